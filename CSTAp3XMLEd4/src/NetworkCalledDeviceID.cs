/*
 * Holds an ASN.1 CHOICE for XER encoding in the CSTA ECMA-323 edition 4 namespace: a device
 * identifier, or one of two NULL alternatives. The outer sequence has one component, the nested
 * _choice, which both the outer __initialize and _choice.__isXerUntagged flag as untagged. Callers
 * go through Choice, then DeviceIdentifier, NotKnown or Restricted. Each of these accessors marks
 * its component as defined and, through __instantiateTypeByIndex, creates it on first use, while
 * the Is... methods only query. The outer element and the choice each keep their own PiOrComment
 * list, created on the first add and set back to null by __resetCommons.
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
	/// CSTAp3XMLEd4.Ed4.NetworkCalledDeviceID ,
	/// whose ASN.1 notation is presented in the following section "ASN.1StartAttached.asn1".
	/// This Asn1Type class extends from the type Unigone.Asn1RT.Type.Asn1Type . 
	/// The following section ".NET.Perspective.of.the.ASN.1.Type.Definition" shows the ASN.1 
	/// type definition from the perspective of .NET.
	/// <para>
	/// <b>ASN.1StartAttached.asn1 :</b>
	/// <pre>
	///   NetworkCalledDeviceID ::= CHOICE {
	///     deviceIdentifier  [0] IMPLICIT DeviceID,
	///     notKnown          [1] IMPLICIT NULL,
	///     restricted        [2] IMPLICIT NULL
	///   }
	/// </pre>
	/// .NET.Perspective.of.the.ASN.1.Type.Definition :
	/// <pre>
	///   namespace CSTAp3XMLEd4.Ed4
	///   {
	///       public class NetworkCalledDeviceID : Asn1Type {}
	///   }
	/// </pre>
	/// </para>
	/// </summary>
	[Serializable]
	public class NetworkCalledDeviceID : Asn1SequenceType 
	{
		/// <summary>
		/// Holds the PiOrComment entries added to this element; it stays null until the first
		/// AddPiOrComment call, so GetPiOrCommentList callers must handle null.
		/// </summary>
		protected IList __piOrCommentList;
	
		/// <summary>
		/// Declares exactly one component, index 0, the nested _choice, with XER name "choice" and
		/// flagged untagged; index 0 is the only index __instantiateTypeByIndex serves.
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
		/// Passes another instance to the runtime's __setTypeValue; the parameter type limits it to
		/// this class or a subclass such as NetworkCalledDevice.
		/// </summary>
		public void SetValue(NetworkCalledDeviceID typeInstance)
		{
		    __setTypeValue(typeInstance);
		}
	
	    /// <summary>
	    /// Marks component 0 as defined before fetching it, so calling this, or reading Choice, is
	    /// itself what makes the choice present; this level has no side-effect-free getter.
	    /// </summary>
	    public _choice choice()
	    {
		    __setComponentIsDefined(0);
		    return (_choice)__instantiateTypeByIndex(0);
	    }
	    /// <summary>
	    /// Same as choice(), including marking the component defined, so merely reading this
	    /// property changes the value's state.
	    /// </summary>
	    public _choice Choice
	    {
		    get {return choice();}
	    }
	
		/// <summary>
		/// Lazy factory shared by the runtime and choice(): it returns the component already stored
		/// at index 0, or creates a _choice, stores it with __setComponentTypeInstance and returns
		/// it, so later calls give back the stored instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Any index other than 0 yields null, matching the single component declared in
			// __initialize.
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
		/// Clears the PiOrComment list; GetPiOrCommentList then returns null again until another
		/// entry is added.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Creates the ArrayList on first use and appends in call order; duplicate and null entries
		/// are appended as given, without any check.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
	    
		/// <summary>
		/// Returns the field itself, not a copy, or null if nothing has been added since
		/// construction or the last reset; changes made through the returned list affect this
		/// element.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// Pairs the XML Schema instance namespace with the "xsi" prefix below as this type's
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
		/// Each class in this file returns this same element namespace, so the nested alternatives
		/// share it with the outer type.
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
		/// Element name for this type; the derived NetworkCalledDevice returns
		/// "networkCalledDevice" instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
		    return "NetworkCalledDeviceID";
		}
	
		/// <summary>
		/// Rejects anything that is not this type or a subclass, then defers to the runtime's
		/// comparison. A NetworkCalledDevice passes this check, but NetworkCalledDevice.Equals
		/// rejects a plain NetworkCalledDeviceID, so the result can differ with argument order.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is NetworkCalledDeviceID))
				return false;
			return base.Equals(anObject);
		}
	
		/// <summary>
		/// Delegates to the base class, as Equals does, so values the base considers equal keep
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Returns the string "NetworkCalledDeviceID", the type's name in the ASN.1 spec.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "NetworkCalledDeviceID"; }
		}
	
		/// <summary>
		/// Returns the string "NetworkCalledDeviceID" or a referenced Type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reads the base class's TypeName rather than the override above; in the derived
			// NetworkCalledDevice the same code returns "NetworkCalledDeviceID".
			get
			{
				return base.TypeName;
			}
		}
		
		/* constructor */
	
		public NetworkCalledDeviceID() : base()
		{
		}
	
	/// <summary>
	/// Nested CHOICE with alternatives at indexes 0 to 2: deviceIdentifier, notKnown and
	/// restricted, each created lazily as one of the nested classes below.
	/// </summary>
	[Serializable]
	public class _choice: Asn1ChoiceType 
	{
			/// <summary>
			/// PiOrComment list for the choice itself, separate from the outer element's list but
			/// handled the same way.
			/// </summary>
			protected IList __piOrCommentList;
		
		/// <summary>
		/// The index order set here must match __instantiateTypeByIndex and the Is... checks: 0
		/// deviceIdentifier, 1 notKnown, 2 restricted.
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
		/// Takes any Asn1Type, not only a _choice, and leaves any checking to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Selects alternative 0 by marking it defined, then returns the stored or newly created
		/// _deviceIdentifier for the caller to fill in.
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
		/// A pure query; use it rather than the DeviceIdentifier property to test which alternative
		/// is set, because the property marks alternative 0 as defined.
		/// </summary>
		public Boolean IsDeviceIdentifier()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Marks the NULL alternative 1 as defined; the returned object stands for a NULL, so the
		/// call itself is what selects it.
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
		/// Selects the NULL alternative 2 in the same way notKnown() selects alternative 1.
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
		/// Lazy factory for the three alternatives. It returns the instance already stored at the
		/// index, or creates the matching nested class, stores it and returns it. For example,
		/// calling deviceIdentifier() twice hands back the stored _deviceIdentifier rather than a
		/// fresh one.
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
			// Indexes outside 0 to 2 give null; the accessors above, which cast the result, only
			// pass 0, 1 or 2.
			default:
				return null;
			}
		}
	
		/// <summary>
		/// Clears only this choice's list; the outer element's list is cleared by its own
		/// __resetCommons.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends to the choice's own list, creating it on the first call.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null until an entry has been added.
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
		/// Reports the choice as untagged in XER, consistent with __setComponentXerIsUntagged(0) in
		/// the outer __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			return true;
		}
		
		/// <summary>
		/// Same XER name, "choice", that the outer __initialize gives component 0.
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
		
		/// <summary>
		/// Yields the TypeName of the base Asn1ChoiceType, not "choice".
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
		
		public _choice() : base()
		{
		}
		
			
			/// <summary>
			/// Alternative 0 reuses DeviceID's content and overrides only the namespace, the XER
			/// element name and the type name.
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
				/// Returns DeviceID's TypeName, so this property reports the underlying type while
				/// TypeName reports the alternative's name.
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
			/// Alternative 1, a NULL built on Empty_derivations; it differs from _restricted only
			/// in its names.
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
			/// Alternative 2, also built on Empty_derivations; only its index and XER name tell it
			/// apart from _notKnown.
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
	
	} // end of public class NetworkCalledDeviceID
	
}
