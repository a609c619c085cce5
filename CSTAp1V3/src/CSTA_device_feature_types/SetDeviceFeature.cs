/*
 * Describes a choice among four alternatives tagged with class 4 and tag numbers 0 to 3: two
 * booleans, a forwarding parameter and an agent parameter. Each lowercase accessor marks its
 * alternative as defined and returns it from __instantiateTypeByIndex, which builds the nested
 * type on first use; the Is methods only query that flag. Each nested type repeats its own tag
 * pair in __getTagClass, __getTagNumber and its BER read and write overrides. Three of them hand
 * that tag straight to the base encoder, while _aRequestedAgentState wraps its base encoding in an
 * outer tag and length of its own.
 */
using System;

using System.ComponentModel;



namespace CSTAp1V3.CSTA_device_feature_types {
    using System;
    using Unigone.Asn1RT.Type;



    [Serializable]
    public class SetDeviceFeature : Asn1ChoiceType {

        /// <summary>
        /// The pairs registered here, tag numbers 0 to 3 in class 4, match what each nested class
        /// returns from __getTagNumber and __getTagClass, since both describe the same tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(4);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
            __setComponentTag(2, 2, 4);
            __setComponentTag(3, 3, 4);
            
        }
        
        /// <summary>
        /// Overrides the default setter. Typically only used when customers want to provide their
        /// own implementation of an Asn1Type.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            // Accepts any Asn1Type, not only a SetDeviceFeature, and passes it straight to
            // __setTypeValue.
            __setTypeValue(typeInstance);
            return;
        }

        /// <summary>
        /// Marks index 0 as defined before creating or reusing the component, so calling this just
        /// to read still flags msgWaitingOn as the defined alternative.
        /// </summary>
        public _msgWaitingOn msgWaitingOn() {
            this.__setComponentIsDefined(0);
            return (_msgWaitingOn) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Both accessors go through msgWaitingOn(), so even reading MsgWaitingOn makes
        /// IsMsgWaitingOn() return true afterwards.
        /// </summary>
        public bool MsgWaitingOn {
            get {
                return (msgWaitingOn().BoolValue);
            }
            set {
                msgWaitingOn().SetValue(value);
            }
        }
        
        /// <summary>
        /// Query only; nothing is created and no flag is changed.
        /// </summary>
        public Boolean IsMsgWaitingOn() {
            return __isComponentDefined(0);
        }
        
        

        public _doNotDisturbOn doNotDisturbOn() {
            this.__setComponentIsDefined(1);
            return (_doNotDisturbOn) __instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Reading this property flags index 1 as defined in the same way that MsgWaitingOn flags
        /// index 0.
        /// </summary>
        public bool DoNotDisturbOn {
            get {
                return (doNotDisturbOn().BoolValue);
            }
            set {
                doNotDisturbOn().SetValue(value);
            }
        }
        
        public Boolean IsDoNotDisturbOn() {
            return __isComponentDefined(1);
        }
        
        

        public _forward forward() {
            this.__setComponentIsDefined(2);
            return (_forward) __instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// There is no setter, so forwarding data is filled in through the returned _forward
        /// object.
        /// </summary>
        public _forward Forward {
            get {
                return forward();
            }
        }
        
        public Boolean IsForward() {
            return __isComponentDefined(2);
        }
        
        

        public _aRequestedAgentState aRequestedAgentState() {
            this.__setComponentIsDefined(3);
            return (_aRequestedAgentState) __instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Also read-only; the agent state is set through the returned object, and reading it marks
        /// index 3 as defined.
        /// </summary>
        public _aRequestedAgentState ARequestedAgentState {
            get {
                return aRequestedAgentState();
            }
        }
        
        public Boolean IsARequestedAgentState() {
            return __isComponentDefined(3);
        }
        
        

    

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch(index) {
                case 0:
                      component = GetAsn1Type(0);
                      if(component == null) {
                            component = new _msgWaitingOn();
                            __setComponentTypeInstance(0, component);
                        }
                      break;
                case 1:
                      component = GetAsn1Type(1);
                      if(component == null) {
                            component = new _doNotDisturbOn();
                            __setComponentTypeInstance(1, component);
                        }
                      break;
                case 2:
                      component = GetAsn1Type(2);
                      if(component == null) {
                            component = new _forward();
                            __setComponentTypeInstance(2, component);
                        }
                      break;
                case 3:
                      component = GetAsn1Type(3);
                      if(component == null) {
                            component = new _aRequestedAgentState();
                            __setComponentTypeInstance(3, component);
                        }
                      break;
                default:
                    component = null;
                    break;
            }
            return component;

        }
        
        /// <summary>
        /// Rejects null and any object that is not a SetDeviceFeature before the base comparison
        /// runs.
        /// </summary>
        public override bool Equals(Object anObject) {
            if( !(anObject is SetDeviceFeature) ) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Stays consistent with Equals because Equals only adds a type test in front of the base
        /// check.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
            	return "SetDeviceFeature";
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				// Reports the inherited type name, while TypeName above returns the fixed
				// "SetDeviceFeature".
				return base.TypeName;
			}
		}

        /// <summary>
        /// _msgWaitingOn
        /// Generated from definition: SetDeviceFeature.msgWaitingOn
        /// </summary>
        [Serializable]
        public class _msgWaitingOn : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _msgWaitingOn()
            {
            }

            public _msgWaitingOn() {
            }

            /// <summary>
            /// Passes the initial boolean straight to the Asn1BooleanType constructor.
            /// </summary>
            public _msgWaitingOn(bool val) : base(val) {
            }
            
            /// <summary>
        	/// Overrides the default setter. Typically only used when customers want to provide their
        	/// own implementation of an Asn1Type.
        	/// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
                return;
            }

            /// <summary>
            /// Class 4 and number 0 mirror index 0 in SetDeviceFeature.__initialize.
            /// </summary>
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
                return;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
            {
                bool is_indefinite_length_form;
                long internal_length;
                if (isExplicit)
                {
                    is_indefinite_length_form = reader.__decodeTag(this, 0, 4);
                    internal_length = reader.__decodeLength(null);
                    base.__read(reader, false, is_indefinite_length_form, internal_length);
                    // After the content, a negative length from __decodeLength leads to one more
                    // call that reads an end value; a non-negative length skips that call.
                    if (internal_length < 0L)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
                return;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "msgWaitingOn";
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
        /// _doNotDisturbOn
        /// Generated from definition: SetDeviceFeature.doNotDisturbOn
        /// </summary>
        [Serializable]
        public class _doNotDisturbOn : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _doNotDisturbOn()
            {
            }

            public _doNotDisturbOn() {
            }

            public _doNotDisturbOn(bool val) : base(val) {
            }
            
            /// <summary>
        	/// Overrides the default setter. Typically only used when customers want to provide their
        	/// own implementation of an Asn1Type.
        	/// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
                return;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag number 1 matches index 1, and the write and read overrides below use the
                // same pair (1, 4).
                return 1;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // The tag pair (1, 4) goes to the overload below, which passes it to the boolean
                // base encoder unchanged.
                __write(writer, 1, 4);
                return;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
            {
                bool is_indefinite_length_form;
                long internal_length;
                if (isExplicit)
                {
                    is_indefinite_length_form = reader.__decodeTag(this, 1, 4);
                    internal_length = reader.__decodeLength(null);
                    base.__read(reader, false, is_indefinite_length_form, internal_length);
                    if (internal_length < 0L)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
                return;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "doNotDisturbOn";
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
        /// _forward
        /// Generated from definition: SetDeviceFeature.forward
        /// </summary>
        [Serializable]
        public class _forward : ForwardParameter {
            /// <summary>
            /// Adds tagging to ForwardParameter with class 4 and tag number 2, matching index 2 in
            /// SetDeviceFeature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 2;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                __write(writer, 2, 4);
                return;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
            {
                bool is_indefinite_length_form;
                long internal_length;
                if (isExplicit)
                {
                    is_indefinite_length_form = reader.__decodeTag(this, 2, 4);
                    internal_length = reader.__decodeLength(null);
                    // As in the boolean alternatives, the base is called with isExplicit false
                    // once this type has consumed the outer tag.
                    base.__read(reader, false, is_indefinite_length_form, internal_length);
                    if (internal_length < 0L)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
                return;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "forward";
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
        /// _aRequestedAgentState
        /// Generated from definition: SetDeviceFeature.aRequestedAgentState
        /// </summary>
        [Serializable]
        public class _aRequestedAgentState : AgentParameter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 3;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes an outer tag of its own first, then the AgentParameter encoding with that
                // type's own tagging, then the length. The int returned by the tag call is handed
                // to the length call, so these three steps have to stay in this order.
                int len = writer.__encodeTaggedTypeTag(this, 3,4, IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), len);
                return;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Does the same wrapping as the method above, but with the tag pair supplied by
                // the caller.
                int len = writer.__encodeTaggedTypeTag(this,tagNumber, tagClass, IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
            {
                bool is_indefinite_length_form;
                long internal_length;
                if (isExplicit)
                {
                    is_indefinite_length_form = reader.__decodeTag(this, 3, 4);
                    internal_length = reader.__decodeLength(null);
                    // Unlike the other three alternatives, the base is called with isExplicit
                    // true, so AgentParameter takes its explicit path inside the outer tag just
                    // decoded.
                    base.__read(reader, true, is_indefinite_length_form, internal_length);
                    if (internal_length < 0L)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    // Even when the caller has already read the outer tag, isExplicit true is
                    // still passed to AgentParameter.
                    base.__read(reader, true, primitive, len);
                }
                return;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "aRequestedAgentState";
                }
            }
			
			/// <summary>
			/// Reports the TypeName inherited from AgentParameter, while TypeName above reports
			/// this alternative's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

    }
}
