/*
 * Models a sequence of three optional long-valued components (physicalBaseRowNumber,
 * physicalBaseColumnNumber, offset) for the Asn1RT runtime, with XER names and namespaces supplied
 * through overrides. __initialize registers the components at indices 0, 1 and 2. Every accessor,
 * every Has method and the __instantiateTypeByIndex switch reuse those same indices, so all of
 * these places must stay in step. Each typed accessor first calls __setComponentIsDefined and then
 * fetches or lazily creates the component object, which the long properties read and write
 * through. Processing instructions or comments attached to the value are kept in a list that is
 * created on first add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public  class DisplayAttributeList : Asn1SequenceType
	{
		/// <summary>
		/// Holds attached PiOrComment entries. It is null until AddPiOrComment runs and is set back
		/// to null by __resetCommons, so readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots, indexed 0 to 2. Each is marked optional and given the XER element name
			// that must match the tag returned by its nested type.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"physicalBaseRowNumber");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"physicalBaseColumnNumber");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"offset");
		}

		public  void SetValue(DisplayAttributeList typeInstance)
		{
			// Hands the whole value of another instance to the runtime through __setTypeValue.
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Component type for index 0: an XSD.Long whose overrides give the XER tag and type name
		/// physicalBaseRowNumber, in the same namespaces as the outer sequence.
		/// </summary>
		[System.Serializable]
		public class _physicalBaseRowNumber : CSTAp3XMLEd5.XSD.Long
		{
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				// Returns true for this component; the same override appears on all three nested
				// long types.
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"physicalBaseRowNumber";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "physicalBaseRowNumber";}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Gives the TypeName of the XSD.Long base, while TypeName above gives the
				// component name.
				get { return base.TypeName;}
			}
		}

		public _physicalBaseRowNumber physicalBaseRowNumber()
		{
			// Marks component 0 defined before fetching it, so any call here, including the
			// PhysicalBaseRowNumber getter, makes the component count as present.
			__setComponentIsDefined(0);
			return (_physicalBaseRowNumber)__instantiateTypeByIndex(0);;
		}

		public long PhysicalBaseRowNumber {
			// The cast exposes SetValue(long) of Asn1IntegerType on the component object, so the
			// value lands in the single instance stored at index 0.
			set {
				((Unigone.Asn1RT.Type.Asn1IntegerType)physicalBaseRowNumber()).SetValue(value);
			}
			get {
				// Reading goes through physicalBaseRowNumber(), so a get on an absent component
				// creates it and marks it defined rather than failing.
				return physicalBaseRowNumber().LongValue;
			}
		}

		public bool HasPhysicalBaseRowNumber()
		{
			// Only reports the flag; unlike the accessor, it does not create the component or mark
			// it defined.
			return __isComponentDefined(0);
		}

		public void HasPhysicalBaseRowNumber(bool has)
		{
			// Lets callers set or clear the presence flag for index 0 directly, for example to
			// clear it after a read through the property has set it.
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Component type for index 1, built the same way as the row-number type but named
		/// physicalBaseColumnNumber.
		/// </summary>
		[System.Serializable]
		public class _physicalBaseColumnNumber : CSTAp3XMLEd5.XSD.Long
		{
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"physicalBaseColumnNumber";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "physicalBaseColumnNumber";}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName;}
			}
		}

		public _physicalBaseColumnNumber physicalBaseColumnNumber()
		{
			// Same pattern as index 0: marks component 1 defined, then returns the cached or newly
			// created object.
			__setComponentIsDefined(1);
			return (_physicalBaseColumnNumber)__instantiateTypeByIndex(1);;
		}

		public long PhysicalBaseColumnNumber {
			set {
				((Unigone.Asn1RT.Type.Asn1IntegerType)physicalBaseColumnNumber()).SetValue(value);
			}
			get {
				// As with the row number, a get marks the column number defined.
				return physicalBaseColumnNumber().LongValue;
			}
		}

		public bool HasPhysicalBaseColumnNumber()
		{
			return __isComponentDefined(1);
		}

		public void HasPhysicalBaseColumnNumber(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Component type for index 2, named offset, otherwise identical to the two other nested
		/// long types.
		/// </summary>
		[System.Serializable]
		public class _offset : CSTAp3XMLEd5.XSD.Long
		{
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"offset";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "offset";}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName;}
			}
		}

		public _offset offset()
		{
			// Marks index 2 defined; the Offset getter and setter both pass through here.
			__setComponentIsDefined(2);
			return (_offset)__instantiateTypeByIndex(2);;
		}

		public long Offset {
			set {
				((Unigone.Asn1RT.Type.Asn1IntegerType)offset()).SetValue(value);
			}
			get {
				return offset().LongValue;
			}
		}

		public bool HasOffset()
		{
			return __isComponentDefined(2);
		}

		public void HasOffset(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType;
			// Indices 0 to 2 reuse the object already stored via GetAsn1Type and create and store
			// one only on first use, so repeated accessor calls share one instance. Any other
			// index yields null.
			switch (index) {
			case 0:
				componentType = GetAsn1Type(0);
				if (componentType == null) {
					componentType = new _physicalBaseRowNumber();
					__setComponentTypeInstance(0, componentType);
				}
				break;
			case 1:
				componentType = GetAsn1Type(1);
				if (componentType == null) {
					componentType = new _physicalBaseColumnNumber();
					__setComponentTypeInstance(1, componentType);
				}
				break;
			case 2:
				componentType = GetAsn1Type(2);
				if (componentType == null) {
					componentType = new _offset();
					__setComponentTypeInstance(2, componentType);
				}
				break;
			default:
				componentType = null;
				break;
			}

			return (Asn1Type)componentType;
		}

		protected override void __resetCommons()
		{
			// Drops attached processing instructions or comments; the component values themselves
			// are not touched here.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) 
		{
			// The first entry allocates the list. Later entries, including duplicates, are
			// appended in call order.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"DisplayAttributeList";
		}

		public override bool Equals(object anObject) {
			// The is test also rejects null, so comparing with null returns false before
			// base.Equals runs; all other checks are left to the base.
			if (!(anObject is DisplayAttributeList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Kept alongside Equals so that equal instances share the base hash.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DisplayAttributeList";}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
	}
}
