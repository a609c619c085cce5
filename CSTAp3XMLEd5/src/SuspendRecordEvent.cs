using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The event of a recording suspended; the same components as SuspendPlayEvent.
	/// Written in the generated form for the files that use it, from
	/// ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class SuspendRecordEvent : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(9);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "connection");
			__setComponentXerTag(2, "message");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "resource");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "length");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "currentPosition");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "cause");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "servicesPermitted");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "extensions");
		}

		public void SetValue(SuspendRecordEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		public _connection connection()
		{
			__setComponentIsDefined(1);
			return (_connection) __instantiateTypeByIndex(1);
		}

		public _message message()
		{
			__setComponentIsDefined(2);
			return (_message) __instantiateTypeByIndex(2);
		}

		public _resource resource()
		{
			__setComponentIsDefined(3);
			return (_resource) __instantiateTypeByIndex(3);
		}

		public bool HasResource() { return __isComponentDefined(3); }
		public void HasResource(bool has) { __setComponentIsDefined(3, has); }

		public _length length()
		{
			__setComponentIsDefined(4);
			return (_length) __instantiateTypeByIndex(4);
		}

		public bool HasLength() { return __isComponentDefined(4); }
		public void HasLength(bool has) { __setComponentIsDefined(4, has); }

		public _currentPosition currentPosition()
		{
			__setComponentIsDefined(5);
			return (_currentPosition) __instantiateTypeByIndex(5);
		}

		public bool HasCurrentPosition() { return __isComponentDefined(5); }
		public void HasCurrentPosition(bool has) { __setComponentIsDefined(5, has); }

		public _cause cause()
		{
			__setComponentIsDefined(6);
			return (_cause) __instantiateTypeByIndex(6);
		}

		public bool HasCause() { return __isComponentDefined(6); }
		public void HasCause(bool has) { __setComponentIsDefined(6, has); }

		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(7);
			return (_servicesPermitted) __instantiateTypeByIndex(7);
		}

		public bool HasServicesPermitted() { return __isComponentDefined(7); }
		public void HasServicesPermitted(bool has) { __setComponentIsDefined(7, has); }

		public _extensions extensions()
		{
			__setComponentIsDefined(8);
			return (_extensions) __instantiateTypeByIndex(8);
		}

		public bool HasExtensions() { return __isComponentDefined(8); }
		public void HasExtensions(bool has) { __setComponentIsDefined(8, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType = GetAsn1Type(index);
			if (null == componentType) {
				switch (index) {
				case 0: componentType = new _monitorCrossRefID(); break;
				case 1: componentType = new _connection(); break;
				case 2: componentType = new _message(); break;
				case 3: componentType = new _resource(); break;
				case 4: componentType = new _length(); break;
				case 5: componentType = new _currentPosition(); break;
				case 6: componentType = new _cause(); break;
				case 7: componentType = new _servicesPermitted(); break;
				case 8: componentType = new _extensions(); break;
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
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "SuspendRecordEvent"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is SuspendRecordEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "SuspendRecordEvent"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "monitorCrossRefID"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "monitorCrossRefID"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _connection : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "connection"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "connection"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _message : MessageID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "message"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "message"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _resource : ResourceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "resource"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "resource"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _length : CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "length"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "length"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _currentPosition : CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "currentPosition"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "currentPosition"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _cause : Cause
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "cause"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "cause"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "servicesPermitted"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "servicesPermitted"; } }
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
