/*
 * Holds one display-list entry as a sequence of nine numbered components, each written as an XML
 * element in the CSTA ed5 namespace. Each public accessor first marks its component as defined and
 * then gets the component's typed holder from __instantiateTypeByIndex, which creates the holder
 * on first use and reuses it afterwards. Components 3 to 7 are optional and have Has... method
 * pairs that read or set their defined flag. The nested classes fix each component's tag,
 * namespaces and type name. A list of processing instructions or comments is kept beside the value
 * and cleared by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Component indices 0 to 8 are shared by __initialize, the accessors and the switch in
	/// __instantiateTypeByIndex. Moving or adding a component means changing the same index in all
	/// three places, or an accessor will cast the wrong holder type.
	/// </summary>
	[Serializable]
	public class DisplayListItem : Asn1SequenceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves nine component slots. The tags set below use indices 0 through 8 in the
			// same order as the switch cases.
			__initializeComponents(9);
			__setComponentXerTag(0, "displayID");
			__setComponentXerTag(1, "logicalRows");
			__setComponentXerTag(2, "logicalColumns");
			// Only indices 3 to 7 are flagged optional, and only those have Has... methods.
			// displayID, logicalRows, logicalColumns and contentsOfDisplay stay mandatory.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "physicalRows");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "physicalColumns");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "physicalBaseRowNumber");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "physicalBaseColumnNumber");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "characterSet");
			__setComponentXerTag(8, "contentsOfDisplay");
		}

		/// <summary>
		/// Passes a whole DisplayListItem to the base runtime as this sequence's value, instead of
		/// setting each component separately.
		/// </summary>
		public void SetValue(DisplayListItem typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before fetching its holder. Because
		/// __instantiateTypeByIndex caches the instance, repeated calls return the same _displayID
		/// object.
		/// </summary>
		public _displayID displayID()
		{
			__setComponentIsDefined(0);
			return (_displayID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through displayID(). Reading the property therefore creates
		/// the holder and flags the component defined, even if no value was ever assigned.
		/// </summary>
		public string DisplayID {
			get { return displayID().StringValue; }
			set { displayID().SetValue(value); }
		}

		public _logicalRows logicalRows()
		{
			__setComponentIsDefined(1);
			return (_logicalRows)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The long value is held by a _logicalRows holder, so getting or setting it creates that
		/// holder on first use.
		/// </summary>
		public long LogicalRows {
			get { return logicalRows().LongValue; }
			set { logicalRows().SetValue(value); }
		}

		public _logicalColumns logicalColumns()
		{
			__setComponentIsDefined(2);
			return (_logicalColumns)__instantiateTypeByIndex(2);
		}

		public long LogicalColumns {
			get { return logicalColumns().LongValue; }
			set { logicalColumns().SetValue(value); }
		}

		/// <summary>
		/// The holder is fetched through index 3, the first of the optional components.
		/// </summary>
		public _physicalRows physicalRows()
		{
			__setComponentIsDefined(3);
			return (_physicalRows)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading this property has a side effect: it calls physicalRows(), which sets the defined
		/// flag. After a read, HasPhysicalRows() returns true. To test whether the component is
		/// present without changing that, call HasPhysicalRows() first.
		/// </summary>
		public long PhysicalRows {
			get { return physicalRows().LongValue; }
			set { physicalRows().SetValue(value); }
		}

		/// <summary>
		/// Reports the defined flag for index 3 only. It does not create the holder or change any
		/// state.
		/// </summary>
		public bool HasPhysicalRows()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Passing false clears the flag for index 3, but the shown code does not discard the
		/// cached holder. Any later call to physicalRows() or PhysicalRows sets the flag again.
		/// </summary>
		public void HasPhysicalRows(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _physicalColumns physicalColumns()
		{
			__setComponentIsDefined(4);
			return (_physicalColumns)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Like PhysicalRows, even a read marks physicalColumns (index 4) as present.
		/// </summary>
		public long PhysicalColumns {
			get { return physicalColumns().LongValue; }
			set { physicalColumns().SetValue(value); }
		}

		public bool HasPhysicalColumns()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Clearing this flag is undone by the next use of physicalColumns() or PhysicalColumns.
		/// </summary>
		public void HasPhysicalColumns(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _physicalBaseRowNumber physicalBaseRowNumber()
		{
			__setComponentIsDefined(5);
			return (_physicalBaseRowNumber)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading or writing sets the defined flag for index 5 through physicalBaseRowNumber().
		/// </summary>
		public long PhysicalBaseRowNumber {
			get { return physicalBaseRowNumber().LongValue; }
			set { physicalBaseRowNumber().SetValue(value); }
		}

		public bool HasPhysicalBaseRowNumber()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears only the flag for index 5. The cached holder is left in place.
		/// </summary>
		public void HasPhysicalBaseRowNumber(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		public _physicalBaseColumnNumber physicalBaseColumnNumber()
		{
			__setComponentIsDefined(6);
			return (_physicalBaseColumnNumber)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading or writing sets the defined flag for index 6 through physicalBaseColumnNumber().
		/// </summary>
		public long PhysicalBaseColumnNumber {
			get { return physicalBaseColumnNumber().LongValue; }
			set { physicalBaseColumnNumber().SetValue(value); }
		}

		public bool HasPhysicalBaseColumnNumber()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets or clears only the flag for index 6. The next accessor call sets it again.
		/// </summary>
		public void HasPhysicalBaseColumnNumber(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		public _characterSet characterSet()
		{
			__setComponentIsDefined(7);
			return (_characterSet)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// The value is exposed as int, but the setter widens it to long before storing it. The
		/// getter reads IntValue back from the holder.
		/// </summary>
		public int CharacterSet {
			get { return characterSet().IntValue; }
			set { characterSet().SetValue((long)value); }
		}

		/// <summary>
		/// Reports index 7 without touching the holder. Reading CharacterSet first would make this
		/// return true.
		/// </summary>
		public bool HasCharacterSet()
		{
			return __isComponentDefined(7);
		}

		public void HasCharacterSet(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// contentsOfDisplay is mandatory, so unlike indices 3 to 7 it has no Has... pair.
		/// </summary>
		public _contentsOfDisplay contentsOfDisplay()
		{
			__setComponentIsDefined(8);
			return (_contentsOfDisplay)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Reading or writing marks index 8 as defined through contentsOfDisplay().
		/// </summary>
		public string ContentsOfDisplay {
			get { return contentsOfDisplay().StringValue; }
			set { contentsOfDisplay().SetValue(value); }
		}

		/// <summary>
		/// Every case asks GetAsn1Type for an existing holder and creates one only when it gets
		/// null, registering it with __setComponentTypeInstance so later calls reuse it. For
		/// example, the first physicalRows() call builds a _physicalRows for index 3, and the
		/// second call returns that same object. The public accessors only pass 0 to 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {
			case 0:
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new _displayID();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1:
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
					typeInstance = new _logicalRows();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;
			case 2:
				typeInstance = GetAsn1Type(2);
				if (typeInstance == null) {
					typeInstance = new _logicalColumns();
					__setComponentTypeInstance(2, typeInstance);
				}
				break;
			case 3:
				typeInstance = GetAsn1Type(3);
				if (typeInstance == null) {
					typeInstance = new _physicalRows();
					__setComponentTypeInstance(3, typeInstance);
				}
				break;
			case 4:
				typeInstance = GetAsn1Type(4);
				if (typeInstance == null) {
					typeInstance = new _physicalColumns();
					__setComponentTypeInstance(4, typeInstance);
				}
				break;
			case 5:
				typeInstance = GetAsn1Type(5);
				if (typeInstance == null) {
					typeInstance = new _physicalBaseRowNumber();
					__setComponentTypeInstance(5, typeInstance);
				}
				break;
			case 6:
				typeInstance = GetAsn1Type(6);
				if (typeInstance == null) {
					typeInstance = new _physicalBaseColumnNumber();
					__setComponentTypeInstance(6, typeInstance);
				}
				break;
			case 7:
				typeInstance = GetAsn1Type(7);
				if (typeInstance == null) {
					typeInstance = new _characterSet();
					__setComponentTypeInstance(7, typeInstance);
				}
				break;
			case 8:
				typeInstance = GetAsn1Type(8);
				if (typeInstance == null) {
					typeInstance = new _contentsOfDisplay();
					__setComponentTypeInstance(8, typeInstance);
				}
				break;
			// An index outside 0 to 8 yields null rather than throwing, and nothing is registered
			// for it.
			default:
				typeInstance = null;
				break;
			}

			return typeInstance;
		}

		/// <summary>
		/// Stays null until AddPiOrComment is first called, so PiOrCommentList can return null for
		/// an item that never had any added.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			// Drops the whole list. It is rebuilt only by a later AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on the first add. Entries are then appended in the order they
			// arrive, and duplicates are kept.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			// Returns the live list, not a copy, so changes made by a caller show up here.
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control attributes for every element in this file use the XML Schema instance
			// namespace with the xsi prefix.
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
			// The sequence and each nested component class return this same namespace URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// Each class in this file returns an empty string as its namespace prefix.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The outer element name matches the value returned by TypeName.
			return "DisplayListItem";
		}

		public override bool Equals(object anObject)
		{
			// Rejects anything that is not a DisplayListItem, including null, before any component
			// comparison. Instances of subclasses pass this check and are compared by the base
			// class.
			if (!(anObject is DisplayListItem)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base class, the same as Equals does, so the two stay consistent.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { 
			get { return "DisplayListItem"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

		/// <summary>
		/// Reuses the DisplayID type and overrides only naming, so this component's element is
		/// tagged displayID instead of the base type's own name.
		/// </summary>
		[Serializable]
		public class _displayID : DisplayID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "displayID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "displayID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				// Exposes the inherited type name, while TypeName above is replaced with the
				// component name.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// A long-valued component whose only change from the shared Long type is its naming and
		/// the plus-sign option.
		/// </summary>
		[Serializable]
		public class _logicalRows : CSTAp3XMLEd5.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true for the runtime's plus-sign option. All five long components here
			/// (logicalRows, logicalColumns, physicalRows, physicalColumns, physicalBaseRowNumber,
			/// physicalBaseColumnNumber) set the same value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "logicalRows";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "logicalRows"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same shape as _logicalRows; only the tag and type name differ.
		/// </summary>
		[Serializable]
		public class _logicalColumns : CSTAp3XMLEd5.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "logicalColumns";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "logicalColumns"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Holder for optional index 3. Its shape matches the other long components.
		/// </summary>
		[Serializable]
		public class _physicalRows : CSTAp3XMLEd5.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "physicalRows";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "physicalRows"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Holder for optional index 4.
		/// </summary>
		[Serializable]
		public class _physicalColumns : CSTAp3XMLEd5.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "physicalColumns";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "physicalColumns"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Holder for optional index 5.
		/// </summary>
		[Serializable]
		public class _physicalBaseRowNumber : CSTAp3XMLEd5.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "physicalBaseRowNumber";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "physicalBaseRowNumber"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Holder for optional index 6.
		/// </summary>
		[Serializable]
		public class _physicalBaseColumnNumber : CSTAp3XMLEd5.XSD.Long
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "physicalBaseColumnNumber";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "physicalBaseColumnNumber"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Builds on the CharacterSet type. It is the only nested class here that also overrides
		/// __isXerText.
		/// </summary>
		[Serializable]
		public class _characterSet : CharacterSet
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true for the runtime's text option. No other component in this file
			/// overrides it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "characterSet";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "characterSet"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// A plain string component. It does not set the long components' plus-sign option or the
		/// character set's text option.
		/// </summary>
		[Serializable]
		public class _contentsOfDisplay : CSTAp3XMLEd5.XSD.String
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "contentsOfDisplay";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "contentsOfDisplay"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				// As in the other nested classes, the reference name is the base type's name, not
				// the component tag.
				get { return base.TypeName; }
			}
		}
	}
}
