namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	
	/// <summary>
	/// ASN.1 Type: BackInServiceEvent
	/// 
	/// 	BackInServiceEvent ::= SEQUENCE {
	/// 		monitorCrossRefID	MonitorCrossRefID,
	/// 		device	SubjectDeviceID,
	/// 		cause	Cause OPTIONAL,
	/// 		extensions	Extensions OPTIONAL
	/// 	}
	/// 
	/// </summary>
	[Serializable]
	public partial class BackInServiceEvent : Asn1SequenceType
	{
		
		
		#region Constructors
				
		/// <summary>
		/// Constructor of BackInServiceEvent.
		/// </summary>
		public BackInServiceEvent()
		{
		}	
	
		#endregion

		
		#region Protected Members

		
		protected IList<PiOrComment> __piOrCommentList;
		
		
		/// <summary>
		/// Intializes the Type. 
		/// 	
		/// 
		/// 	
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Four slots match the four SEQUENCE components, and the index passed to every
			// component call below is the position in that SEQUENCE. Changing the count or
			// reordering would misroute monitorCrossRefID, device, cause and extensions.
			this.__initializeComponents (4);
	
	
			// Components
			this.__setComponentXerTag (0, "monitorCrossRefID");
			this.__setComponentXerTag (1, "device");
			// Only indexes 2 and 3 are marked optional; monitorCrossRefID and device stay
			// mandatory, so an event lacking either of them is not a complete value.
			this.__setComponentIsOptional (2);
			this.__setComponentXerTag (2, "cause");
			this.__setComponentIsOptional (3);
			this.__setComponentXerTag (3, "extensions");
		}
		
		public void SetValue (BackInServiceEvent typeInstance)
		{
			this.__setTypeValue (typeInstance);
		}
		
		
		#region Accessor methods for embedded Types

		#region MonitorCrossRefID

		/// <summary>
		/// ASN.1 Type: monitorCrossRefID
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID ()
		{
			// Calling this accessor, even only to read, marks component 0 as defined. Reading
			// through it therefore also makes the component present.
			this.__setComponentIsDefined (0);
			return (_monitorCrossRefID)this.__instantiateTypeByIndex (0);
		}
		
		public string MonitorCrossRefID
		{
			get { return monitorCrossRefID ().StringValue; }
			set { monitorCrossRefID ().SetValue (value); }
		}
		#endregion
		
		#region SubjectDeviceID

		/// <summary>
		/// ASN.1 Type: device
		/// </summary>
		public _device device ()
		{
			this.__setComponentIsDefined (1);
			return (_device)this.__instantiateTypeByIndex (1);
		}
		
		public _device Device
		{
			get { return device (); }
		}
		#endregion
		#region Cause

		/// <summary>
		/// ASN.1 Type: cause
		/// </summary>
		public _cause cause ()
		{
			// Any read of cause() or the Cause property flags the optional cause as defined, so
			// HasCause() then returns true. To inspect without setting it, call HasCause() first.
			this.__setComponentIsDefined (2);
			return (_cause)this.__instantiateTypeByIndex (2);
		}
		
		/// <summary>
		/// The value is read as the enumeration's integer and written through
		/// Asn1EnumeratedType.SetValue. The setter, like the getter, turns the cause on.
		/// </summary>
		public int Cause
		{
			get { return cause ().IntValue; }
			set { ((Asn1EnumeratedType)cause ()).SetValue (value); }
		}
		
		public bool HasCause()
		{
			return this.__isComponentDefined (2);
		}
		
		/// <summary>
		/// Passing false marks cause as absent without discarding the instance already held in slot
		/// 2. Passing true marks it present even if it was never filled.
		/// </summary>
		public void HasCause(bool has)
		{
			this.__setComponentIsDefined (2, has);
		}
		#endregion
		#region Extensions

		/// <summary>
		/// ASN.1 Type: extensions
		/// </summary>
		public _extensions extensions ()
		{
			// As with cause, simply reading Extensions makes the optional extensions component
			// present.
			this.__setComponentIsDefined (3);
			return (_extensions)this.__instantiateTypeByIndex (3);
		}
		
		public _extensions Extensions
		{
			get { return extensions (); }
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined (3);
		}
		
		/// <summary>
		/// Clearing this flag only changes presence. The instance stays cached, so the same object
		/// comes back if the flag is set again.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined (3, has);
		}
		#endregion
		#endregion

		
		/// <summary>
		/// Component instances are created lazily and then cached. Each index creates its object
		/// only on first use, and later calls return that same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type componentTypeInstance;
			switch (index)
			{
				// monitorCrossRefID
				case 0:
					componentTypeInstance = this.GetAsn1Type (0);
					if (null == componentTypeInstance)
					{
						componentTypeInstance = new _monitorCrossRefID();				
						this.__setComponentTypeInstance (0, componentTypeInstance);
					}
					break;
			
				// device
				case 1:
					componentTypeInstance = this.GetAsn1Type (1);
					if (null == componentTypeInstance)
					{
						componentTypeInstance = new _device();				
						this.__setComponentTypeInstance (1, componentTypeInstance);
					}
					break;
			
				// cause
				case 2:
					componentTypeInstance = this.GetAsn1Type (2);
					if (null == componentTypeInstance)
					{
						componentTypeInstance = new _cause();				
						this.__setComponentTypeInstance (2, componentTypeInstance);
					}
					break;
			
				// extensions
				case 3:
					componentTypeInstance = this.GetAsn1Type (3);
					if (null == componentTypeInstance)
					{
						componentTypeInstance = new _extensions();				
						this.__setComponentTypeInstance (3, componentTypeInstance);
					}
					break;
			
				// An index outside 0 to 3 gives null rather than an exception, so callers must
				// check for null before using the result.
				default:
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}
		
		
		#region Array Accessor

		#endregion
		/// <summary>
		/// Dropping the processing-instruction and comment list here means a reset leaves none of
		/// the previously collected items.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is allocated only when the first item arrives. Items keep the order in which
		/// they are added, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (null == __piOrCommentList)
			{
				__piOrCommentList = new List<PiOrComment> ();
			}
			__piOrCommentList.Add (piOrComment);
		}
		
		/// <summary>
		/// This is null until AddPiOrComment has been called at least once, or again after a reset,
		/// so callers must allow for null as well as an empty list.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		#endregion
		#region XER Support
		/// <summary>
	/// Definition of the control attribute namespace URI 'http://www.w3.org/2001/XMLSchema-instance'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	/// <summary>
	/// Definition of the control attribute namespace's prefix 'xsi'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }

	/// <summary>
	/// Definition of the namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed5'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

	/// <summary>
	/// Definition of the namespace's prefix ''
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }


	/// <summary>
	/// Returns the XER local name of the type 'BackInServiceEvent'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "BackInServiceEvent"; }

		#endregion

		#region Equals
		public override bool Equals (object anObject)
		{
			// Anything that is not a BackInServiceEvent, including null, is unequal. The base
			// comparison runs only on matching types.
			if (!(anObject is BackInServiceEvent))
			{
				return false;
			}
	
			return base.Equals (anObject);
		}
		#endregion

		#region GetHashCode
		/// <summary>
		/// This delegates to the base so that it stays in step with the base Equals; objects equal
		/// under Equals then give equal hashes.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		#endregion

		#region TypeName
		/// <summary>
		/// Always returns the string "BackInServiceEvent", which is the name of this type according to ASN.1.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "BackInServiceEvent";
			}
		}
		#endregion
		
		#region ReferenceTypeName
		/// <summary>
		/// Returns the type name of the base type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
		
		
		/// <summary>
		/// ASN.1 Type 'BackInServiceEvent.monitorCrossRefID'.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
		#region XERSupport
		/// <summary>
	/// Definition of the control attribute namespace URI 'http://www.w3.org/2001/XMLSchema-instance'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	/// <summary>
	/// Definition of the control attribute namespace's prefix 'xsi'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }

	/// <summary>
	/// Definition of the namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed5'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

	/// <summary>
	/// Definition of the namespace's prefix ''
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }


	/// <summary>
	/// Returns the XER local name of the type 'BackInServiceEvent.monitorCrossRefID'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "monitorCrossRefID"; }

