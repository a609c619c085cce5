/*
 * Models a five-component ASN.1 sequence for an alternate-call request and its XML (XER) encoding
 * through the runtime base class. __initialize registers the components by index, gives each its
 * XML tag and marks indexes 2 to 4 optional. __instantiateTypeByIndex lazily creates and stores
 * the typed child object for an index. Each public accessor calls __setComponentIsDefined for its
 * index before fetching the child, so reading a component through an accessor also sets its
 * defined flag. Nested subclasses fix the element tag, namespace and type name each child encodes
 * under, and processing instructions or comments are kept in a lazily created list.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5 
{
	[Serializable]
	public class AlternateCall : Asn1SequenceType
	{
		#region Fields
		
		/// <summary>
		/// Processing instructions and comments attached to this value; null until the first
		/// AddPiOrComment and set back to null by __resetCommons, so PiOrCommentList can return
		/// null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		#endregion
		#region Constructors
		#endregion
		
		#region Component initializer
		
		/// <summary>
		/// The count of 5 must match the indexes 0 to 4 used by the accessors and by
		/// __instantiateTypeByIndex; indexes 0 and 1 are not marked optional, so heldCall and
		/// activeCall are the required components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
		{ 
			__initializeComponents(5);
			__setComponentXerTag(0, "heldCall");
			__setComponentXerTag(1, "activeCall");
			__setComponentIsOptional(2); 
			__setComponentXerTag(2, "connectionReservation");
			__setComponentIsOptional(3); 
			__setComponentXerTag(3, "consultOptions");
			__setComponentIsOptional(4); 
			__setComponentXerTag(4, "extensions");
		}
		#endregion
		
		#region Value definitions
		
		/// <summary>
		/// Takes over the value of another AlternateCall through the base __setTypeValue rather
		/// than copying fields here.
		/// </summary>
		public void SetValue(AlternateCall typeInstance)
		{
			  base.__setTypeValue((Asn1Type) typeInstance);
		}
		
		/// <summary>
		/// Sets the defined flag for index 0, then returns the stored child; repeated calls return
		/// the same _heldCall because __instantiateTypeByIndex creates it only when none is stored.
		/// </summary>
		public _heldCall heldCall()
		{
			__setComponentIsDefined(0);
			return (_heldCall) __instantiateTypeByIndex(0);
		}
		
		public _heldCall HeldCall
		{
			get { return heldCall(); }
		}
		public _activeCall activeCall()
		{
			__setComponentIsDefined(1);
			return (_activeCall) __instantiateTypeByIndex(1);
		}
		
		public _activeCall ActiveCall
		{
			get { return activeCall(); }
		}
		public _connectionReservation connectionReservation()
		{
			__setComponentIsDefined(2);
			return (_connectionReservation) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Both accessors go through connectionReservation(), so even a read sets the optional
		/// component's defined flag; use HasConnectionReservation to test presence without that
		/// side effect.
		/// </summary>
		public bool ConnectionReservation
		{
			get { return connectionReservation().BoolValue; }
			// The cast makes the call resolve against Asn1BooleanType, whose SetValue takes the
			// bool, instead of the nested type's own SetValue(Asn1BooleanType).
			set { ((Asn1BooleanType) connectionReservation()).SetValue(value); }
		}
		
		/// <summary>
		/// Only queries the flag and creates no child, unlike the property.
		/// </summary>
		public bool HasConnectionReservation()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false takes the optional component out of the value and passing true puts it
		/// back, without touching the stored child object.
		/// </summary>
		public void HasConnectionReservation(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _consultOptions consultOptions()
		{
			__setComponentIsDefined(3);
			return (_consultOptions) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reads and writes the enumeration as its integer; a read also defines the optional
		/// component, like the other accessors.
		/// </summary>
		public int ConsultOptions
		{
			get { return (int) consultOptions().IntValue; }
			set { ((Asn1EnumeratedType) consultOptions()).SetValue(value); }
		}
		
		/// <summary>
		/// Presence test for index 3 that does not set the flag.
		/// </summary>
		public bool HasConsultOptions()
		{
			return __isComponentDefined(3);
		}
		
		public void HasConsultOptions(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		/// <summary>
		/// Presence test for index 4 that does not set the flag.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		#endregion
		#region Component handling
		
		/// <summary>
		/// Each case first looks for a stored instance and, only on first use, creates the matching
		/// nested type and stores it. For example, the first heldCall() finds nothing at index 0,
		/// stores a new _heldCall, and the second call gets that same object back. Any index
		/// outside 0 to 4 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __instance;
			switch(index)
			{
				case 0:
					__instance = GetAsn1Type(0);
					if(__instance==null)
					{
						__instance = new _heldCall();
						__setComponentTypeInstance(0, __instance);
					}
					break;
				case 1:
					__instance = GetAsn1Type(1);
					if(__instance==null)
					{
						__instance = new _activeCall();
						__setComponentTypeInstance(1, __instance);
					}
					break;
				case 2:
					__instance = GetAsn1Type(2);
					if(__instance==null)
					{
						__instance = new _connectionReservation();
						__setComponentTypeInstance(2, __instance);
					}
					break;
				case 3:
					__instance = GetAsn1Type(3);
					if(__instance==null)
					{
						__instance = new _consultOptions();
						__setComponentTypeInstance(3, __instance);
					}
					break;
				case 4:
					__instance = GetAsn1Type(4);
					if(__instance==null)
					{
						__instance = new _extensions();
						__setComponentTypeInstance(4, __instance);
					}
					break;
				default: __instance = null; break;
			}
			return __instance;
		}
		#endregion
		#region PI and comment handling
		
		/// <summary>
		/// Drops the whole list rather than clearing it, which leaves PiOrCommentList null
		/// afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first add, so values with no instructions or comments carry no
		/// list; entries keep their insertion order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList==null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion
		#region Inner Classes
		
		/// <summary>
		/// Reuses ConnectionID unchanged and overrides only the XML tag, namespace and type name,
		/// so the shared type encodes as a heldCall element.
		/// </summary>
		[Serializable]
		public class _heldCall : ConnectionID
		{ 
			#region Encode/Decode
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// The empty prefix means the element is written without a namespace prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "heldCall";
			}
			#endregion
			#region Type information

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get { return "heldCall"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				// Reports the referenced base type's name, while TypeName reports the component
				// name.
				get { return base.TypeName; }
			}
			#endregion
		}
		
		/// <summary>
		/// Same shape as _heldCall. A separate subclass of ConnectionID is needed so index 1
		/// encodes under its own activeCall tag.
		/// </summary>
		[Serializable]
		public class _activeCall : ConnectionID
		{ 
			#region Encode/Decode
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "activeCall";
			}
			#endregion
			#region Type information

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get { return "activeCall"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		
		/// <summary>
		/// Derives from the boolean type directly instead of a named type, so it keeps its own
		/// instruction and comment list and constructors.
		/// </summary>
		[Serializable]
		public class _connectionReservation : Asn1BooleanType
		{
			#region Fields
			
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Construtors
			
			[EditorBrowsable(EditorBrowsableState.Never)] static _connectionReservation(){
			}

			public _connectionReservation (){ 
			}

			/// <summary>
			/// Lets a value be built already holding the given bool through the base constructor.
			/// </summary>
			public _connectionReservation (System.Boolean val) : base(val){
			}
			#endregion
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				  base.__setTypeValue((Asn1Type) typeInstance);
			}
			#region PI and comment handling
			
			/// <summary>
			/// Clears only this child's list; the enclosing sequence resets its own list
			/// separately.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region Encode/Decode
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returning true requests the XER text form of the value, such as the literal true or
			/// false as element content, rather than an empty element named after the value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "connectionReservation";
			}
			#endregion
			#region Type information

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get { return "connectionReservation"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		
		/// <summary>
		/// Reuses the ConsultOptions enumeration under the consultOptions tag, and encodes it in
		/// text form as well.
		/// </summary>
		[Serializable]
		public class _consultOptions : ConsultOptions
		{ 
			#region Encode/Decode
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Text form for the enumeration, matching the boolean component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "consultOptions";
			}
			#endregion
			#region Type information

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get { return "consultOptions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		
		/// <summary>
		/// Reuses the Extensions type under the extensions tag; it has no text-form override, so it
		/// keeps the base encoding style.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{ 
			#region Encode/Decode
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "extensions";
			}
			#endregion
			#region Type information

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion
		#region Encode/Decode
		
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Tag used for this sequence itself; each child uses the tag of its own nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
		{
			return "AlternateCall";
		}
		
		/// <summary>
		/// The type test rejects null and every object that is not an AlternateCall before the base
		/// comparison runs; subclasses of AlternateCall still pass it.
		/// </summary>
		public override System.Boolean Equals(object anObject)
		{
			if(!(anObject is AlternateCall))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so that values which are equal under Equals hash the same.
		/// </summary>
		public override int GetHashCode(){
			return base.GetHashCode(); }
		#endregion
		#region Type information

		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get { return "AlternateCall"; }
		}

		/// <summary>
		/// Returns the base type's name, while TypeName reports AlternateCall.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
	}
}
