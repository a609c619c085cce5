/*
 * Represents an ASN.1 CHOICE for XER encoding in the CSTA ECMA-323 edition 4 namespace: a device
 * identifier, or a notKnown or restricted NULL. An outer sequence wraps a single component, the
 * nested _choice, flagged untagged both in __initialize and in _choice.__isXerUntagged. Values are
 * built by calling Choice and then one alternative accessor, which marks that index defined and
 * creates its object once through __instantiateTypeByIndex. IsDeviceIdentifier, IsNotKnown and
 * IsRestricted read state without changing it. The outer element and the choice each keep their
 * own PiOrComment list, created on the first add and set to null by __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Decoder;
using Unigone.Asn1RT.Encoder;
using Unigone.Asn1RT.PerCoder.Type;
using Unigone.Asn1RT.XerCoder.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// This Asn1Type class represents the ASN.1 type 
	/// CSTAp3XMLEd4.Ed4.NetworkCallingDeviceID ,
	/// whose ASN.1 notation is presented in the following section "ASN.1StartAttached.asn1".
	/// This Asn1Type class extends from the type Unigone.Asn1RT.Type.Asn1Type . 
	/// The following section ".NET.Perspective.of.the.ASN.1.Type.Definition" shows the ASN.1 
	/// type definition from the perspective of .NET.
	/// <para>
	/// <b>ASN.1StartAttached.asn1 :</b>
	/// <pre>
	///   NetworkCallingDeviceID ::= CHOICE {
	///     deviceIdentifier  [0] IMPLICIT DeviceID,
	///     notKnown          [1] IMPLICIT NULL,
	///     restricted        [2] IMPLICIT NULL
	///   }
	/// </pre>
	/// .NET.Perspective.of.the.ASN.1.Type.Definition :
	/// <pre>
	///   namespace CSTAp3XMLEd4.Ed4
	///   {
	///       public class NetworkCallingDeviceID : Asn1Type {}
	///   }
	/// </pre>
	/// </para>
	/// </summary>
	[Serializable]
	public class NetworkCallingDeviceID : Asn1SequenceType 
	{
		/// <summary>
		/// Null until AddPiOrComment first runs; GetPiOrCommentList passes that null on to callers.
		/// </summary>
		protected IList __piOrCommentList;
	
		/// <summary>
		/// Sets up one component at index 0, named "choice" for XER and flagged untagged;
		/// __instantiateTypeByIndex knows no other index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
	/* initialize the components together with implicit/explicit tags */
		    __initializeComponents(1);
		    __setComponentXerTag(0, "choice");
		    __setComponentXerIsUntagged(0);
	
		    return;
		}
		/// <summary>
		/// Hands another instance to __setTypeValue; the parameter type accepts this class and
		/// subclasses such as NetworkCallingDevice.
		/// </summary>
		public void SetValue(NetworkCallingDeviceID typeInstance)
		{
		    __setTypeValue(typeInstance);
		}
	
	    /// <summary>
	    /// Marks component 0 defined, then fetches it, so any call here makes the choice present
	    /// even if nothing is then set on it.
	    /// </summary>
	    public _choice choice()
	    {
		    __setComponentIsDefined(0);
		    return (_choice)__instantiateTypeByIndex(0);
	    }
	    /// <summary>
	    /// Wraps choice(), so reading the property has the same side effect of marking the
	    /// component defined.
	    /// </summary>
	    public _choice Choice
	    {
		    get {return choice();}
	    }
	
		/// <summary>
		/// Returns the component already stored at index 0, or creates a _choice, registers it with
		/// __setComponentTypeInstance and returns it, so later calls give back the registered
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Only index 0 exists at this level; every other index returns null.
			if (index == 0)
			{
				Asn1Type __someType__ = GetAsn1Type(0);
				return (__someType__ != null)
				? __someType__
				: __setComponentTypeInstance(0, new _choice());
			}
			else
				return null;
		}
	
		/// <summary>
		/// After this runs, GetPiOrCommentList returns null until a new entry is added.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// The list is created lazily and keeps entries in insertion order, duplicates and nulls
		/// included.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
	    
		/// <summary>
		/// Gives out the field itself rather than a copy; it is null if nothing has been added
		/// since construction or the last reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// The XML Schema instance namespace, paired with the "xsi" prefix below, serves as the
		/// control namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
		    return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		    return "xsi";
		}
	
		/// <summary>
		/// The same element namespace is returned by every class here, including the nested
		/// alternatives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		    return "";
		}
	
		/// <summary>
		/// XER element name of this type; NetworkCallingDevice overrides it with
		/// "networkCallingDevice".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
		    return "NetworkCallingDeviceID";
		}
	
		/// <summary>
		/// Accepts this type or any subclass, then lets the base compare values.
		/// NetworkCallingDevice.Equals rejects a plain NetworkCallingDeviceID, so comparing the two
		/// can give different results depending on which side is called.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is NetworkCallingDeviceID))
				return false;
			return base.Equals(anObject);
		}
	
		/// <summary>
		/// Defers to the base class, matching Equals, so values the base considers equal hash
		/// alike.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Returns the string "NetworkCallingDeviceID", the type's name in the ASN.1 spec.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "NetworkCallingDeviceID"; }
		}
	
		/// <summary>
		/// Returns the string "NetworkCallingDeviceID" or a referenced Type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, not the override above; in NetworkCallingDevice
			// the same code returns "NetworkCallingDeviceID".
			get
			{
				return base.TypeName;
			}
		}
		
		/* constructor */
	
		public NetworkCallingDeviceID() : base()
		{
		}
	
	/// <summary>
	/// The CHOICE itself, with three alternatives at fixed indexes and one nested class per
	/// alternative.
	/// </summary>
	[Serializable]
	public class _choice: Asn1ChoiceType 
	{
			/// <summary>
			/// The choice's own PiOrComment list, independent of the outer element's list.
			/// </summary>
			protected IList __piOrCommentList;
		
		/// <summary>
		/// The order 0 deviceIdentifier, 1 notKnown, 2 restricted must stay in step with the switch
		/// in __instantiateTypeByIndex and the index each accessor uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		/* initialize the components together with implicit/explicit tags */
			__initializeComponents(3);
			__setComponentXerTag(0, "deviceIdentifier");
			__setComponentXerTag(1, "notKnown");
			__setComponentXerTag(2, "restricted");
		}
		/// <summary>
		/// Accepts any Asn1Type; __setTypeValue decides what it does with it.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks index 0 defined and returns its stored or newly created object, which the caller
		/// then fills with the device data.
		/// </summary>
		public _deviceIdentifier deviceIdentifier()
		{
			__setComponentIsDefined(0);
			return (_deviceIdentifier)__instantiateTypeByIndex(0);
		}
		public _deviceIdentifier DeviceIdentifier
		{
			get {return deviceIdentifier();}
		}
		/// <summary>
		/// Reads the defined flag only; testing with the DeviceIdentifier property instead would
		/// set the flag it is meant to check.
		/// </summary>
		public Boolean IsDeviceIdentifier()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Choosing this NULL alternative needs only the call itself, because the returned object
		/// stands for a NULL.
		/// </summary>
		public _notKnown notKnown()
		{
			__setComponentIsDefined(1);
			return (_notKnown)__instantiateTypeByIndex(1);
		}
		public _notKnown NotKnown
		{
			get {return notKnown();}
		}
		public Boolean IsNotKnown()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Works like notKnown(), for index 2.
		/// </summary>
		public _restricted restricted()
		{
			__setComponentIsDefined(2);
			return (_restricted)__instantiateTypeByIndex(2);
		}
		public _restricted Restricted
		{
			get {return restricted();}
		}
		public Boolean IsRestricted()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Switch over the three alternative indexes: each case returns the object stored at its
		/// index or creates, stores and returns the matching nested class. For example, a first
		/// restricted() call creates a _restricted, and a second call returns the stored one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
			case 0:
			{
				Asn1Type __someType__ = GetAsn1Type(0);
				return (__someType__ != null)
					? __someType__
					: __setComponentTypeInstance(0, new _deviceIdentifier());
			}
			case 1:
			{
				Asn1Type __someType__ = GetAsn1Type(1);
				return (__someType__ != null)
					? __someType__
					: __setComponentTypeInstance(1, new _notKnown());
			}
			case 2:
			{
				Asn1Type __someType__ = GetAsn1Type(2);
				return (__someType__ != null)
					? __someType__
					: __setComponentTypeInstance(2, new _restricted());
			}
			// Any other index returns null; the accessors only ever pass 0, 1 or 2 before casting.
			default:
				return null;
			}
		}
	
		/// <summary>
		/// Clears only the choice's list; the outer list has its own reset.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use, then appends.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Null until the first entry is added.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Flags the choice untagged, consistent with the outer __initialize's
		/// __setComponentXerIsUntagged(0).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			return true;
		}
		
		/// <summary>
		/// Uses the same name, "choice", that the outer __initialize registers for component 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "choice";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "choice"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/* constructor */
		
		public _choice() : base()
		{
		}
		
			
			/// <summary>
			/// Alternative 0 takes its content from DeviceID and overrides only names and
			/// namespace.
			/// </summary>
			[Serializable]
			public class _deviceIdentifier : DeviceID 
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
				    return "http://www.w3.org/2001/XMLSchema-instance";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
				    return "xsi";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
				    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
				    return "";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
				    return "deviceIdentifier";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
				    get { return "deviceIdentifier"; }
				}
			
				/// <summary>
				/// Reports DeviceID's TypeName, while TypeName above reports the alternative name
				/// "deviceIdentifier".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
				/* constructor */

				public _deviceIdentifier() : base()
				{
				}
				
			} // end of public class _deviceIdentifier 
            
			/// <summary>
			/// NULL alternative at index 1, built on Empty_derivations; it differs from _restricted
			/// only in its strings.
			/// </summary>
			[Serializable]
			public class _notKnown : Empty_derivations 
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
				    return "http://www.w3.org/2001/XMLSchema-instance";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
				    return "xsi";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
				    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
				    return "";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
				    return "notKnown";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
				    get { return "notKnown"; }
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
				/* constructor */

				public _notKnown() : base()
				{
				}
				
			} // end of public class _notKnown 
            
			/// <summary>
			/// NULL alternative at index 2; its index and XER name are all that distinguish it from
			/// _notKnown.
			/// </summary>
			[Serializable]
			public class _restricted : Empty_derivations 
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
				    return "http://www.w3.org/2001/XMLSchema-instance";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
				    return "xsi";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
				    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
				    return "";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
				    return "restricted";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
				    get { return "restricted"; }
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
				/* constructor */

				public _restricted() : base()
				{
				}
				
			} // end of public class _restricted 
		} // end of public class _choice 		
	
	} // end of public class NetworkCallingDeviceID
	
}
