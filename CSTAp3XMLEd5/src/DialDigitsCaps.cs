using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The capabilities of DialDigits: its optional parameter and private data.
	/// Written in the generated form for the files that use it, from ECMA-323
	/// edition 5.
	/// </summary>
	[Serializable]
	public class DialDigitsCaps : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "correlatorData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateDataInAck");
		}

		public void SetValue(DialDigitsCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(0);
			return (_correlatorData) __instantiateTypeByIndex(0);
		}

		public bool CorrelatorData {
			get { return correlatorData().BoolValue; }
			set { correlatorData().SetValue(value); }
		}

		public bool HasCorrelatorData() { return __isComponentDefined(0); }
		public void HasCorrelatorData(bool has) { __setComponentIsDefined(0, has); }

		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData) __instantiateTypeByIndex(1);
		}

		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public bool HasPrivateData() { return __isComponentDefined(1); }
		public void HasPrivateData(bool has) { __setComponentIsDefined(1, has); }

		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(2);
			return (_privateDataInAck) __instantiateTypeByIndex(2);
		}

		public bool PrivateDataInAck {
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public bool HasPrivateDataInAck() { return __isComponentDefined(2); }
		public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(2, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType = GetAsn1Type(index);
			if (null == componentType) {
				switch (index) {
				case 0: componentType = new _correlatorData(); break;
				case 1: componentType = new _privateData(); break;
				case 2: componentType = new _privateDataInAck(); break;
				default: return null;
				}
				__setComponentTypeInstance(index, componentType);
			}
			return componentType;
		}

		protected override void __resetCommons() { __piOrCommentList = null; }
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "DialDigitsCaps"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is DialDigitsCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "DialDigitsCaps"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			public _correlatorData() { }
			public _correlatorData(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "correlatorData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "correlatorData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			public _privateData() { }
			public _privateData(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "privateData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "privateData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			public _privateDataInAck() { }
			public _privateDataInAck(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "privateDataInAck"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "privateDataInAck"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
