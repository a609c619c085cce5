using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The service that sets or cancels forwarding at a device; its optional parts are those of
	/// SetForwardingCaps. Written in the generated form for
	/// the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class SetForwarding : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(7);
			__setComponentXerTag(0, "device");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "forwardingType");
			__setComponentXerTag(2, "activateForward");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "forwardDN");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "ringCount");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "ringDuration");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "extensions");
		}

		public void SetValue(SetForwarding typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}

		public _forwardingType forwardingType()
		{
			__setComponentIsDefined(1);
			return (_forwardingType) __instantiateTypeByIndex(1);
		}

		public bool HasForwardingType() { return __isComponentDefined(1); }
		public void HasForwardingType(bool has) { __setComponentIsDefined(1, has); }

		public _activateForward activateForward()
		{
			__setComponentIsDefined(2);
			return (_activateForward) __instantiateTypeByIndex(2);
		}

		public bool ActivateForward {
			get { return activateForward().BoolValue; }
			set { activateForward().SetValue(value); }
		}

		public _forwardDN forwardDN()
		{
			__setComponentIsDefined(3);
			return (_forwardDN) __instantiateTypeByIndex(3);
		}

		public bool HasForwardDN() { return __isComponentDefined(3); }
		public void HasForwardDN(bool has) { __setComponentIsDefined(3, has); }

		public _ringCount ringCount()
		{
			__setComponentIsDefined(4);
			return (_ringCount) __instantiateTypeByIndex(4);
		}

		public bool HasRingCount() { return __isComponentDefined(4); }
		public void HasRingCount(bool has) { __setComponentIsDefined(4, has); }

		public _ringDuration ringDuration()
		{
			__setComponentIsDefined(5);
			return (_ringDuration) __instantiateTypeByIndex(5);
		}

		public bool HasRingDuration() { return __isComponentDefined(5); }
		public void HasRingDuration(bool has) { __setComponentIsDefined(5, has); }

		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}

		public bool HasExtensions() { return __isComponentDefined(6); }
		public void HasExtensions(bool has) { __setComponentIsDefined(6, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType = GetAsn1Type(index);
			if (null == componentType) {
				switch (index) {
				case 0: componentType = new _device(); break;
				case 1: componentType = new _forwardingType(); break;
				case 2: componentType = new _activateForward(); break;
				case 3: componentType = new _forwardDN(); break;
				case 4: componentType = new _ringCount(); break;
				case 5: componentType = new _ringDuration(); break;
				case 6: componentType = new _extensions(); break;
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
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "SetForwarding"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is SetForwarding)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "SetForwarding"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		public class _device : DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "device"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "device"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _forwardingType : ForwardingType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "forwardingType"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "forwardingType"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _activateForward : Asn1BooleanType
		{
			public _activateForward() { }
			public _activateForward(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "activateForward"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "activateForward"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _forwardDN : DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "forwardDN"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "forwardDN"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _ringCount : CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "ringCount"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "ringCount"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _ringDuration : CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "ringDuration"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "ringDuration"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "extensions"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
