/*
 * Defines the argument and result of the monitor-stop operation as ASN.1 choice wrappers, plus an
 * operation object whose local code is 73. The argument holds either a bare crossRefIdentifier or
 * crossRefIdentifier_ext, a nested two-part sequence that adds extensions. The result holds either
 * extensions or a noData null value. Each lower-case accessor marks its index defined and returns
 * a lazily created instance from __instantiateTypeByIndex, so reading a property changes state,
 * and the Is methods are the way to test which alternative is set.
 */
#pragma warning disable 1591

namespace CSTAp2V3.CSTA_monitor_stop {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <remarks>
	/// CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument
	/// </remarks>
	[Serializable]
	public class MonitorStopArgument: Asn1ChoiceType {
		/// <summary>
		/// Two alternatives: 0 crossRefIdentifier and 1 crossRefIdentifier_ext. There are no
		/// __setComponentIsOptional calls, unlike the sequence types. The tag arguments (21, 2) and
		/// (16, 1) are the same as MonitorStartResult's crossRefIdentifier and monitorFilter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(2);
			this.__setComponentTag(0, 21, 2);
			this.__setComponentTag(1, 16, 1);
		}

		/// <summary>
		/// Accepts any Asn1Type, not only a MonitorStopArgument, so the parameter type puts no
		/// limit on what reaches __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		/// <remarks>
		/// Getter and Setter are aliases of byte array values of this function
		/// </remarks>
		public _crossRefIdentifier crossRefIdentifier() {
			// Marks alternative 0 defined, so reading the CrossRefIdentifier property marks it
			// just as setting does. Use IsCrossRefIdentifier() to test without that effect.
			this.__setComponentIsDefined(0);
			return (_crossRefIdentifier)__instantiateTypeByIndex(0);
		}

		/// <remarks>
		/// Simple getter and setter to access the structured type directly.
		/// </remarks>
		public byte[] CrossRefIdentifier {
			// The byte[] view goes through crossRefIdentifier() in both directions, reading
			// ByteArrayValue and writing with SetValue(byte[]).
			get {
				return crossRefIdentifier().ByteArrayValue;
			}

			set {
				crossRefIdentifier().SetValue(value);
			}
		}

		public bool IsCrossRefIdentifier() {
			return __isComponentDefined(0);
		}

		public _crossRefIdentifier_ext crossRefIdentifier_ext() {
			// Marks alternative 1 in the same way. It returns the nested sequence rather than a
			// byte array, so that sequence's parts are set through the returned object.
			this.__setComponentIsDefined(1);
			return (_crossRefIdentifier_ext)__instantiateTypeByIndex(1);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _crossRefIdentifier_ext CrossRefIdentifier_ext {
			get {
				return crossRefIdentifier_ext();
			}
		}

		/// <summary>
		/// Reads only the defined mark for index 1 and creates no instance.
		/// </summary>
		public bool IsCrossRefIdentifier_ext() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Creates each alternative only on its first request and registers it with
		/// __setComponentTypeInstance. Indices other than 0 and 1 return null, and casting null in
		/// the accessors gives null.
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
					obj = new _crossRefIdentifier_ext();
					this.__setComponentTypeInstance(1, obj);
				}
				return obj;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rejects null and non-MonitorStopArgument objects before the base comparison.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if(!(anObject is MonitorStopArgument)) {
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
				return @"MonitorStopArgument";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier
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
		} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier_ext
		/// </remarks>
		[Serializable]
		public class _crossRefIdentifier_ext: Asn1SequenceType {
			/// <summary>
			/// Neither part is passed to __setComponentIsOptional, so this sequence has no Has
			/// methods. Index 0 holds the identifier and index 1 the extensions, with the same tag
			/// arguments as the top-level crossRefIdentifier and the extensions components
			/// elsewhere.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(2);
				this.__setComponentTag(0, 21, 2);
				this.__setComponentTag(1, 30, 2);
			}

