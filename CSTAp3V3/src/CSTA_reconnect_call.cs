/*
 * Defines the ASN.1 argument and result values of the reconnect-call operation on the Unigone
 * runtime, plus a holder that pairs them with operation code 13. ReconnectCallArgument is a
 * sequence of two mandatory connection identifiers and an optional extensions block.
 * ReconnectCallResult is a choice between extensions and a null. In both classes each component is
 * registered by index in __initialize, and its accessor marks that index defined and then fetches
 * or lazily creates the instance through __instantiateTypeByIndex. Each component must use the
 * same index in __initialize, in its accessor and in the switch.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3 {
	using CSTAp3V3.CSTA_call_connection_identifiers;
	using CSTAp3V3.CSTA_extension_types;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	
	namespace CSTA_reconnect_call {
		public class NamespaceDoc {
		}
		
		[System.Serializable()]
		public class ReconnectCallArgument : Asn1SequenceType {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Indexes 0 and 1 carry the same tag pair (11, 2), so in the sequence only their
				// order tells activeCall from heldCall; index 2 gets the pair (30, 2).
				__initializeComponents(3);
				__setComponentTag(0, 11, 2);
				__setComponentTag(1, 11, 2);
				// Only index 2 is marked optional, so activeCall and heldCall are always expected
				// in the value.
				__setComponentIsOptional(2);
				__setComponentTag(2, 30, 2);
			}

			/// <summary>Set current value.</summary>
			public void SetValue(ReconnectCallArgument typeInstance) {
				// Takes this value from another ReconnectCallArgument through the runtime's
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Subclasses ConnectionID only to report a component name: TypeName gives
			/// "activeCall", while ReferenceTypeName returns the ConnectionID's own TypeName.
			/// </summary>
			[Serializable()]
			public class _activeCall : ConnectionID {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "activeCall";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>activeCall</c> value.</summary>
			public _activeCall activeCall() {
				// Marking index 0 defined comes before the fetch, so even a plain read through
				// ActiveCall counts as setting the component.
				__setComponentIsDefined(0);
				return (_activeCall) __instantiateTypeByIndex(0);
			}

			public _activeCall ActiveCall {
				get {
					return activeCall();
				}
			}
			
			/// <summary>
			/// Same pattern as _activeCall for index 1, differing only in the reported name.
			/// </summary>
			[Serializable()]
			public class _heldCall : ConnectionID {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "heldCall";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>heldCall</c> value.</summary>
			public _heldCall heldCall() {
				__setComponentIsDefined(1);
				return (_heldCall) __instantiateTypeByIndex(1);
			}

			public _heldCall HeldCall {
				get {
					return heldCall();
				}
			}
			
			[Serializable()]
			public class _extensions : CSTACommonArguments {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "extensions";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>extensions</c> value.</summary>
			public _extensions extensions() {
				// Calling this, or reading Extensions, turns the optional component on; call
				// HasExtensions(false) afterwards to leave it out again.
				__setComponentIsDefined(2);
				return (_extensions) __instantiateTypeByIndex(2);
			}

			public _extensions Extensions {
				get {
					return extensions();
				}
			}

			/// <summary>
			/// Becomes true after any call to extensions() or read of Extensions, not only after a
			/// value is filled in.
			/// </summary>
			public bool HasExtensions() {
				return __isComponentDefined(2);
			}

			public void HasExtensions(bool has) {
				__setComponentIsDefined(2, has);
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type retVal;
				switch (index) {
				case 0: 
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new _activeCall();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1: 
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						retVal = new _heldCall();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2: 
					retVal = GetAsn1Type(2);
					if (retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				default: 
					retVal = null;
					break;
				}
				return retVal;
			}

			public override bool Equals(object anObject) {
				// Rejects null and any object that is not a ReconnectCallArgument before the base
				// comparison; a subclass such as ArgumentType still passes this check.
				if (!(anObject is ReconnectCallArgument)) {
					return false;
				}
				return base.Equals(anObject);
			}

			/// <summary>
			/// Delegates to the base so that objects equal under Equals keep the same hash.
			/// </summary>
			public override int GetHashCode() {
				return base.GetHashCode();
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "ReconnectCallArgument";}
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}

		[System.Serializable()]
		public class ReconnectCallResult : Asn1ChoiceType {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Two alternatives: index 0 is extensions with the tag pair (30, 2) and index 1 is
				// noData with (5, 1).
				__initializeComponents(2);
				__setComponentTag(0, 30, 2);
				__setComponentTag(1, 5, 1);
			}

			/// <summary>Set the value of the <c>ReconnectCallResult</c>.</summary>
			public void SetValue(Asn1Type typeInstance) {
				// Takes any Asn1Type because the chosen alternative can be either an extensions
				// block or a null.
				__setTypeValue(typeInstance);
			}
			
			[Serializable()]
			public class _extensions : CSTACommonArguments {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "extensions";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>extensions</c> value.</summary>
			public _extensions extensions() {
				// Reading this alternative marks index 0 defined, which is how the extensions
				// alternative gets picked.
				__setComponentIsDefined(0);
				return (_extensions) __instantiateTypeByIndex(0);
			}

			public _extensions Extensions {
				get {
					return extensions();
				}
			}

			/// <summary>
			/// True once index 0 has been marked, that is after extensions() or Extensions has been
			/// read.
			/// </summary>
			public bool IsExtensions() {
				return __isComponentDefined(0);
			}
			
			[Serializable()]
			public class _noData : Asn1NullType {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public _noData() {}

				/// <summary>Set current value.</summary>
				public void SetValue(Asn1NullType typeInstance) {
					__setTypeValue(typeInstance);
				}
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "noData";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>noData</c> value.</summary>
			public _noData noData() {
				__setComponentIsDefined(1);
				return (_noData) __instantiateTypeByIndex(1);
			}

			public Asn1NullType NoData {
				get {
					return noData();
				}
				// The assigned value is never stored; the setter only calls noData(), because a
				// null has no content, so assigning anything selects this alternative.
				set {
					noData();
				}
			}

			public bool IsNoData() {
				return __isComponentDefined(1);
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type retVal;
				switch (index) {
				case 0: 
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1: 
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						retVal = new _noData();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default: 
					retVal = null;
					break;
				}
				return retVal;
			}

			public override bool Equals(object anObject) {
				// Same type check as ReconnectCallArgument.Equals, here for ReconnectCallResult.
				if (!(anObject is ReconnectCallResult)) {
					return false;
				}
				return base.Equals(anObject);
			}

			public override int GetHashCode() {
				return base.GetHashCode();
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "ReconnectCallResult";}
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}

		}
		
		[System.Serializable()]
		public class reconnectCall_object {

			/// <summary>
			/// Shared by every user of the class and filled once by the static constructor before
			/// the class is first used.
			/// </summary>
			public static Code operationCode;

			/// <summary>
			/// Same number the static constructor writes into operationCode; change both together.
			/// </summary>
			public const int _OPERATIONCODE_LOCAL = 13;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static reconnectCall_object() {
				// Selects the local form of the code and sets it to 13 through an Asn1IntegerType
				// cast.
				operationCode = new Code();
				((Asn1IntegerType) operationCode.local()).SetValue(13);
			}
			
			/// <summary>
			/// Adds nothing but forwards both names to its base, so TypeName reports
			/// "ReconnectCallArgument"; ResultType does the same for ReconnectCallResult.
			/// </summary>
			[Serializable()]
			public class ArgumentType : ReconnectCallArgument {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return base.TypeName;}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.ReferenceTypeName;}
				}

			}

			[Serializable()]
			public class ResultType : ReconnectCallResult {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return base.TypeName;}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.ReferenceTypeName;}
				}

			}

		}

	} // end of namespace CSTA_reconnect_call
	
} // end of namespace CSTAp3V3
