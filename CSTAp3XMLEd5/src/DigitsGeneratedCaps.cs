/*
 * Holds four optional capability flags, each stored as a nested Asn1BooleanType subclass that
 * carries its own XER tag, namespaces and comment list. The outer sequence creates a flag lazily
 * in __instantiateTypeByIndex the first time its accessor method runs, and that accessor always
 * sets the component's defined bit first. The bool properties go through those accessors, while
 * the Has overloads only read or write the defined bit and never call __instantiateTypeByIndex.
 * Equality first requires the same outer type and then defers to the base sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Capability flags for generating digits, each an optional boolean saying whether a given
	/// parameter is supported.
	/// </summary>
	[Serializable]
	public class DigitsGeneratedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Comments and processing instructions held for the outer element only; each nested flag
		/// class declares its own separate field, so the two never share items.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Four components, all optional, in the order digitsDurationList, pauseDurationList,
			// connectionInfo, privateData; the indices used by the accessors and
			// __instantiateTypeByIndex depend on this order.
			__initializeComponents(4);
			// A component that is never read, set or flagged keeps its defined bit clear, so the
			// matching Has method reports false for it.
			__setComponentIsOptional(0);
			// This tag repeats the one returned by _digitsDurationList.__getXerTag, so if either
			// name changes, change both.
			__setComponentXerTag(0, "digitsDurationList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "pauseDurationList");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "connectionInfo");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		/// <summary>
		/// Takes the whole value from another DigitsGeneratedCaps through the base helper; the four
		/// component accessors are not involved.
		/// </summary>
		public void SetValue(DigitsGeneratedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks component 0 as defined before returning it, so even a read through this method or
		/// the property makes the flag present when encoded.
		/// </summary>
		public _digitsDurationList digitsDurationList ()
		{
			// The defined bit is set on every call, not only on the one that creates the
			// component.
			__setComponentIsDefined(0);
			return (_digitsDurationList)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property sets the component as defined; check HasDigitsDurationList first
		/// to test presence without changing it.
		/// </summary>
		public bool DigitsDurationList 
		{

			get 
			{
				// On a fresh object, reading this creates a _digitsDurationList with its default
				// constructor and leaves HasDigitsDurationList() returning true.
				return digitsDurationList().BoolValue;
			}
			set
			{
				// For example, DigitsDurationList = true marks index 0 defined, creates the flag
				// if it is absent and stores true in it.
				digitsDurationList().SetValue(value);
			}
		}
		public bool HasDigitsDurationList()
		{
			// Reads only the defined bit; unlike the property, it neither creates the component
			// nor changes its presence.
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false drops the component from encoding without discarding the stored instance.
		/// </summary>
		public void HasDigitsDurationList(bool has)
		{
			// After HasDigitsDurationList(false), any later read of DigitsDurationList sets the
			// bit back to true, so use the getter with care when the flag must stay absent.
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same rule as for digitsDurationList: any access marks pauseDurationList as present.
		/// </summary>
		public _pauseDurationList pauseDurationList ()
		{
			// Index 1 ties this accessor to the pauseDurationList slot set up in __initialize.
			__setComponentIsDefined(1);
			return (_pauseDurationList)__instantiateTypeByIndex(1);
		}
		public bool PauseDurationList 
		{

			get 
			{
				return pauseDurationList().BoolValue;
			}
			set
			{
				// Setting this also makes pauseDurationList present, even when the value written
				// is false.
				pauseDurationList().SetValue(value);
			}
		}
		public bool HasPauseDurationList()
		{
			// Tests presence without creating the component.
			return __isComponentDefined(1);
		}
		public void HasPauseDurationList(bool has)
		{
			// Changes presence only; any value already stored is left in place.
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Any access marks connectionInfo as present.
		/// </summary>
		public _connectionInfo connectionInfo ()
		{
			// Index 2 is the connectionInfo slot from __initialize.
			__setComponentIsDefined(2);
			return (_connectionInfo)__instantiateTypeByIndex(2);
		}
		public bool ConnectionInfo 
		{

			get 
			{
				return connectionInfo().BoolValue;
			}
			set
			{
				// Writing either true or false marks connectionInfo as present.
				connectionInfo().SetValue(value);
			}
		}
		public bool HasConnectionInfo()
		{
			// Tests presence without creating the component.
			return __isComponentDefined(2);
		}
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Any access marks privateData as present.
		/// </summary>
		public _privateData privateData ()
		{
			// Index 3 is the privateData slot, the last of the four components.
			__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
		}
		public bool PrivateData 
		{

			get 
			{
				return privateData().BoolValue;
			}
			set
			{
				// Writing either true or false marks privateData as present.
				privateData().SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			// Tests presence without creating the component.
			return __isComponentDefined(3);
		}
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type typeInstance;
			// Each case creates its component only once and keeps it, so later calls see earlier
			// values; unknown indices return null.
			switch (index) {
				case 0:
					// GetAsn1Type returns the stored component or null; only a null result leads
					// to a new instance, so values set earlier are kept.
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _digitsDurationList();
						// Registers the new flag at index 0, so the next GetAsn1Type(0) finds it
						// and no second instance is made.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _pauseDurationList();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _connectionInfo();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				default:
					// Indices outside 0 to 3 give null; the typed accessors pass only valid
					// indices, and a cast of this null result would also give null.
					typeInstance = null;
					break;
			}
			return typeInstance;
			
		}
		/// <summary>
		/// Clears only the outer comment list; component values, defined bits and the nested flags'
		/// own lists are not touched here.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
			
		}
		/// <summary>
		/// The list is created lazily; PiOrCommentList is null until the first add and again after
		/// __resetCommons.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Each call appends, so the same item added twice appears twice, and items keep the
			// order in which they were added.
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{

			get 
			{
				// Hands out the stored list itself rather than a copy, so a caller's changes to it
				// show up in this instance.
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			// Namespace for control attributes such as xsi:type, paired with the xsi prefix below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			// Namespace under which the DigitsGeneratedCaps element and its children are written.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "DigitsGeneratedCaps";
		}
		
		/// <summary>
		/// Only another DigitsGeneratedCaps can compare equal; the rest of the comparison and the
		/// hash code come from the base type.
		/// </summary>
		public override Boolean Equals (object anObject)
		{
			// A null argument fails this type test as well, so Equals(null) returns false without
			// reaching the base comparison.
			if (!(anObject is DigitsGeneratedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept together with Equals so that objects the base treats as equal also share a hash
		/// code.
		/// </summary>
		public override Int32 GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				return "DigitsGeneratedCaps";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				// Reports the name given by the base class's TypeName rather than the
				// "DigitsGeneratedCaps" name returned just above.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Boolean flag stating whether a digits duration list is supported.
		/// </summary>
		[Serializable]
		public class _digitsDurationList : Asn1BooleanType
		{
		/// <summary>
		/// Separate from the outer sequence's field; comments attached to this flag stay with this
		/// flag.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _digitsDurationList ()
			{
			}
			public _digitsDurationList () : base()
			{
			}
			/// <summary>
			/// Builds a flag that holds val from the start, for example new
			/// _digitsDurationList(true).
			/// </summary>
			public _digitsDurationList (System.Boolean val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, so a flag of another kind, such as a _privateData,
				// can supply the value.
				__setTypeValue(typeInstance);
			}
		protected override void __resetCommons ()
		{
			// Clears only this flag's comment list, not its boolean value.
			__piOrCommentList = null;
			
		}
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{

			get 
			{
				// The live list, or null when nothing has been added to it.
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		/// <summary>
		/// Text form: the value is written as element content, such as true or false, rather than
		/// as an empty element named after the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Boolean __isXerText ()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			// Same tag the outer sequence gives component 0.
			return "digitsDurationList";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				// TypeName repeats the XER tag, so both report the same name.
				return "digitsDurationList";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				return base.TypeName;
			}
		}
		}
		/// <summary>
		/// Boolean flag stating whether a pause duration list is supported; written as text like
		/// the other flags.
		/// </summary>
		[Serializable]
		public class _pauseDurationList : Asn1BooleanType
		{
		protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pauseDurationList ()
			{
			}
			public _pauseDurationList () : base()
			{
			}
			/// <summary>
			/// Builds the flag already holding val, like the _digitsDurationList constructor.
			/// </summary>
			public _pauseDurationList (System.Boolean val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType can supply the value here too.
				__setTypeValue(typeInstance);
			}
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
			
		}
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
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
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Boolean __isXerText ()
		{
			// Text form, the same as the other flags.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			// Must agree with the component 1 tag in the outer __initialize.
			return "pauseDurationList";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				return "pauseDurationList";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				return base.TypeName;
			}
		}
		}
		/// <summary>
		/// Boolean flag stating whether connection information is supported; written as text.
		/// </summary>
		[Serializable]
		public class _connectionInfo : Asn1BooleanType
		{
		/// <summary>
		/// Per-flag comment list, null until the first AddPiOrComment.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionInfo ()
			{
			}
			public _connectionInfo () : base()
			{
			}
			public _connectionInfo (System.Boolean val) : base(val)
			{
			}
			/// <summary>
			/// Copies the value in from any Asn1BooleanType through the base helper.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
			
		}
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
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
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Boolean __isXerText ()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			// Must agree with the component 2 tag in the outer __initialize.
			return "connectionInfo";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				return "connectionInfo";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				return base.TypeName;
			}
		}
		}
		/// <summary>
		/// Boolean flag stating whether private data is supported; written as text.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
		/// <summary>
		/// Per-flag comment list, independent of the outer sequence's list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData ()
			{
			}
			public _privateData () : base()
			{
			}
			public _privateData (System.Boolean val) : base(val)
			{
			}
			/// <summary>
			/// Any Asn1BooleanType can supply the value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
			
		}
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			// Created on first use, so PiOrCommentList stays null until this runs.
			if (__piOrCommentList == null) {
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
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Boolean __isXerText ()
		{
			// Text form, like the other three flags.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			// Must agree with the component 3 tag in the outer __initialize.
			return "privateData";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				return "privateData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				// Gives the base class's name, not "privateData".
				return base.TypeName;
			}
		}
		}
	}
}
