/*
 * Defines the argument and result of the monitor-start operation as ASN.1 sequence wrappers over
 * the Unigone runtime, plus an operation object whose local code is 71. Each sequence declares its
 * components by index in __initialize. Each component has a lower-case accessor that first marks
 * it defined and then fetches or lazily creates its instance through __instantiateTypeByIndex, and
 * a property that wraps that accessor. Because reading a property also marks the component
 * defined, optional parts should be tested with the Has methods before they are read. The nested
 * classes only rename inherited component types so each reports its own field name.
 */
#pragma warning disable 1591

namespace CSTAp2V3.CSTA_monitor_start {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <remarks>
	/// CSTAp2V3.CSTA_monitor_start.MonitorStartArgument
	/// </remarks>
	[Serializable]
	public class MonitorStartArgument: Asn1SequenceType {
		/// <summary>
		/// Declares the four components by index: 0 monitorObject, 1 monitorFilter, 2 monitorType,
		/// 3 extensions. Index 0 is the only one never passed to __setComponentIsOptional, so it is
		/// the one mandatory part, and it alone gets the tag arguments -1, -1. These indices must
		/// match the cases in __instantiateTypeByIndex and the numbers the accessors pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(4);
			this.__setComponentTag(0, -1, -1);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 16, 1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 10, 1);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 30, 2);
		}

		/// <summary>
		/// The parameter type limits __setTypeValue to another MonitorStartArgument or a subclass
		/// of it.
		/// </summary>
		public void SetValue(MonitorStartArgument typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined, then returns whatever __instantiateTypeByIndex finds or creates
		/// for it, so repeated calls reuse the registered instance.
		/// </summary>
		public _monitorObject monitorObject() {
			this.__setComponentIsDefined(0);
			return (_monitorObject)__instantiateTypeByIndex(0);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _monitorObject MonitorObject {
			get {
				return monitorObject();
			}
		}

		/// <summary>
		/// Because this marks index 1 defined, even reading the MonitorFilter property turns the
		/// optional filter on. Call HasMonitorFilter() to test presence without changing it.
		/// </summary>
		public _monitorFilter monitorFilter() {
			this.__setComponentIsDefined(1);
			return (_monitorFilter)__instantiateTypeByIndex(1);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _monitorFilter MonitorFilter {
			get {
				return monitorFilter();
			}
		}

		public bool HasMonitorFilter() {
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// False clears the defined mark for index 1. True sets the mark without creating an
		/// instance; monitorFilter() creates the instance later.
		/// </summary>
		public void HasMonitorFilter(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _monitorType monitorType() {
			this.__setComponentIsDefined(2);
			return (_monitorType)__instantiateTypeByIndex(2);
		}

		/// <remarks>
		/// Simple getter and setter to access the structured type directly.
		/// </remarks>
		public int MonitorType {
			// The getter and the setter both go through monitorType(), so reading the value also
			// marks the optional type as present. The setter widens the int to Int64 for SetValue,
			// so every int value is accepted.
			get {
				return monitorType().IntValue;
			}

			set {
				monitorType().SetValue((System.Int64) value);
			}
		}

		public bool HasMonitorType() {
			return __isComponentDefined(2);
		}
		
		public void HasMonitorType(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(3);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the stored component for an index. It creates and registers the matching nested
		/// type only when GetAsn1Type gives null, so each index keeps one instance. Each case must
		/// create the class the accessors cast to, or their cast throws InvalidCastException. Any
		/// index outside 0 to 3, negative ones included, yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
			case 0: {
				Asn1Type obj = GetAsn1Type(0);
				if(obj == null) {
					obj = new _monitorObject();
					this.__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
			case 1: {
				Asn1Type obj = GetAsn1Type(1);
				if(obj == null) {
					obj = new _monitorFilter();
					this.__setComponentTypeInstance(1, obj);
				}
				return obj;
			}
			case 2: {
				Asn1Type obj = GetAsn1Type(2);
				if(obj == null) {
					obj = new _monitorType();
					this.__setComponentTypeInstance(2, obj);
				}
				return obj;
			}
			case 3: {
				Asn1Type obj = GetAsn1Type(3);
				if(obj == null) {
					obj = new _extensions();
					this.__setComponentTypeInstance(3, obj);
				}
				return obj;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// The type test is false for null and for other types, so these return false before the
		/// base comparison runs. Subclasses such as monitorStart_object.ArgumentType pass this
		/// test.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if(!(anObject is MonitorStartArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hash codes stay consistent with the base Equals used
		/// above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return @"MonitorStartArgument";
			}
		}

		/// <summary>
		/// Gives the base class's TypeName, while TypeName above gives this type's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._monitorObject
		/// </remarks>
		[Serializable]
		public class _monitorObject: CSTAp2V3.CSTA_status_reporting.MonitorObject {
			/// <summary>
			/// Gives the field name monitorObject. ReferenceTypeName below reports the TypeName
			/// inherited from the MonitorObject base type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"monitorObject";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._monitorObject

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._monitorFilter
		/// </remarks>
		[Serializable]
		public class _monitorFilter: CSTAp2V3.CSTA_status_reporting.MonitorFilter {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"monitorFilter";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._monitorFilter

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._monitorType
		/// </remarks>
		[Serializable]
		public class _monitorType: CSTAp2V3.CSTA_status_reporting.MonitorType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"monitorType";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._monitorType

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._extensions
		/// </remarks>
		[Serializable]
		public class _extensions: CSTAp2V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartArgument._extensions
	} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartArgument

	/// <remarks>
	/// CSTAp2V3.CSTA_monitor_start.MonitorStartResult
	/// </remarks>
	[Serializable]
	public class MonitorStartResult: Asn1SequenceType {
		/// <summary>
		/// Declares three components: 0 crossRefIdentifier, which is mandatory, then the optional
		/// monitorFilter and extensions at 1 and 2. Their tag arguments are the same as the
		/// monitorFilter and extensions components of MonitorStartArgument and the
		/// crossRefIdentifier of the monitor-stop types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(3);
			this.__setComponentTag(0, 21, 2);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 16, 1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, 2);
		}

		public void SetValue(MonitorStartResult typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		/// <remarks>
		/// Getter and Setter are aliases of byte array values of this function
		/// </remarks>
		public _crossRefIdentifier crossRefIdentifier() {
			this.__setComponentIsDefined(0);
			return (_crossRefIdentifier)__instantiateTypeByIndex(0);
		}

		/// <remarks>
		/// Simple getter and setter to access the structured type directly.
		/// </remarks>
		public byte[] CrossRefIdentifier {
			// Both directions call crossRefIdentifier(), so the identifier is handled only as a
			// byte array, through ByteArrayValue and SetValue(byte[]).
			get {
				return crossRefIdentifier().ByteArrayValue;
			}

			set {
				crossRefIdentifier().SetValue(value);
			}
		}

		public _monitorFilter monitorFilter() {
			this.__setComponentIsDefined(1);
			return (_monitorFilter)__instantiateTypeByIndex(1);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _monitorFilter MonitorFilter {
			get {
				return monitorFilter();
			}
		}

		public bool HasMonitorFilter() {
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// The same toggle as in MonitorStartArgument, for index 1 of this sequence.
		/// </summary>
		public void HasMonitorFilter(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// The same find-or-create scheme as MonitorStartArgument, with three valid indices. Index
		/// 3 and above, or a negative index, return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
			case 0: {
				Asn1Type obj = GetAsn1Type(0);
				if(obj == null) {
					obj = new _crossRefIdentifier();
					this.__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
			case 1: {
				Asn1Type obj = GetAsn1Type(1);
				if(obj == null) {
					obj = new _monitorFilter();
					this.__setComponentTypeInstance(1, obj);
				}
				return obj;
			}
			case 2: {
				Asn1Type obj = GetAsn1Type(2);
				if(obj == null) {
					obj = new _extensions();
					this.__setComponentTypeInstance(2, obj);
				}
				return obj;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rejects null and non-MonitorStartResult objects before the base comparison.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if(!(anObject is MonitorStartResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return @"MonitorStartResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartResult._crossRefIdentifier
		/// </remarks>
		[Serializable]
		public class _crossRefIdentifier: CSTAp2V3.CSTA_status_reporting.MonitorCrossRefID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"crossRefIdentifier";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartResult._crossRefIdentifier

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartResult._monitorFilter
		/// </remarks>
		[Serializable]
		public class _monitorFilter: CSTAp2V3.CSTA_status_reporting.MonitorFilter {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"monitorFilter";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartResult._monitorFilter

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.MonitorStartResult._extensions
		/// </remarks>
		[Serializable]
		public class _extensions: CSTAp2V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartResult._extensions
	} // End of CSTAp2V3.CSTA_monitor_start.MonitorStartResult

	/// <remarks>
	/// CSTAp2V3.CSTA_monitor_start.monitorStart_object
	/// </remarks>
	[Serializable]
	public class monitorStart_object {
		/// <summary>
		/// One Code instance that every user of this class shares. Its local value is written by
		/// the static constructor below, which runs after this field initializer, so the field is
		/// already set when it is cast.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
		/// <summary>
		/// Holds the same number the static constructor writes into operationCode, so the code can
		/// be read without touching the shared object.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 71;

		/// <summary>
		/// The cast assumes local() returns an Asn1IntegerType. If it does not, type initialization
		/// fails with an InvalidCastException inside a TypeInitializationException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static monitorStart_object() {
			((Unigone.Asn1RT.Type.Asn1IntegerType)CSTAp2V3.CSTA_monitor_start.monitorStart_object.operationCode.local()).SetValue(71);
		}

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.monitorStart_object.ArgumentType
		/// </remarks>
		[Serializable]
		public class ArgumentType: CSTAp2V3.CSTA_monitor_start.MonitorStartArgument {
			/// <summary>
			/// Both names pass straight through from MonitorStartArgument, so this subclass reports
			/// the same names as the type it extends.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.monitorStart_object.ArgumentType

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_start.monitorStart_object.ResultType
		/// </remarks>
		[Serializable]
		public class ResultType: CSTAp2V3.CSTA_monitor_start.MonitorStartResult {
			/// <summary>
			/// Passes both names through from MonitorStartResult in the same way.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		} // End of CSTAp2V3.CSTA_monitor_start.monitorStart_object.ResultType
	} // End of CSTAp2V3.CSTA_monitor_start.monitorStart_object

	internal class NamespaceDoc {
	}
} // End of namespace CSTAp2V3.CSTA_monitor_start