#endregion

		#region TypeName
		/// <summary>
		/// Always returns the string "monitorCrossRefID", which is the name of this type according to ASN.1.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "monitorCrossRefID";
			}
		}
		#endregion
		
		#region ReferenceTypeName
		/// <summary>
		/// Returns the type name of the base type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
		}
		
		/// <summary>
		/// ASN.1 Type 'BackInServiceEvent.device'.
		/// </summary>
		[Serializable]
		public class _device : SubjectDeviceID
		{
		#region XERSupport
		/// <summary>
	/// Definition of the control attribute namespace URI 'http://www.w3.org/2001/XMLSchema-instance'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	/// <summary>
	/// Definition of the control attribute namespace's prefix 'xsi'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }

	/// <summary>
	/// Definition of the namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed5'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

	/// <summary>
	/// Definition of the namespace's prefix ''
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }


	/// <summary>
	/// Returns the XER local name of the type 'BackInServiceEvent.device'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "device"; }

#endregion

		#region TypeName
		/// <summary>
		/// Always returns the string "device", which is the name of this type according to ASN.1.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "device";
			}
		}
		#endregion
		
		#region ReferenceTypeName
		/// <summary>
		/// Returns the type name of the base type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
		}
		
		/// <summary>
		/// ASN.1 Type 'BackInServiceEvent.cause'.
		/// </summary>
		[Serializable]
		public class _cause : Cause
		{
		#region XERSupport
		/// <summary>
	/// Definition of the control attribute namespace URI 'http://www.w3.org/2001/XMLSchema-instance'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	/// <summary>
	/// Definition of the control attribute namespace's prefix 'xsi'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }

	/// <summary>
	/// Definition of the namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed5'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

	/// <summary>
	/// Definition of the namespace's prefix ''
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }


	/// <summary>
	/// Returns 'true' if the type 'BackInServiceEvent.cause' should have no XML tag when encoded according to XER.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText() { return true; }

	/// <summary>
	/// Returns the XER local name of the type 'BackInServiceEvent.cause'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "cause"; }

#endregion

		#region TypeName
		/// <summary>
		/// Always returns the string "cause", which is the name of this type according to ASN.1.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "cause";
			}
		}
		#endregion
		
		#region ReferenceTypeName
		/// <summary>
		/// Returns the type name of the base type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
		}
		
		/// <summary>
		/// ASN.1 Type 'BackInServiceEvent.extensions'.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
		#region XERSupport
		/// <summary>
	/// Definition of the control attribute namespace URI 'http://www.w3.org/2001/XMLSchema-instance'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	/// <summary>
	/// Definition of the control attribute namespace's prefix 'xsi'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }

	/// <summary>
	/// Definition of the namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed5'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

	/// <summary>
	/// Definition of the namespace's prefix ''
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }


	/// <summary>
	/// Returns the XER local name of the type 'BackInServiceEvent.extensions'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "extensions"; }

#endregion

		#region TypeName
		/// <summary>
		/// Always returns the string "extensions", which is the name of this type according to ASN.1.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "extensions";
			}
		}
		#endregion
		
		#region ReferenceTypeName
		/// <summary>
		/// Returns the type name of the base type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
		}
		
	}

}
