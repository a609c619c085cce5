/*
 * Defines the ASN.1 types for the playMessage operation: an argument sequence, a result choice and
 * an operation holder carrying code 502. Each component is reached through a lowercase accessor
 * that first marks the component as defined and then calls __instantiateTypeByIndex. That method
 * creates the component object on first use and caches it in the component slot. The capitalised
 * properties wrap those accessors, so reading one also marks the component as present. Has and Is
 * methods query presence without creating anything, and the nested classes exist to give each
 * component its field name.
 */
namespace CSTAp3V3.CSTA_play_message
{
	using CSTAp3V3.CSTA_call_connection_identifiers;
	using CSTAp3V3.CSTA_device_feature_types;
	using CSTAp3V3.CSTA_extension_types;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	using System.ComponentModel;
	using System;
	using System.Linq;
	using Unigone.Asn1RT.Type;
	using CSTAp3V3.CSTA_play_event;
	/// <summary>
	/// A sequence of five component slots, indexes 0 to 4; the index passed by each accessor must
	/// match the index set up in __initialize and handled in __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class PlayMessageArgument : Asn1SequenceType
	{
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot count of five must match the cases handled in __instantiateTypeByIndex, or
			// accessors for higher indexes would get null.
			__initializeComponents(5);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 11, 2);
			// Only indexes 2, 3 and 4 are flagged optional, each before its tag is set; components
			// 0 and 1 are left mandatory.
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}

		public void SetValue(PlayMessageArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined before fetching it, so any call, even one only to read, counts
		/// the component as present; the object is created on the first call and reused afterwards.
		/// </summary>
		public _messageToBePlayed messageToBePlayed ()
		{
			__setComponentIsDefined(0);
			return (_messageToBePlayed) __instantiateTypeByIndex(0);
		}

		public byte[] MessageToBePlayed {
			get {
				return messageToBePlayed().ByteArrayValue;
			}
			set {
				(messageToBePlayed()).SetValue(value);
			}
		}

		public _overConnection overConnection ()
		{
			__setComponentIsDefined(1);
			return (_overConnection) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only: the connection is changed in place through the returned instance, not by
		/// assigning a new one.
		/// </summary>
		public _overConnection OverConnection {
			get {
				return overConnection();
			}
		}

		public _duration duration ()
		{
			__setComponentIsDefined(2);
			return (_duration) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property marks the optional duration as present even if it was never set,
		/// so call HasDuration() first when only inspecting.
		/// </summary>
		public long Duration {
			get {
				return duration().LongValue;
			}
			set {
				(duration()).SetValue(value);
			}
		}

		public bool HasDuration()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false takes duration out of the defined set, for example after Duration was read
		/// only to look at it.
		/// </summary>
		public void HasDuration(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _termination termination ()
		{
			__setComponentIsDefined(3);
			return (_termination) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Like Duration, reading this marks the optional termination as present; check
		/// HasTermination() first to avoid that.
		/// </summary>
		public _termination Termination {
			get {
				return termination();
			}
		}

		public bool HasTermination()
		{
			return __isComponentDefined(3);
		}

		public void HasTermination(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _extensions extensions ()
		{
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading this marks the optional extensions as present; HasExtensions() tests without
		/// that side effect.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// GetAsn1Type returns the object already stored in the slot, and only when it is null
			// is a new nested-type instance made and stored, so two calls to duration() return the
			// same _duration object.
			Asn1Type typeInstance;
			switch (index) {
			case 0:
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new _messageToBePlayed();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1:
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
					typeInstance = new _overConnection();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;
			case 2:
				typeInstance = GetAsn1Type(2);
				if (typeInstance == null) {
					typeInstance = new _duration();
					__setComponentTypeInstance(2, typeInstance);
				}
				break;
			case 3:
				typeInstance = GetAsn1Type(3);
				if (typeInstance == null) {
					typeInstance = new _termination();
					__setComponentTypeInstance(3, typeInstance);
				}
				break;
			case 4:
				typeInstance = GetAsn1Type(4);
				if (typeInstance == null) {
					typeInstance = new _extensions();
					__setComponentTypeInstance(4, typeInstance);
				}
				break;
			// Any index outside 0 to 4 yields null rather than throwing.
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}

		public override bool Equals(object anObject)
		{
			// Only instances of this class or its subclasses, such as
			// playMessage_object.ArgumentType, can be equal; comparing the components is left to
			// the base class.
			if (anObject is CSTAp3V3.CSTA_play_message.PlayMessageArgument) {
				return true && base.Equals(anObject);
			} else {
				return false;
			}
		}

		/// <summary>
		/// Delegates to the base so that objects equal under Equals also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "PlayMessageArgument";
			}
		}

        /// <summary>
        /// Reports the base type's name, while TypeName above gives this type's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// The nested classes subclass the referenced types only so that TypeName gives the
		/// component's field name, while ReferenceTypeName still returns the referenced type's
		/// name.
		/// </summary>
		[Serializable]
		public class _messageToBePlayed : CSTAp3V3.CSTA_device_feature_types.MessageID
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageToBePlayed";
				}
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _overConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "overConnection";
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
		/// The only argument component built directly on the runtime integer type rather than on a
		/// CSTA type; the long constructor presets its value.
		/// </summary>
		[Serializable]
		public class _duration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _duration()
			{
			}

			public _duration()
			{
			}

			public _duration(long val) : base(val)
			{
			}
			/// <summary>
			/// Takes on the value of another integer instance through the base helper, in addition
			/// to the inherited setters that Duration uses.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "duration";
				}
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _termination : CSTAp3V3.CSTA_device_feature_types.TerminatingConditions
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "termination";
				}
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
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

	/// <summary>
	/// A choice of two alternatives: index 0 holds extensions and index 1 a null marker.
	/// </summary>
	[Serializable]
	public class PlayMessageResult : Asn1ChoiceType
	{
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this selects the extensions alternative by marking index 0 defined, even when
		/// the caller only wants to read it.
		/// </summary>
		public _extensions extensions ()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Tests whether extensions is the chosen alternative without selecting it, unlike
		/// extensions().
		/// </summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		public _noData noData ()
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The setter ignores the value given, since a null type carries no content; assigning
		/// anything just selects the noData alternative.
		/// </summary>
		public Asn1NullType NoData {
			get {
				return noData();
			}
			set {
				noData();
			}
		}

		/// <summary>
		/// Tests whether noData is chosen without selecting it; reading NoData would select it.
		/// </summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			// Same lazy create-and-cache scheme as in the argument; indexes other than 0 and 1
			// give null.
			switch (index) {
			case 0:
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new _extensions();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1:
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
					typeInstance = new _noData();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}

		public override bool Equals(object anObject)
		{
			// Only PlayMessageResult instances or subclasses can be equal; which alternative is
			// set and its content are compared by the base.
			if (anObject is CSTAp3V3.CSTA_play_message.PlayMessageResult) {
				return true && base.Equals(anObject);
			} else {
				return false;
			}
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "PlayMessageResult";
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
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
		/// <summary>
		/// Holds no data of its own; SetValue only adopts another null value.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}

			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "noData";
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
	/// <summary>
	/// ASN1 type assignment "playMessage_object" generated from ASN1 definition 
	///
	/// playMessage OPERATION ::= {
	///   ARGUMENT PlayMessageArgument
	///   RESULT   PlayMessageResult
	///   CODE     local:502}
	///
	/// </summary>
	/// 
	[Serializable]
	public class playMessage_object
	{
		/// <summary>
		/// Built once by the static constructor below, which runs before any static member of this
		/// class is first used.
		/// </summary>
		public static Code operationCode;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static playMessage_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Selects the local alternative of Code and stores 502, the same number as
			// _OPERATIONCODE_LOCAL, so the two must be changed together.
			operationCode.local().SetValue(502L);
		}

		public const int _OPERATIONCODE_LOCAL = 502;
		/// <summary>
		/// Passes both name properties straight through, so this type reports the same names as
		/// PlayMessageArgument and can be used wherever one is expected.
		/// </summary>
		[Serializable]
		public class ArgumentType : PlayMessageArgument
		{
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
		/// Mirrors ArgumentType for the result: same names and behaviour as PlayMessageResult.
		/// </summary>
		[Serializable]
		public class ResultType : PlayMessageResult
		{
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
