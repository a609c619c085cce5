/*
 * Models an ASN.1 SEQUENCE of four optional BOOLEAN components and supplies the XML names for the
 * sequence and for each component. __initialize declares the four slots by index: 0 is
 * privateData, 1 privateDataInAck, 2 switchingFunctionSupportsSending and 3
 * switchingFunctionSupportsReceiving. The same indices are used by the accessor methods, the Has
 * methods and __instantiateTypeByIndex, so all of these must stay in step. Each component is a
 * nested Asn1BooleanType subclass that is created on first access and then kept in its slot. Every
 * accessor sets the slot's defined flag before fetching, even when it is only used to read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable()]
	public partial class MonitorStopCaps : Asn1SequenceType
	{
		#pragma warning disable 1591

		#region "COMMENT SUPPORT (begin)"
		/// <summary>
		/// Holds PiOrComment items for the sequence itself. It stays null until AddPiOrComment adds
		/// the first item and goes back to null in __resetCommons. Each nested component class
		/// keeps its own separate list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves four component slots. The accessors and the switch in
			// __instantiateTypeByIndex use indices 0 to 3, which matches this count.
			__initializeComponents(4);
			// Each slot is marked optional and given the element name used in XML. Slot 0 is
			// privateData, so privateData() and case 0 of __instantiateTypeByIndex both refer to
			// this slot.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "switchingFunctionSupportsSending");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "switchingFunctionSupportsReceiving");
		}

		/// <summary>
		/// Passes another MonitorStopCaps to the base __setTypeValue. The parameter type limits the
		/// source to this sequence type.
		/// </summary>
		public void SetValue(MonitorStopCaps typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[Serializable()]
		public partial class _privateData : Asn1BooleanType
		{
			#region "COMMENT SUPPORT (begin)"
			/// <summary>
			/// PiOrComment items for this component only, separate from the enclosing sequence's
			/// list. It is null until the first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#pragma warning restore 1591

			public _privateData() : base()
			{}

			/// <summary>
			/// Builds a component holding val through the base constructor. The parameterless
			/// constructor, used by __instantiateTypeByIndex, leaves the value to the base default.
			/// </summary>
			public _privateData(bool val) : base(val)
			{}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _privateData, and hands it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region "COMMENT SUPPORT (begin)"
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// reset the common items
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Creates the list on the first call, so PiOrCommentList returns null until something
			/// has been added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
	
	
			#region "XML TRANSFER ENCODING SUPPORT (begin)"
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{ return "xsi"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return ""; }
	
			/// <summary>
			/// Returns true for this boolean component. The enclosing sequence class does not
			/// override this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{ return true; }
	
			/// <summary>
			/// Returns the same element name that __initialize gave slot 0, so the two spellings
			/// must change together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			#endregion
			/// <summary>
			/// TypeName gives the component name, while ReferenceTypeName returns the TypeName
			/// implemented by Asn1BooleanType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable()]
		public partial class _privateDataInAck : Asn1BooleanType
		{
			#region "COMMENT SUPPORT (begin)"
			/// <summary>
			/// Same layout as _privateData but for slot 1. This list belongs to privateDataInAck
			/// alone.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#pragma warning restore 1591

			public _privateDataInAck() : base()
			{}

			public _privateDataInAck(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region "COMMENT SUPPORT (begin)"
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// reset the common items
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
	
	
			#region "XML TRANSFER ENCODING SUPPORT (begin)"
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{ return "xsi"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return ""; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{ return true; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to slot 1 in __initialize.
				return "privateDataInAck";
			}
			#endregion
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable()]
		public partial class _switchingFunctionSupportsSending : Asn1BooleanType
		{
			#region "COMMENT SUPPORT (begin)"
			/// <summary>
			/// Same layout as _privateData but for slot 2, with its own list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#pragma warning restore 1591

			public _switchingFunctionSupportsSending() : base()
			{}

			public _switchingFunctionSupportsSending(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region "COMMENT SUPPORT (begin)"
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// reset the common items
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
	
	
			#region "XML TRANSFER ENCODING SUPPORT (begin)"
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{ return "xsi"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return ""; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{ return true; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to slot 2 in __initialize.
				return "switchingFunctionSupportsSending";
			}
			#endregion
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "switchingFunctionSupportsSending"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable()]
		public partial class _switchingFunctionSupportsReceiving : Asn1BooleanType
		{
			#region "COMMENT SUPPORT (begin)"
			/// <summary>
			/// Same layout as _privateData but for slot 3, with its own list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#pragma warning restore 1591

			public _switchingFunctionSupportsReceiving() : base()
			{}

			public _switchingFunctionSupportsReceiving(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region "COMMENT SUPPORT (begin)"
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// reset the common items
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
	
	
			#region "XML TRANSFER ENCODING SUPPORT (begin)"
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{ return "xsi"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return ""; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{ return true; }
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to slot 3 in __initialize.
				return "switchingFunctionSupportsReceiving";
			}
			#endregion
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "switchingFunctionSupportsReceiving"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		#region Getter-setter methods

		/// <summary>
		/// Sets the defined flag for slot 0 before returning the instance. Even a read through this
		/// method or through the PrivateData getter therefore sets the flag that HasPrivateData()
		/// reads with __isComponentDefined(0).
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		/// <summary>
		///  SHORTCUT boolean (TRUE -or- FALSE)
		/// </summary>
		public bool PrivateData
		{
			// Reading goes through privateData(), which creates the component if the slot is
			// empty. A newly created component's BoolValue is whatever the parameterless
			// constructor leaves.
			get { return privateData().BoolValue; }
			// The cast starts member lookup at Asn1BooleanType. Without it, the nested
			// SetValue(Asn1BooleanType) overload would be looked at first for the bool argument.
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}

		/// <summary>
		/// Reads only the flag and creates nothing. Use it before PrivateData to test presence
		/// without setting the flag.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the flag without touching the stored instance. After
		/// HasPrivateData(false), a later privateData() call sets the flag again.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as privateData() but for slot 1: the flag is set before the lazy fetch.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}

		/// <summary>
		///  SHORTCUT boolean (TRUE -or- FALSE)
		/// </summary>
		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			// The cast picks Asn1BooleanType's SetValue for the bool, as in PrivateData.
			set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
		}

		/// <summary>
		/// Reads the slot 1 flag without creating the component.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern for slot 2; a read also sets the flag.
		/// </summary>
		public _switchingFunctionSupportsSending switchingFunctionSupportsSending()
		{
			__setComponentIsDefined(2);
			return (_switchingFunctionSupportsSending)__instantiateTypeByIndex(2);
		}

		/// <summary>
		///  SHORTCUT boolean (TRUE -or- FALSE)
		/// </summary>
		public bool SwitchingFunctionSupportsSending
		{
			get { return switchingFunctionSupportsSending().BoolValue; }
			// The cast picks Asn1BooleanType's SetValue for the bool, as in PrivateData.
			set { ((Asn1BooleanType)switchingFunctionSupportsSending()).SetValue(value); }
		}

		public bool HasSwitchingFunctionSupportsSending()
		{
			return __isComponentDefined(2);
		}

		public void HasSwitchingFunctionSupportsSending(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Same pattern for slot 3; a read also sets the flag.
		/// </summary>
		public _switchingFunctionSupportsReceiving switchingFunctionSupportsReceiving()
		{
			__setComponentIsDefined(3);
			return (_switchingFunctionSupportsReceiving)__instantiateTypeByIndex(3);
		}

		/// <summary>
		///  SHORTCUT boolean (TRUE -or- FALSE)
		/// </summary>
		public bool SwitchingFunctionSupportsReceiving
		{
			get { return switchingFunctionSupportsReceiving().BoolValue; }
			// The cast picks Asn1BooleanType's SetValue for the bool, as in PrivateData.
			set { ((Asn1BooleanType)switchingFunctionSupportsReceiving()).SetValue(value); }
		}

		public bool HasSwitchingFunctionSupportsReceiving()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Changes only the slot 3 flag. The stored instance stays in place.
		/// </summary>
		public void HasSwitchingFunctionSupportsReceiving(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		#endregion
		#region Instantiate methods

		/// <summary>
		/// Returns the instance stored for a slot, or creates the matching nested type, stores it
		/// with __setComponentTypeInstance and returns it. For example, the first privateData()
		/// call finds GetAsn1Type(0) null, builds a _privateData and stores it; a later call finds
		/// the stored one. Any index outside 0 to 3 returns null, and an accessor's cast then
		/// yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;

			switch (index)
			{
				// Each case must create the nested type that matches its slot's tag in
				// __initialize. If two cases are swapped, the accessor's cast throws
				// InvalidCastException.
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _switchingFunctionSupportsSending();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _switchingFunctionSupportsReceiving();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				// Unknown index: nothing is created or stored.
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}
		#endregion
		#region "COMMENT SUPPORT (begin)"
		/// <summary>
		/// Drops the sequence's own list. It does not touch the lists kept by the component
		/// classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			// reset the common items
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion


		#region "XML TRANSFER ENCODING SUPPORT (begin)"

		/// <summary>
		/// The control namespace is the XML Schema instance namespace, written under the prefix
		/// xsi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{ return "xsi"; }

		/// <summary>
		/// The sequence and its components all return this same namespace URI with an empty prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{ return ""; }

		/// <summary>
		/// Element name for the whole sequence. Unlike the component classes, this class does not
		/// override __isXerText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{ return "MonitorStopCaps"; }
		#endregion
		
		#region Equals and hashCode implementation

		/// <summary>
		/// Anything that is not a MonitorStopCaps, including null, is unequal before the base
		/// comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MonitorStopCaps))
			{
				return false;
			}


			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base, which keeps hashing in line with the base Equals used above.
		/// </summary>
		public override Int32 GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		/// <summary>
		/// TypeName is the sequence name; ReferenceTypeName is the TypeName provided by
		/// Asn1SequenceType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "MonitorStopCaps"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	} // END SEQUENCE
} // END NAMESPACE
