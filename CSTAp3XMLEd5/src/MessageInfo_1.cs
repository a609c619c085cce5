/*
 * Defines a CSTA message-information structure that the Unigone ASN.1 runtime encodes and decodes
 * as XML (XER). MessageInfoItem is a sequence of three fields: an optional content type string, a
 * required contents string, and an optional non-negative contents length. Each field is a nested
 * type that fixes its own XML tag and namespaces. MessageInfo_1 wraps one untagged list of
 * _messageInfoItem, a subclass of MessageInfoItem that uses a lowercase tag. Each field accessor
 * marks its component index as defined and then calls __instantiateTypeByIndex, which builds and
 * stores the instance on first use, so the indices in __initialize and in that switch must stay
 * aligned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	#region MessageInfoItem
	[global::System.Serializable]
	public class MessageInfoItem : Asn1SequenceType
	{
		#region PiOrComment
		/// <summary>
		/// Processing instructions or comments attached to this sequence; it stays null until
		/// AddPiOrComment is first called.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#endregion PiOrComment

		#region __DefinedComponents
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares three component slots, numbered 0 to 2; these indices are the keys used by
			// every accessor and by __instantiateTypeByIndex below. Slot 1 (contents) is not
			// marked optional, which is why it has no Has method pair.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			// The XER tags set here give each component its XML element name and match the tags
			// that the nested types return from __getXerTag.
			__setComponentXerTag(0, "contentTypeAndSubtype");
			__setComponentXerTag(1, "contents");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "contentsLength");
		}

		#region ContentTypeAndSubtype
		/// <summary>
		/// Hands a whole MessageInfoItem to __setTypeValue, replacing this sequence's value as a
		/// unit instead of field by field.
		/// </summary>
		public void SetValue(MessageInfoItem typeInstance) {
			__setTypeValue(typeInstance);
		}
		#region _contentTypeAndSubtype
		/// <summary>
		/// String field for component 0; only its XML naming and namespaces are overridden, and all
		/// value handling comes from the XSD String base.
		/// </summary>
		[global::System.Serializable]
public class _contentTypeAndSubtype : CSTAp3XMLEd5.XSD.String {
        
		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Attributes such as type hints use the XML Schema instance namespace under the
				// xsi prefix.
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// An empty prefix puts the element in the default namespace, which is bound to the
				// CSTA namespace URI above.
				return @"";
			}
		#endregion __Namespace
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return @"contentTypeAndSubtype";
			}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName {
			    get { return "contentTypeAndSubtype"; }
		    }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			    // Reports the parent type's TypeName, so callers can see both this nested name and
			    // the XSD type it refines.
			    get { return base.TypeName; }
		    }
		#endregion __typeName
	}

		#endregion _contentTypeAndSubtype
		/// <summary>
		/// Marks component 0 as present before fetching it, so merely calling this method (or
		/// reading ContentTypeAndSubtype) makes the optional field part of the encoded sequence.
		/// </summary>
		public _contentTypeAndSubtype contentTypeAndSubtype() {
		__setComponentIsDefined(0);
		return (_contentTypeAndSubtype)__instantiateTypeByIndex(0); }
		/// <summary>
		/// The getter and setter both go through contentTypeAndSubtype(), so reading the value has
		/// the same side effect of marking the field defined.
		/// </summary>
		public string ContentTypeAndSubtype { get {
            return contentTypeAndSubtype().StringValue; }
            set { contentTypeAndSubtype().SetValue(value); } }
		public bool HasContentTypeAndSubtype() {
		return __isComponentDefined(0); }
		/// <summary>
		/// Passing false clears the defined flag so the optional field is left out again; the
		/// stored instance itself is not removed here.
		/// </summary>
		public void HasContentTypeAndSubtype(bool has) {
		__setComponentIsDefined(0, has); }
		#endregion ContentTypeAndSubtype

		#region Contents
		#region _contents
		/// <summary>
		/// String field for the required component 1, configured the same way as
		/// _contentTypeAndSubtype except for its tag.
		/// </summary>
		[global::System.Serializable]
public class _contents : CSTAp3XMLEd5.XSD.String {
        
		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}
		#endregion __Namespace
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return @"contents";
			}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName {
			    get { return "contents"; }
		    }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			    get { return base.TypeName; }
		    }
		#endregion __typeName
	}

		#endregion _contents
		/// <summary>
		/// Marks component 1 defined and returns its lazily created instance; since the field is
		/// mandatory, no matching Has method exists.
		/// </summary>
		public _contents contents() {
		__setComponentIsDefined(1);
		return (_contents)__instantiateTypeByIndex(1); }
		public string Contents { get {
            return contents().StringValue; }
            set { contents().SetValue(value); } }
		#endregion Contents

		#region ContentsLength
		#region _contentsLength
		/// <summary>
		/// Integer field for component 2, constrained to values of zero or more, with its own
		/// comment list and XER settings.
		/// </summary>
		[global::System.Serializable]
public class _contentsLength : Asn1IntegerType {
        
		#region PiOrComment
		/// <summary>
		/// Separate comment list for this integer field, created lazily by AddPiOrComment below.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#endregion PiOrComment

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _contentsLength()	{
		}

		public _contentsLength() {
		}

		/// <summary>
		/// Starts the field with an initial value by passing it straight to the Asn1IntegerType
		/// constructor.
		/// </summary>
		public _contentsLength(long val) : base(val) {
		}

/// <summary>
/// Copies the value from another integer type instance through __setTypeValue.
/// </summary>
public void SetValue(Asn1IntegerType typeInstance) {
	__setTypeValue(typeInstance);
}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet() {
        // Takes the big-integer value when one is set and otherwise builds one from LongValue, so
        // the lower-bound test works for either storage form.
        BigInteger val = BigIntegerValue;
        if(null == val) {
            val = new BigInteger((long) LongValue);
        }
		// Accepts only values of at least 0; the upper-bound test applies only when the base
		// reports one, for example 5 passes and -1 fails when no upper bound is defined.
		return BigInteger.GetBigInteger(@"0") <= val &&
		    (IsUpperBoundDefined() && ((null != GetBigIntegerUpperBound() && null != BigIntegerValue
					&& BigIntegerValue <= GetBigIntegerUpperBound())
			    || (null == GetBigIntegerUpperBound() && LongValue <= GetUpperBound()))
		    || !IsUpperBoundDefined());
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override bool IsLowerBoundDefined() {
			// The lower bound is always defined and is 0, which matches the first test in
			// __isInRootValueSet.
			return true;
		}
		public override BigInteger GetBigIntegerLowerBound() {
			return new BigInteger((string) @"0");
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override bool IsUpperBoundDefined() {
			// The upper bound is left entirely to the base type; this class adds none of its own.
			return base.IsUpperBoundDefined();
		}
		public override BigInteger GetBigIntegerUpperBound() {
			return base.GetBigIntegerUpperBound();
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return false;
		}

		/// <summary>
		/// Drops the attached comment list when the runtime resets the instance; the next
		/// AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on the first add and appends in call order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns null, not an empty list, when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList { get {
			return __piOrCommentList;
		} }
		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}
		#endregion __Namespace
		#region __PlusSign
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
		#endregion __PlusSign
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return @"contentsLength";
			}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName {
			    get { return "contentsLength"; }
		    }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			    get { return base.TypeName; }
		    }
		#endregion __typeName
	}

		#endregion _contentsLength
		/// <summary>
		/// Marks the optional component 2 defined and returns its lazily created instance; reading
		/// ContentsLength has the same effect.
		/// </summary>
		public _contentsLength contentsLength() {
		__setComponentIsDefined(2);
		return (_contentsLength)__instantiateTypeByIndex(2); }
		/// <summary>
		/// Exposes the value as a long through LongValue; the setter goes through contentsLength(),
		/// so assigning also marks the field defined.
		/// </summary>
		public long ContentsLength { get {
            return contentsLength().LongValue; }
            set { contentsLength().SetValue(value); } }
		public bool HasContentsLength() {
		return __isComponentDefined(2); }
		/// <summary>
		/// Passing false leaves contentsLength out of the sequence again without discarding the
		/// stored instance.
		/// </summary>
		public void HasContentsLength(bool has) {
		__setComponentIsDefined(2, has); }
		#endregion ContentsLength
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type aType;
			switch(index) {
			case 0:
            aType = GetAsn1Type(0);
			if (null == aType) {
				aType = new _contentTypeAndSubtype();
				__setComponentTypeInstance(0, aType);
            }
			break;
			case 1:
            aType = GetAsn1Type(1);
			if (null == aType) {
				aType = new _contents();
				__setComponentTypeInstance(1, aType);
            }
			break;
			case 2:
            aType = GetAsn1Type(2);
			if (null == aType) {
				aType = new _contentsLength();
				__setComponentTypeInstance(2, aType);
            }
			break;
			// An index outside 0 to 2 yields null, so a mismatch with __initialize would make the
			// accessor casts return null.
			default:
				aType = null;
				break;
			}
			return aType;
		}
		#endregion __DefinedComponents

		#region PiOrComment
		/// <summary>
		/// Resets the sequence-level comment list, which is separate from the lists held by nested
		/// fields.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Lazily creates the sequence's own comment list and appends each entry in order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get {
			return __piOrCommentList;
		} }
		#endregion PiOrComment

		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
		}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
		}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
				return @"";
		}
		#endregion __Namespace
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
				// The element name is MessageInfoItem here; the list element subclass overrides it
				// to the lowercase messageInfoItem.
				return @"MessageInfoItem";
		}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MessageInfoItem"; }
		}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion __typeName

		/// <summary>
		/// Rejects any object that is not a MessageInfoItem, then leaves the field comparison to
		/// the base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MessageInfoItem)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hashing stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
	#endregion MessageInfoItem

	#region MessageInfo_1
	/// <summary>
	/// Outer sequence whose single component is an untagged list of message info items.
	/// </summary>
	[global::System.Serializable]
public class MessageInfo_1 : Asn1SequenceType
	{
		#region PiOrComment
		protected IList<PiOrComment> __piOrCommentList;
		#endregion PiOrComment

		#region __DefinedComponents
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// One component slot, index 0, tagged messageInfoItem-list but marked untagged, so its
			// items appear directly inside the MessageInfo element without a wrapper element.
			__initializeComponents(1);
			__setComponentXerTag(0, "messageInfoItem-list");
			__setComponentXerIsUntagged(0);
		}

		#region __BELONGTO
		/// <summary>
		/// Replaces this sequence's value with that of another MessageInfo_1 through
		/// __setTypeValue.
		/// </summary>
		public void SetValue(MessageInfo_1 typeInstance) {
			__setTypeValue(typeInstance);
		}
		#region _messageInfoItem_list
		/// <summary>
		/// Sequence-of type holding the items; every element is expected to be a _messageInfoItem.
		/// </summary>
		[global::System.Serializable]
public class _messageInfoItem_list : Asn1SequenceOfType {
        
		#region PiOrComment
		protected IList<PiOrComment> __piOrCommentList;
		#endregion PiOrComment

		#region __Element_Constructor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			// Supplies an encoder from the factory only when its pre-encoding option is on;
			// otherwise null is returned.
			if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3XMLEd5Factory.CreateEncoder();
			}
			return null;
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			// Mirrors __getPreEncoder for decoding: a decoder is returned only when the factory's
			// post-decoding option is on.
			if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3XMLEd5Factory.CreateDecoder();
			}
			return null;
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
		}
		#endregion __Element_Constructor
		/// <summary>
		/// Returns a new element without adding it to the list; callers must add it themselves.
		/// </summary>
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_messageInfoItem __theType = new _messageInfoItem();
			__addNewElementInstance(__theType);
			return __theType;
		}

		#region _messageInfoItem
		/// <summary>
		/// Element type of the list; it inherits all of MessageInfoItem's fields and changes only
		/// the XML naming.
		/// </summary>
		[global::System.Serializable]
public class _messageInfoItem : MessageInfoItem {
        
		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}
		#endregion __Namespace
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Lowercase tag used for each list element, in contrast to MessageInfoItem's own
				// capitalised tag.
				return @"messageInfoItem";
			}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName {
			    get { return "messageInfoItem"; }
		    }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			    get { return base.TypeName; }
		    }
		#endregion __typeName
	}

		#endregion _messageInfoItem
		/// <summary>
		/// Creates a detached element; it is not part of the list until passed to Add or Set.
		/// </summary>
		public _messageInfoItem NewElement() {
			return new _messageInfoItem();
		}
		#region IList<MessageInfo_1._messageInfoItem_list._messageInfoItem>
		/// <summary>
		/// Clears the list first, then adds items by type: a _messageInfoItem is added as is, a
		/// plain MessageInfoItem goes to __addAsn1Type together with a fresh element, and any other
		/// object is skipped. For example, a value holding one of each ends up with two entries,
		/// and null leaves the list empty.
		/// </summary>
		public override IList<object> Asn1TypeList { set {
        	Clear();
			if (null != value) {
				foreach(var v in value) {
					if (v is _messageInfoItem) {
						AddAsn1Type((Asn1Type) v);
					} else if (v is MessageInfoItem) {
						__addAsn1Type((Asn1Type) v, (Asn1Type) NewElement());
					}
				}
			}
		}}
		public void Add(_messageInfoItem element) {
			AddAsn1Type(element);
		}
		/// <summary>
		/// Follows the same split as the Asn1TypeList setter: subclass instances are added
		/// directly, and base MessageInfoItem values are paired with a new _messageInfoItem.
		/// </summary>
		public void Add(MessageInfoItem element) {
			if (element is _messageInfoItem) {
				AddAsn1Type(element);
				return;
			}
			__addAsn1Type(element, NewElement());
		}
		/// <summary>
		/// Casts the stored element, so an element of any other type at that index throws
		/// InvalidCastException.
		/// </summary>
		public _messageInfoItem Get(int index) {
			return (_messageInfoItem) this[index];
		}
		public void Set(int index, _messageInfoItem element) {
			this[index] = element;
		}
		/// <summary>
		/// Typed indexer over the base list; the getter casts in the same way as Get.
		/// </summary>
		public _messageInfoItem this[int index] {
			get { return (_messageInfoItem) base[index]; }
			set { base[index] = value; }
		}
		#endregion IList<MessageInfo_1._messageInfoItem_list._messageInfoItem>
/// <summary>
/// Replaces the whole list's value from another list instance through __setTypeValue.
/// </summary>
public void SetValue(_messageInfoItem_list typeInstance) {
	__setTypeValue(typeInstance);
}

		#region PiOrComment
		/// <summary>
		/// Clears this list's own comment entries, which are separate from those of its elements
		/// and its parent.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get {
			return __piOrCommentList;
		} }
		#endregion PiOrComment

		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}
		#endregion __Namespace
		#region __XER_UNTAGGED
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerUntagged() { return true; }
		#endregion __XER_UNTAGGED
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return @"messageInfoItem-list";
			}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName {
			    get { return "messageInfoItem-list"; }
		    }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
			    get { return base.TypeName; }
		    }
		#endregion __typeName
	}

		#endregion _messageInfoItem_list
		/// <summary>
		/// Marks the list component defined and returns the shared list instance, creating it on
		/// first call.
		/// </summary>
		public _messageInfoItem_list messageInfoItem_list() {
		__setComponentIsDefined(0);
		return (_messageInfoItem_list)__instantiateTypeByIndex(0); }
		/// <summary>
		/// Read-only shortcut for messageInfoItem_list(); it has the same side effect of marking
		/// the component defined.
		/// </summary>
		public _messageInfoItem_list MessageInfoItem_list { get {
			return messageInfoItem_list(); } }
		#endregion __BELONGTO
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type aType;
			switch(index) {
			case 0:
            aType = GetAsn1Type(0);
			if (null == aType) {
				aType = new _messageInfoItem_list();
				__setComponentTypeInstance(0, aType);
            }
			break;
			default:
				aType = null;
				break;
			}
			return aType;
		}
		#endregion __DefinedComponents

		#region PiOrComment
		/// <summary>
		/// Resets the outer sequence's comment list, leaving the list component's entries
		/// untouched.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Lazily creates the outer sequence's comment list and appends each entry in order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get {
			return __piOrCommentList;
		} }
		#endregion PiOrComment

		#region __Control_Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
		}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
		}
		#endregion __Control_Namespace
		#region __Namespace
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
				return @"";
		}
		#endregion __Namespace
		#region __Name
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
				// The XML element name is MessageInfo while TypeName reports MessageInfo-1, so the
				// tag and the type name differ.
				return @"MessageInfo";
		}
		#endregion __Name
		#region __typeName
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MessageInfo-1"; }
		}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion __typeName

		/// <summary>
		/// Only another MessageInfo_1 can compare equal; the list contents are then compared by the
		/// base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MessageInfo_1)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that it stays in line with the base-driven Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
	#endregion MessageInfo_1
}
