/*
 * Models an ASN.1 sequence of four optional boolean components. Each component is wrapped in its
 * own nested Asn1BooleanType subclass and reported to the XER layer under the tags locationInfo,
 * replaceMode, privateData and privateDataInAck. __initialize registers the slots by index. Each
 * component's accessor first sets the slot's defined flag and then gets the wrapper from
 * __instantiateTypeByIndex, which creates it on first use and stores it in that slot. The Has...
 * pairs read or set the defined flag without creating a wrapper. Processing instructions or
 * comments attached during XML handling go into a list owned by the sequence, and each nested
 * wrapper keeps a separate list of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	#region Ed5
	[Serializable]
	public class SetLocationInformationCaps : Asn1SequenceType
	{

		/// <summary>
		/// Created on the first AddPiOrComment and set back to null by __resetCommons, so it is
		/// null whenever nothing has been added since construction or the last reset.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count 4 and the indexes 0 to 3 below must match the cases in
			// __instantiateTypeByIndex and the index each accessor passes; adding a component
			// means extending all three with the same index.
			__initializeComponents(4);
		// All four components are marked optional, so none of them has to be defined in a value of
		// this sequence.
		__setComponentIsOptional(0);
		__setComponentXerTag (0, "locationInfo");
		__setComponentIsOptional(1);
		__setComponentXerTag (1, "replaceMode");
		__setComponentIsOptional(2);
		__setComponentXerTag (2, "privateData");
		__setComponentIsOptional(3);
		__setComponentXerTag (3, "privateDataInAck");
		}

		/// <summary>
		/// Delegates to the base __setTypeValue with another instance of the same sequence type;
		/// what is copied or shared is decided there.
		/// </summary>
		public void SetValue(SetLocationInformationCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the defined flag for slot 0 before fetching the wrapper, so even a call made only
		/// to read the value marks the component as present.
		/// </summary>
		public _locationInfo locationInfo() 
		{
			__setComponentIsDefined (0);
			return (_locationInfo) __instantiateTypeByIndex (0);
		}

		/// <summary>
		/// Getter and setter both go through locationInfo(), so merely reading LocationInfo flags
		/// component 0 as defined; call HasLocationInfo() first to test presence without that side
		/// effect.
		/// </summary>
		public Boolean LocationInfo {
			get { return locationInfo().BoolValue; }
			set { locationInfo().SetValue(value); }
		}

		/// <summary>
		/// Reads the flag only; unlike locationInfo() it neither sets the flag nor creates the
		/// wrapper.
		/// </summary>
		public Boolean HasLocationInfo() 
		{
			return __isComponentDefined (0);
		}

		/// <summary>
		/// Passing true sets the flag like locationInfo() does but creates no wrapper; passing
		/// false clears it.
		/// </summary>
		public void HasLocationInfo(Boolean has) 
		{
			__setComponentIsDefined (0, has);
		}

		/// <summary>
		/// Same pattern as locationInfo(), for slot 1; reading ReplaceMode below sets this flag as
		/// well.
		/// </summary>
		public _replaceMode replaceMode() 
		{
			__setComponentIsDefined (1);
			return (_replaceMode) __instantiateTypeByIndex (1);
		}

		public Boolean ReplaceMode {
			get { return replaceMode().BoolValue; }
			set { replaceMode().SetValue(value); }
		}

		public Boolean HasReplaceMode() 
		{
			return __isComponentDefined (1);
		}

		public void HasReplaceMode(Boolean has) 
		{
			__setComponentIsDefined (1, has);
		}

		/// <summary>
		/// Same pattern as locationInfo(), for slot 2; reading PrivateData below sets this flag as
		/// well.
		/// </summary>
		public _privateData privateData() 
		{
			__setComponentIsDefined (2);
			return (_privateData) __instantiateTypeByIndex (2);
		}

		public Boolean PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public Boolean HasPrivateData() 
		{
			return __isComponentDefined (2);
		}

		public void HasPrivateData(Boolean has) 
		{
			__setComponentIsDefined (2, has);
		}

		/// <summary>
		/// Same pattern as locationInfo(), for slot 3; reading PrivateDataInAck below sets this
		/// flag as well.
		/// </summary>
		public _privateDataInAck privateDataInAck() 
		{
			__setComponentIsDefined (3);
			return (_privateDataInAck) __instantiateTypeByIndex (3);
		}

		public Boolean PrivateDataInAck {
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public Boolean HasPrivateDataInAck() 
		{
			return __isComponentDefined (3);
		}

		public void HasPrivateDataInAck(Boolean has) 
		{
			__setComponentIsDefined (3, has);
		}

		/// <summary>
		/// Returns the wrapper stored in a slot, building and storing a new one only when
		/// GetAsn1Type reports none, so repeated accessor calls return the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index)
			{
				case 0:
				{
					var ti = GetAsn1Type(0);
					if (ti == null)
					{
						// First locationInfo() call: GetAsn1Type(0) is null, so a new
						// _locationInfo is built and registered in slot 0; a second call finds it
						// there and skips this block.
						ti = new _locationInfo();
					__setComponentTypeInstance(0, ti);
					}
					return ti;
				}
				case 1:
				{
					var ti = GetAsn1Type(1);
					if (ti == null)
					{
						ti = new _replaceMode();
					__setComponentTypeInstance(1, ti);
					}
					return ti;
				}
				case 2:
				{
					var ti = GetAsn1Type(2);
					if (ti == null)
					{
						ti = new _privateData();
					__setComponentTypeInstance(2, ti);
					}
					return ti;
				}
				case 3:
				{
					var ti = GetAsn1Type(3);
					if (ti == null)
					{
						ti = new _privateDataInAck();
					__setComponentTypeInstance(3, ti);
					}
					return ti;
				}
				default:
				// An index outside 0 to 3 yields null; the accessors above only ever pass 0 to 3.
				return null;
			}
		}

		/// <summary>
		/// Clears only the comment list held by this class; the component slots are not touched
		/// here.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first call, so PiOrCommentList stays null until then; entries
		/// keep insertion order and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, or null when nothing has been added; callers
		/// must check for null, and changes they make are seen by this instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace is the XML Schema instance namespace, bound to the prefix "xsi"
		/// returned below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Element namespace of CSTA edition 5 (Ecma-323); the same value is repeated in every
		/// nested wrapper, so a change has to be made in each copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Tag of the outer element; the child tags registered in __initialize match the values the
		/// nested classes return from their own __getXerTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "SetLocationInformationCaps";
		}

		/// <summary>
		/// The is-check is false for null and unrelated types, so those return false here; an
		/// instance of a subclass passes and is compared by the base Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SetLocationInformationCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates just as Equals does, so the pair stays consistent as far as the base pair is.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get { return "SetLocationInformationCaps"; }
		}

		/// <summary>
		/// Uses the base class's TypeName, not the "SetLocationInformationCaps" override above, so
		/// the two properties can return different names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#region _locationInfo

		/// <summary>
		/// Gives the locationInfo component its own XER tag and type name on top of
		/// Asn1BooleanType; the other three nested classes repeat this shape with only the names
		/// changed.
		/// </summary>
		[Serializable]
		public class _locationInfo : Asn1BooleanType
		{

			/// <summary>
			/// Separate from the outer sequence's list: comments attached to this element are
			/// stored here and not on the sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
		static _locationInfo()
		{
		}

			public _locationInfo() : base() {}

			/// <summary>
			/// Sets the boolean at construction; the outer class's lazy creation uses the
			/// parameterless form instead, so the value there arrives later.
			/// </summary>
			public _locationInfo(Boolean val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType rather than only _locationInfo, so a value held by a
			/// different boolean wrapper can be passed in.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true in all four boolean wrappers; the outer sequence does not override this
			/// method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "locationInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "locationInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

		#endregion

		#region _replaceMode

		/// <summary>
		/// Same shape as _locationInfo, differing only in the tag and type name "replaceMode".
		/// </summary>
		[Serializable]
		public class _replaceMode : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
		static _replaceMode()
		{
		}

			public _replaceMode() : base() {}

			public _replaceMode(Boolean val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "replaceMode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "replaceMode"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

		#endregion

		#region _privateData

		/// <summary>
		/// Same shape as _locationInfo, differing only in the tag and type name "privateData".
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData()
		{
		}

			public _privateData() : base() {}

			public _privateData(Boolean val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

		#endregion

		#region _privateDataInAck

		/// <summary>
		/// Same shape as _locationInfo, differing only in the tag and type name "privateDataInAck".
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateDataInAck()
		{
		}

			public _privateDataInAck() : base() {}

			public _privateDataInAck(Boolean val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "privateDataInAck"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

		#endregion
	}
	#endregion


}
