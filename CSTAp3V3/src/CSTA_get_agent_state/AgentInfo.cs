/*
 * Defines the AgentInfo sequence for BER encoding and decoding. It holds one required enumerated
 * agentState and three optional parts: acdGroup, pendingAgentState and agentStateCondition. Each
 * part is a component instance kept at a fixed index from 0 to 3 and created only when first
 * needed. __initialize declares the component table. The accessor methods mark a component present
 * and fetch or create it through __instantiateTypeByIndex, and the Has... pairs read or clear that
 * presence. The two optional enumerated parts are nested types with their own tag, so the runtime
 * can tell them apart from agentState.
 */
namespace CSTAp3V3.CSTA_get_agent_state {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;


	[Serializable]
	public class AgentInfo : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Four slots, indexed 0 acdGroup, 1 agentState, 2 pendingAgentState and 3
			// agentStateCondition; these indices must match the accessors and
			// __instantiateTypeByIndex. Each __setComponentTag call takes the index, then the tag
			// number, then the tag class.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			// Numbers 16 and 10 in class 1 match the BER universal numbers for SEQUENCE and
			// ENUMERATED; index 1 is the only slot not marked optional.
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			// Indices 2 and 3 use class 4 with numbers 0 and 1, the same pairs their nested types
			// return from __getTagClass and __getTagNumber. Both of these optional values are
			// enumerated like agentState, so without distinct tags a decoder could not tell which
			// one follows. Change the table and the nested types together.
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
		}

		public void SetValue(AgentInfo typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Calling this, or reading AcdGroup, marks the optional component present even when the
		/// caller only reads it; HasAcdGroup(false) drops it again.
		/// </summary>
		public _acdGroup acdGroup() {
			__setComponentIsDefined(0);
			return (_acdGroup) __instantiateTypeByIndex(0);
		}

		public _acdGroup AcdGroup {
			get {
				return acdGroup();
			}
		}

		public bool HasAcdGroup() {
			return __isComponentDefined(0);
		}

		public void HasAcdGroup(bool has) {
			__setComponentIsDefined(0, has);
		}

		public _agentState agentState() {
			__setComponentIsDefined(1);
			return (_agentState) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both the getter and the setter go through agentState(), so a plain read also marks the
		/// component defined and creates an instance if none exists yet.
		/// </summary>
		public int AgentState {
			set {
				((Asn1EnumeratedType)agentState()).SetValue(value);
			}
			get {
				return agentState().IntValue;
			}
		}

		public _pendingAgentState pendingAgentState() {
			__setComponentIsDefined(2);
			return (_pendingAgentState) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// As with AgentState, the getter marks this optional component present. Check
		/// HasPendingAgentState() first to read a decoded message without adding the field.
		/// </summary>
		public int PendingAgentState {
			set {
				((Asn1EnumeratedType)pendingAgentState()).SetValue(value);
			}
			get {
				return pendingAgentState().IntValue;
			}
		}

		public bool HasPendingAgentState() {
			return __isComponentDefined(2);
		}

		public void HasPendingAgentState(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _agentStateCondition agentStateCondition() {
			__setComponentIsDefined(3);
			return (_agentStateCondition) __instantiateTypeByIndex(3);
		}

		public int AgentStateCondition {
			set {
				((Asn1EnumeratedType)agentStateCondition()).SetValue(value);
			}
			get {
				return agentStateCondition().IntValue;
			}
		}

		public bool HasAgentStateCondition() {
			return __isComponentDefined(3);
		}

		public void HasAgentStateCondition(bool has) {
			__setComponentIsDefined(3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _v;
			switch (index) {
			case 0:
				_v = GetAsn1Type(0);
				if (_v == null) {
					_v = new _acdGroup();
					__setComponentTypeInstance(0, _v);
				}
				break;
			case 1:
				_v = GetAsn1Type(1);
				if (_v == null) {
					_v = new _agentState();
					__setComponentTypeInstance(1, _v);
				}
				break;
			case 2:
				_v = GetAsn1Type(2);
				if (_v == null) {
					_v = new _pendingAgentState();
					__setComponentTypeInstance(2, _v);
				}
				break;
			case 3:
				_v = GetAsn1Type(3);
				if (_v == null) {
					_v = new _agentStateCondition();
					__setComponentTypeInstance(3, _v);
				}
				break;
			default:
				_v = null;
				break;
			}
			return _v;
		}

		/// <summary>
		/// Rejects anything that is not an AgentInfo (subclasses pass), then leaves the component
		/// comparison to the base sequence; GetHashCode below delegates to the base as well.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is AgentInfo)) {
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
				return "AgentInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Each nested class names one component: TypeName is the field name, and ReferenceTypeName
		/// is the TypeName of the referenced type it extends.
		/// </summary>
		[Serializable]
		public class _acdGroup : global::CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "acdGroup";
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
		public class _agentState : global::CSTAp3V3.CSTA_device_feature_types.AgentState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentState";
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
		public class _pendingAgentState : global::CSTAp3V3.CSTA_device_feature_types.PendingAgentState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _p = reader.__decodeTag(this, 0, 4);
					long _v = reader.__decodeLength(null);
					__read(reader, false, _p, _v);
					if (_v < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "pendingAgentState";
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
		public class _agentStateCondition : global::CSTAp3V3.CSTA_get_agent_state.AgentStateCondition {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _p = reader.__decodeTag(this, 1, 4);
					long _v = reader.__decodeLength(null);
					__read(reader, false, _p, _v);
					if (_v < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentStateCondition";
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
