/*
 * Defines the ASN.1 value classes for the private event and for the private data version selection
 * operation, including its argument and its result, on the Unigone Asn1RT runtime. Each sequence
 * or choice class registers its components by index in __initialize. Every accessor goes through
 * __instantiateTypeByIndex, which reuses a stored component or creates and registers one. Accessor
 * methods and getters first mark their component as defined, so just reading an optional field
 * makes it present. The Has and Is methods test presence without that side effect. The operation
 * class ties the argument and result types to a fixed local operation code, which its static
 * constructor builds once.
 */
namespace CSTAp3V3.CSTA_private_event {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// A two-component sequence: security at index 0 and privateData at index 1. The same indexes
	/// are used in __initialize, in the accessors and in __instantiateTypeByIndex, so they must
	/// stay in step.
	/// </summary>
	[Serializable]
	public class PrivateEvent : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			// Only security is optional. privateData, at index 1, is never marked optional and so
			// stays mandatory.
			__setComponentIsOptional(0);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, -1, -1);
		}

		public void SetValue(PrivateEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "PrivateEvent"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Marks security as present before returning it. Calling this method, or reading Security,
		/// therefore switches the optional field on; call HasSecurity(false) afterwards to drop it
		/// again.
		/// </summary>
		public _security security() {
			__setComponentIsDefined(0);
			return ((_security)__instantiateTypeByIndex(0));
		}

		public _security Security { 
			get { return security(); } 
		}

		/// <summary>
		/// Reports presence without creating or marking the component. Use this rather than
		/// Security to test a value without changing it.
		/// </summary>
		public bool HasSecurity() {
			return __isComponentDefined(0);
		}

		public void HasSecurity(bool has) {
			__setComponentIsDefined(0, has);
		}

		public _privateData privateData() {
			__setComponentIsDefined(1);
			return ((_privateData)__instantiateTypeByIndex(1));
		}

		public _privateData PrivateData { 
			get { return privateData(); } 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch (index) {
			case 0:
				retval = (_security)GetAsn1Type(0);
				if (retval == null) {
					retval = new _security();
					__setComponentTypeInstance(0, retval);
				}
				break;
			case 1:
				retval = (_privateData)GetAsn1Type(1);
				if (retval == null) {
					retval = new _privateData();
					__setComponentTypeInstance(1, retval);
				}
				break;
			default:
				retval = null;
				break;
			}
			return retval;
		}

		/// <summary>
		/// Only renames the component to "security" for TypeName, while ReferenceTypeName keeps the
		/// name of the referenced security type.
		/// </summary>
		[Serializable]
		public class _security : CSTAp3V3.CSTA_security.CSTASecurityData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "security"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _privateData : CSTAp3V3.CSTA_extension_types.CSTAPrivateData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The type check makes this class unequal to any object that is not a PrivateEvent, before
		/// the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is PrivateEvent))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hash codes follow the same base state that base.Equals
		/// compares.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

	}
}

namespace CSTAp3V3.CSTA_private_event {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	public class NamespaceDoc {
	}
}

namespace CSTAp3V3.CSTA_private_data_version_selection {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Integer wrapper for the version selection argument; it can be built empty or from a long.
	/// </summary>
	[Serializable]
	public class PrivateDataVersionSelectionArgument : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PrivateDataVersionSelectionArgument() {
		}

		public PrivateDataVersionSelectionArgument() : base() { }
		public PrivateDataVersionSelectionArgument(long val) : base(val) { }

		/// <summary>
		/// Copies the value from any Asn1IntegerType, not only from this class or its subclasses.
		/// </summary>
		public void SetValue(Asn1IntegerType typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "PrivateDataVersionSelectionArgument"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		public override bool Equals(object anObject) {
			if (!(anObject is PrivateDataVersionSelectionArgument))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

	}
}

namespace CSTAp3V3.CSTA_private_data_version_selection {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// A choice between two alternatives: extensions at index 0 and noData at index 1.
	/// </summary>
	[Serializable]
	public class PrivateDataVersionSelectionResult : Asn1ChoiceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "PrivateDataVersionSelectionResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Marks extensions as defined, then returns its instance, creating that instance on first
		/// use.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return ((_extensions)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Get only. Use extensions() method to SET value.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}

		/// <summary>
		/// Tests whether extensions is marked defined without changing that state.
		/// </summary>
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}

		public _noData noData() {
			__setComponentIsDefined(1);
			return ((_noData)__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// noData() method call will do the SET if noData was not set.
		/// </summary>
		public Asn1NullType NoData {
			get { return noData(); }
			// The assigned value is ignored. Any assignment, even null, only calls noData() to
			// mark that alternative as defined.
			set { ; noData(); }
		}

		/// <summary>
		/// Tests the noData alternative without selecting it, unlike NoData and noData().
		/// </summary>
		public bool IsNoData() {
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch (index) {
			case 0:
				retval = (_extensions)GetAsn1Type(0);
				if (retval == null) {
					retval = new _extensions();
					__setComponentTypeInstance(0, retval);
				}
				break;
			case 1:
				retval = (_noData)GetAsn1Type(1);
				if (retval == null) {
					retval = new _noData();
					__setComponentTypeInstance(1, retval);
				}
				break;
			default:
				retval = null;
				break;
			}
			return retval;
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {
			}

			public _noData() : base() { }

			/// <summary>
			/// Accepts any Asn1NullType instance as the source value.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		public override bool Equals(object anObject) {
			if (!(anObject is PrivateDataVersionSelectionResult))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

	}
}

namespace CSTAp3V3.CSTA_private_data_version_selection {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	public class NamespaceDoc {
	}
}

namespace CSTAp3V3.CSTA_private_data_version_selection {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Holds the shared operation code for this operation and names its argument and result types.
	/// </summary>
	[Serializable]
	public class privateDataVersionSelection_object {
		/// <summary>
		/// Must stay equal to the value the static constructor writes into operationCode. The
		/// constructor repeats the literal 368 instead of reading this constant, so change both
		/// together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 368;
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static privateDataVersionSelection_object() {
			// Runs once before the class is first used. It builds the Code that all users share
			// and sets its local alternative to 368.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue(368);
		}

		/// <summary>
		/// Passes TypeName and ReferenceTypeName through unchanged, so it reports the names of
		/// PrivateDataVersionSelectionArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : PrivateDataVersionSelectionArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

		/// <summary>
		/// Also passes the names through, so it reports those of PrivateDataVersionSelectionResult.
		/// </summary>
		[Serializable]
		public class ResultType : PrivateDataVersionSelectionResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

	}
}
