/*
 * Represents an ASN.1 SEQUENCE of two optional boolean components, privateData at index 0 and
 * privateDataInAck at index 1, for XML encoding. __initialize registers both indexes as optional
 * and gives each its XER tag. The public accessors mark a component defined and then get its
 * instance lazily through __instantiateTypeByIndex, so these indexes must stay the same in
 * __initialize, the accessors, the Has methods and the switch. The outer class and each nested
 * boolean class keep their own list of processing instructions or comments, created on the first
 * add and cleared by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4 {
/// <summary>A generated class to present the ASN.1 type <c>DeleteMsgCaps</c>.</summary>
	[Serializable] public class DeleteMsgCaps:Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment, so GetPiOrCommentList returns null rather than an
		/// empty list when nothing was added.
		/// </summary>
		protected IList __piOrCommentList; [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{	this.__initializeComponents(2);
			// Both components are optional, so an empty sequence, with neither one defined, is a
			// valid value.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "privateData");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "privateDataInAck");
		}

		public void SetValue(DeleteMsgCaps typeInstance)
		{	base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as defined before returning the instance, so calling this method alone
		/// makes HasPrivateData() return true.
		/// </summary>
		public _privateData privateData()
		{	this.__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through privateData(), so merely reading this property
		/// also marks the component as defined.
		/// </summary>
		public Boolean PrivateData
		{	get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public Boolean HasPrivateData()
		{	return base.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag for index 0; this method does not touch the stored
		/// instance itself.
		/// </summary>
		public void HasPrivateData(Boolean has)
		{	this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Works the same way as privateData(), but for index 1.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{	this.__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}

		public Boolean PrivateDataInAck
		{	get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public Boolean HasPrivateDataInAck()
		{	return base.__isComponentDefined(1);
		}

		public void HasPrivateDataInAck(Boolean has)
		{	this.__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(Int32 index)
		{	Asn1Type __instance;
			// Each case reuses the instance the base already holds, and creates and stores a new
			// one only when none exists. Repeated calls therefore return the same object, and
			// values set earlier are kept.
			switch (index)
			{
			case 0:
				__instance = base.GetAsn1Type(0);
				// The assignment inside the call both stores the new instance at index 0 and keeps
				// it in __instance for the return.
				if (__instance == null) base.__setComponentTypeInstance(0, __instance = new _privateData());
				break;
			
			case 1:
				__instance = base.GetAsn1Type(1);
				if (__instance == null) base.__setComponentTypeInstance(1, __instance = new _privateDataInAck());
				break;
			
			default:
				// Any index other than 0 or 1 gives null. The accessors only ever pass 0 or 1.
				__instance = null;
				break;
			}
			return __instance;
		}

		/// <summary>
		/// Boolean type for component 0. It overrides the naming and XER queries so that it reports
		/// privateData as both its tag and its TypeName.
		/// </summary>
		[Serializable] public class _privateData: Asn1BooleanType
		{
			protected IList __piOrCommentList; [EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{}
			public _privateData(): base()
			{}
			public _privateData(Boolean val): base(val)
			{}
			public void SetValue(Asn1BooleanType typeInstance)
			{	base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{	__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the ArrayList on the first call, then appends in call order; duplicates are
			/// kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null) __piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{	return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{	return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{	return "";
			}
			/// <summary>
			/// Returns true to the base type's __isXerText query; the outer sequence does not
			/// override this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{	return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{	return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{	get { return "privateData"; }
			}

			/// <summary>
			/// TypeName is overridden to return the component name, so this property reads the base
			/// class's TypeName instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{	get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same as _privateData, but for component 1, with the tag and name privateDataInAck.
		/// </summary>
		[Serializable] public class _privateDataInAck: Asn1BooleanType
		{
			protected IList __piOrCommentList; [EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{}
			public _privateDataInAck(): base()
			{}
			public _privateDataInAck(Boolean val): base(val)
			{}
			public void SetValue(Asn1BooleanType typeInstance)
			{	base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{	__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null) __piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{	return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{	return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{	return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{	return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{	get { return "privateDataInAck"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{	get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Clears only this sequence's own list; the nested components keep their own lists.
		/// </summary>
		protected override void __resetCommons()
		{	__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{	if (__piOrCommentList == null) __piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{	return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{	return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{	return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{	return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{	return "DeleteMsgCaps";
		}

		/// <summary>
		/// The type test rejects null and any object that is not a DeleteMsgCaps, including a bare
		/// Asn1SequenceType, before the base comparison runs.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{	if (!(anObject is DeleteMsgCaps)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that it stays consistent with Equals, which also defers to the
		/// base after its type check.
		/// </summary>
		public override int GetHashCode()
		{	return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{	get { return "DeleteMsgCaps"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{	get { return base.TypeName; }
		}

	}
}
