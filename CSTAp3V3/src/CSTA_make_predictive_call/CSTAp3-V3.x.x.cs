/*
 * Builds the ASN.1 value classes for this module: MakePredictiveCallResult with one required and
 * two optional components, an operation object tying argument and result types to local code 11,
 * two enumerations with values 0 and 1, and SignallingDetection pairing those two enumerations.
 * Each sequence declares its components by index in __initialize. Its accessors mark a component
 * defined, then fetch it through __instantiateTypeByIndex, which creates the component on first
 * request and returns the same object afterwards. Nested classes wrap a shared type so the
 * component gets its own TypeName, while ReferenceTypeName reports the wrapped type's name.
 */
namespace CSTAp3V3.CSTA_make_predictive_call {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	[Serializable()]
	public class MakePredictiveCallResult : Asn1SequenceType {
		
		/// <summary>
		/// Declares three components. Indexes 0 to 2 here must match the cases in
		/// __instantiateTypeByIndex and the indexes used by the accessors below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(3);
			base.__setComponentTag(0, 11, 2);
			// Only components 1 and 2 are optional; component 0 gets no such call, so
			// initiatedCall stays required.
			base.__setComponentIsOptional(1);
			base.__setComponentTag(1, 16, 1);
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 30, 2);
		}
		
		/// <summary>
		/// Delegates to the base so the whole sequence takes the value of another
		/// MakePredictiveCallResult.
		/// </summary>
		public void SetValue(MakePredictiveCallResult typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 defined before fetching it, so calling this accessor (or reading
		/// InitiatedCall) counts as setting the component.
		/// </summary>
		public _initiatedCall initiatedCall() {
			this.__setComponentIsDefined(0);
			return (_initiatedCall)(this.__instantiateTypeByIndex(0));
		}
		
		public _initiatedCall InitiatedCall {
			get {
				return (initiatedCall());
			}
		}
		
		/// <summary>
		/// Reading this, or the InitiatedCallInfo property, also marks optional component 1
		/// defined. To test for presence without changing it, call HasInitiatedCallInfo() instead.
		/// </summary>
		public _initiatedCallInfo initiatedCallInfo() {
			this.__setComponentIsDefined(1);
			return (_initiatedCallInfo)(this.__instantiateTypeByIndex(1));
		}
		
		public _initiatedCallInfo InitiatedCallInfo {
			get {
				return (initiatedCallInfo());
			}
		}
		
		public bool HasInitiatedCallInfo() {
			return (base.__isComponentDefined(1));
		}
		
		/// <summary>
		/// Passing false clears the defined mark on component 1 but does not drop the stored
		/// component object, which __instantiateTypeByIndex will hand back again later.
		/// </summary>
		public void HasInitiatedCallInfo(bool has) {
			this.__setComponentIsDefined(1, has);
		}
		
		public _extensions extensions() {
			this.__setComponentIsDefined(2);
			return (_extensions)(this.__instantiateTypeByIndex(2));
		}
		
		public _extensions Extensions {
			get {
				return (extensions());
			}
		}
		
		public bool HasExtensions() {
			return (base.__isComponentDefined(2));
		}
		
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Lazily creates a component. GetAsn1Type returns any stored instance; only when it is
		/// null is a new nested-type object built and registered, so repeated calls for index 1
		/// yield the same _initiatedCallInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type componentInstance;
			switch (index) {
				case 0:
					componentInstance = base.GetAsn1Type(0);
					if ((componentInstance == null)) {
						componentInstance = new _initiatedCall();
						base.__setComponentTypeInstance(0, componentInstance);
					}
					break;
				case 1:
					componentInstance = base.GetAsn1Type(1);
					if ((componentInstance == null)) {
						componentInstance = new _initiatedCallInfo();
						base.__setComponentTypeInstance(1, componentInstance);
					}
					break;
				case 2:
					componentInstance = base.GetAsn1Type(2);
					if ((componentInstance == null)) {
						componentInstance = new _extensions();
						base.__setComponentTypeInstance(2, componentInstance);
					}
					break;
				// An index outside 0 to 2 yields null, so a cast in an accessor would return null
				// rather than throw.
				default:
					componentInstance = null;
					break;
			}
			return componentInstance;
		}
		
		/// <summary>
		/// The is check also accepts subclasses such as ResultType; matching values are then
		/// compared by the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if ((anObject is MakePredictiveCallResult) == false) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base as Equals does, so equal instances hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MakePredictiveCallResult";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not the "MakePredictiveCallResult" string above,
		/// because base.TypeName is a non-virtual call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Reuses ConnectionID as component 0. Only the reported names change: TypeName gives
		/// "initiatedCall", and ReferenceTypeName gives ConnectionID's own TypeName.
		/// </summary>
		[Serializable()]
		public class _initiatedCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "initiatedCall";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable()]
		public class _initiatedCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "initiatedCallInfo";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}

namespace CSTAp3V3.CSTA_make_predictive_call {
	
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// Groups the operation code with the argument and result types one operation uses.
	/// </summary>
	[Serializable()]
	public class makePredictiveCall_object {
		
		/// <summary>
		/// Shared by every user of the class; the static constructor fills it once, before first
		/// use.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		public const int _OPERATIONCODE_LOCAL = 11;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static makePredictiveCall_object() {
			// Selects the local alternative of Code and sets it to 11, the same value as
			// _OPERATIONCODE_LOCAL. Changing one without the other would make them disagree.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue(11);
		}
		
		[Serializable()]
		public class ArgumentType : MakePredictiveCallArgument {
			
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
		}
		