			public void SetValue(_crossRefIdentifier_ext typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <remarks>
			/// Getter and Setter are aliases of byte array values of this function
			/// </remarks>
			public _crossRefIdentifier_ext._crossRefIdentifier crossRefIdentifier() {
				this.__setComponentIsDefined(0);
				return (_crossRefIdentifier_ext._crossRefIdentifier)__instantiateTypeByIndex(0);
			}

			/// <remarks>
			/// Simple getter and setter to access the structured type directly.
			/// </remarks>
			public byte[] CrossRefIdentifier {
				// Reads and writes the inner identifier as bytes through crossRefIdentifier(), in
				// the same way as the outer CrossRefIdentifier property.
				get {
					return crossRefIdentifier().ByteArrayValue;
				}

				set {
					crossRefIdentifier().SetValue(value);
				}
			}

			public _crossRefIdentifier_ext._extensions extensions() {
				this.__setComponentIsDefined(1);
				return (_crossRefIdentifier_ext._extensions)__instantiateTypeByIndex(1);
			}

			/// <remarks>
			/// Simple getter to access the structured type directly.
			/// </remarks>
			public _crossRefIdentifier_ext._extensions Extensions {
				get {
					return extensions();
				}
			}

			/// <summary>
			/// The fully qualified names _crossRefIdentifier_ext._crossRefIdentifier and
			/// _crossRefIdentifier_ext._extensions make this build the inner types, not the
			/// same-named class of MonitorStopArgument. Indices other than 0 and 1 give null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				switch(index) {
				case 0: {
					Asn1Type obj = GetAsn1Type(0);
					if(obj == null) {
						obj = new _crossRefIdentifier_ext._crossRefIdentifier();
						this.__setComponentTypeInstance(0, obj);
					}
					return obj;
				}
				case 1: {
					Asn1Type obj = GetAsn1Type(1);
					if(obj == null) {
						obj = new _crossRefIdentifier_ext._extensions();
						this.__setComponentTypeInstance(1, obj);
					}
					return obj;
				}
				default:
					return null;
				}
			}

			/// <summary>
			/// Uses the hyphenated name crossRefIdentifier-ext, unlike the underscored C# class
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"crossRefIdentifier-ext";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <remarks>
			/// CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier_ext._crossRefIdentifier
			/// </remarks>
			[Serializable]
			public class _crossRefIdentifier: CSTAp2V3.CSTA_status_reporting.MonitorCrossRefID {
				/// <summary>
				/// Repeats MonitorStopArgument._crossRefIdentifier at the inner level so the inner
				/// field reports its own name.
				/// </summary>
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
			} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier_ext._crossRefIdentifier

			/// <remarks>
			/// CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier_ext._extensions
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
			} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier_ext._extensions
		} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument._crossRefIdentifier_ext
	} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument

	/// <remarks>
	/// CSTAp2V3.CSTA_monitor_stop.MonitorStopResult
	/// </remarks>
	[Serializable]
	public class MonitorStopResult: Asn1ChoiceType {
		/// <summary>
		/// Two alternatives: 0 extensions, with the tag arguments that extensions use elsewhere,
		/// and 1 noData, whose type derives from Asn1NullType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Like the argument type, this accepts any Asn1Type for __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <remarks>
		/// Simple getter to access the structured type directly.
		/// </remarks>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool IsExtensions() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Marks alternative 1 defined and returns the _noData instance. A null type has no content
		/// to set, so calling this is how noData is selected.
		/// </summary>
		public _noData noData() {
			this.__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}

		/// <remarks>
		/// Simple getter and setter to access the structured type directly.
		/// </remarks>
		public Asn1NullType NoData {
			// Reading NoData marks it defined too. The setter ignores the assigned value, even
			// null, and only calls noData(), so any assignment selects the noData alternative.
			get {
				return noData();
			}

			set {
				noData();
			}
		}

		public bool IsNoData() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// The same find-or-create scheme as the argument type, with index 0 for extensions and 1
		/// for noData. Any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
			case 0: {
				Asn1Type obj = GetAsn1Type(0);
				if(obj == null) {
					obj = new _extensions();
					this.__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
			case 1: {
				Asn1Type obj = GetAsn1Type(1);
				if(obj == null) {
					obj = new _noData();
					this.__setComponentTypeInstance(1, obj);
				}
				return obj;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rejects null and non-MonitorStopResult objects before the base comparison.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if(!(anObject is MonitorStopResult)) {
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
				return @"MonitorStopResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_stop.MonitorStopResult._extensions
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
		} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopResult._extensions

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_stop.MonitorStopResult._noData
		/// </remarks>
		[Serializable]
		public class _noData: Asn1NullType {
			/// <summary>
			/// Empty static constructor, because this type has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"noData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// Hands another null-type value to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
		} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopResult._noData
	} // End of CSTAp2V3.CSTA_monitor_stop.MonitorStopResult

	/// <remarks>
	/// CSTAp2V3.CSTA_monitor_stop.monitorStop_object
	/// </remarks>
	[Serializable]
	public class monitorStop_object {
		/// <summary>
		/// Shared Code for monitor stop. The static constructor below sets it to 73 after this
		/// initializer runs.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
		/// <summary>
		/// Must stay equal to the 73 written in the static constructor, because the code does not
		/// link the two.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 73;

		/// <summary>
		/// As in monitor start, the cast assumes local() returns an Asn1IntegerType. If it does
		/// not, type initialization of this class fails.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static monitorStop_object() {
			((Unigone.Asn1RT.Type.Asn1IntegerType)CSTAp2V3.CSTA_monitor_stop.monitorStop_object.operationCode.local()).SetValue(73);
		}

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_stop.monitorStop_object.ArgumentType
		/// </remarks>
		[Serializable]
		public class ArgumentType: CSTAp2V3.CSTA_monitor_stop.MonitorStopArgument {
			/// <summary>
			/// Both names pass through from MonitorStopArgument unchanged.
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
		} // End of CSTAp2V3.CSTA_monitor_stop.monitorStop_object.ArgumentType

		/// <remarks>
		/// CSTAp2V3.CSTA_monitor_stop.monitorStop_object.ResultType
		/// </remarks>
		[Serializable]
		public class ResultType: CSTAp2V3.CSTA_monitor_stop.MonitorStopResult {
			/// <summary>
			/// Both names pass through from MonitorStopResult unchanged.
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
		} // End of CSTAp2V3.CSTA_monitor_stop.monitorStop_object.ResultType
	} // End of CSTAp2V3.CSTA_monitor_stop.monitorStop_object

	internal class NamespaceDoc {
	}
} // End of namespace CSTAp2V3.CSTA_monitor_stop