		/// <summary>
		/// Both name properties forward to MakePredictiveCallResult, so ResultType reports exactly
		/// the names of the type it extends.
		/// </summary>
		[Serializable()]
		public class ResultType : MakePredictiveCallResult {
			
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
		}
	}
}

namespace CSTAp3V3.CSTA_make_predictive_call {
	
	using System;
	using Unigone.Asn1RT;
	
	
	/// <summary>
	/// Empty class with no members or behaviour.
	/// </summary>
	public class NamespaceDoc {
	}
}

namespace CSTAp3V3.CSTA_make_predictive_call {
	
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// Enumeration whose root values are 0 and 1, named by the two constants below.
	/// </summary>
	[Serializable()]
	public class SignallingCondition : Asn1EnumeratedType {
		
		public const int callDelivered = 0;
		
		public const int callEstablished = 1;
		
		private static long[] __rootValueSet;
		
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SignallingCondition() {
			// The two arrays are parallel by position: value 0 pairs with "callDelivered" and
			// value 1 with "callEstablished". Adding a value means extending both arrays at the
			// same index, plus a matching constant.
			__rootValueSet = new long[] {
					0,
					1};
			__rootIdentifierSet = new string[] {
					"callDelivered",
					"callEstablished"};
		}
		
		public SignallingCondition() : 
				base() {
		}
		
		/// <summary>
		/// Passes the number straight to the base; for example, new
		/// SignallingCondition(SignallingCondition.callEstablished) holds 1.
		/// </summary>
		public SignallingCondition(long val) : 
				base(val) {
		}
		
		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only SignallingCondition, and copies its value
		/// through the base.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		
		public override bool Equals(object anObject) {
			if ((anObject is SignallingCondition) == false) {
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
				return "SignallingCondition";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}

namespace CSTAp3V3.CSTA_make_predictive_call {
	
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// Same layout as SignallingCondition. Here 0 is destinationDetection and 1 is remainConnected,
	/// with identifiers in the same order.
	/// </summary>
	[Serializable()]
	public class SignallingConditionsAction : Asn1EnumeratedType {
		
		public const int destinationDetection = 0;
		
		public const int remainConnected = 1;
		
		private static long[] __rootValueSet;
		
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SignallingConditionsAction() {
			__rootValueSet = new long[] {
					0,
					1};
			__rootIdentifierSet = new string[] {
					"destinationDetection",
					"remainConnected"};
		}
		
		public SignallingConditionsAction() : 
				base() {
		}
		
		public SignallingConditionsAction(long val) : 
				base(val) {
		}
		
		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		
		public override bool Equals(object anObject) {
			if ((anObject is SignallingConditionsAction) == false) {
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
				return "SignallingConditionsAction";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}

namespace CSTAp3V3.CSTA_make_predictive_call {
	
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// Sequence of two enumerations.
	/// </summary>
	[Serializable()]
	public class SignallingDetection : Asn1SequenceType {
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Both components are tagged and neither is marked optional, so both are required.
			this.__initializeComponents(2);
			base.__setComponentTag(0, 10, 1);
			base.__setComponentTag(1, 10, 1);
		}
		
		public void SetValue(SignallingDetection typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		public _signallingCondition signallingCondition() {
			this.__setComponentIsDefined(0);
			return (_signallingCondition)(this.__instantiateTypeByIndex(0));
		}
		
		/// <summary>
		/// The getter goes through signallingCondition(), so even a read marks component 0 defined
		/// and creates it if absent. The stored value is then narrowed to int.
		/// </summary>
		public int SignallingCondition {
			get {
				return ((int)(signallingCondition().IntValue));
			}
			// Stores the int in the component; setting 1 selects callEstablished.
			set {
				((Asn1EnumeratedType)(signallingCondition())).SetValue(value);
			}
		}
		
		public _signallingConditionsAction signallingConditionsAction() {
			this.__setComponentIsDefined(1);
			return (_signallingConditionsAction)(this.__instantiateTypeByIndex(1));
		}
		
		/// <summary>
		/// Works like SignallingCondition on component 1; for example, setting 0 stores
		/// destinationDetection.
		/// </summary>
		public int SignallingConditionsAction {
			get {
				return ((int)(signallingConditionsAction().IntValue));
			}
			set {
				((Asn1EnumeratedType)(signallingConditionsAction())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Same lazy pattern as in MakePredictiveCallResult, for two components. Indexes outside 0
		/// and 1 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type componentInstance;
			switch (index) {
				case 0:
					componentInstance = base.GetAsn1Type(0);
					if ((componentInstance == null)) {
						componentInstance = new _signallingCondition();
						base.__setComponentTypeInstance(0, componentInstance);
					}
					break;
				case 1:
					componentInstance = base.GetAsn1Type(1);
					if ((componentInstance == null)) {
						componentInstance = new _signallingConditionsAction();
						base.__setComponentTypeInstance(1, componentInstance);
					}
					break;
				default:
					componentInstance = null;
					break;
			}
			return componentInstance;
		}
		
		public override bool Equals(object anObject) {
			if ((anObject is SignallingDetection) == false) {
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
				return "SignallingDetection";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Here the wrapped type is shown. TypeName gives "signallingCondition", and
		/// ReferenceTypeName, through base.TypeName, gives "SignallingCondition".
		/// </summary>
		[Serializable()]
		public class _signallingCondition : SignallingCondition {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "signallingCondition";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Likewise: TypeName is "signallingConditionsAction" and ReferenceTypeName is
		/// "SignallingConditionsAction".
		/// </summary>
		[Serializable()]
		public class _signallingConditionsAction : SignallingConditionsAction {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "signallingConditionsAction";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
