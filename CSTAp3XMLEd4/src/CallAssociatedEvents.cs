/*
 * Holds an ASN.1 SEQUENCE of five optional boolean components and supplies the XER (XML) tags and
 * namespaces used to encode it in the CSTA edition 4 namespace. Each component has a nested
 * Asn1BooleanType subclass with its own tag, namespaces and list of processing instructions or
 * comments. For each component the outer class has an accessor that flags it defined and gets or
 * creates its instance through __instantiateTypeByIndex, a bool property built on that accessor,
 * and a pair of Has methods that read or set the flag. Indices 0 to 4 link __initialize, the
 * accessors and the instantiation switch, so all three must keep the same numbering.
 */
using System;
using System.Collections;
using Unigone.Utf8;
using Unigone.Util;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {
    /// <summary>
    /// Sequence type whose five components are all optional booleans. They are addressed by index
    /// through the Asn1SequenceType base and by name through the members below.
    /// </summary>
    [Serializable] public class CallAssociatedEvents : Asn1SequenceType {
    /// <summary>
    /// Processing instructions and comments attached to the sequence element itself. The field
    /// stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
    /// </summary>
    protected  IList __piOrCommentList;

    /// <summary>
    /// Registers five component slots and marks each one optional with its XER tag. The index given
    /// here for each tag must match the case in __instantiateTypeByIndex that creates the nested
    /// class with the same tag. For example, slot 2 is "digitsGenerated" in both places.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
        __initializeComponents(5);
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "callInformation");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "charging");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "digitsGenerated");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "telephonyTonesGenerated");
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "serviceCompletionFailure");
    }

    /// <summary>
    /// Passes a whole other CallAssociatedEvents to the base __setTypeValue, which takes the
    /// component values from it.
    /// </summary>
    public void SetValue(CallAssociatedEvents typeInstance) {
        __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Boolean type for component 0. It overrides the XER hooks so the value is written under the
    /// "callInformation" tag.
    /// </summary>
    [Serializable] public class _callInformation : Asn1BooleanType {
        public _callInformation() {}

        /// <summary>
        /// Creates the component already holding the given value.
        /// </summary>
        public _callInformation(bool val) : base(val) {}

        /// <summary>
        /// Accepts any Asn1BooleanType, not only this nested class, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// Processing-instruction and comment list for this component alone, kept apart from the
        /// list of the enclosing sequence.
        /// </summary>
        protected  IList __piOrCommentList;
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so GetPiOrCommentList returns null until something has
        /// been added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        /// <summary>
        /// XML Schema instance namespace, which the base coder uses for control attributes under
        /// the "xsi" prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Namespace of the element. The empty prefix returned below puts it in the default
        /// namespace instead of binding a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Returns true to the base XER coder for this boolean component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must match the tag that __initialize registers for index 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
            return "callInformation";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
            get {
                return "callInformation";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, not the "callInformation" override above, so this
        /// property names the underlying ASN.1 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Flags component 0 as defined before returning its instance. Any call to this accessor, even
    /// for reading, makes HasCallInformation() true afterwards. The instance is created on the
    /// first call and reused on later calls.
    /// </summary>
    public _callInformation callInformation() {
        __setComponentIsDefined(0);
        return (_callInformation)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through callInformation(). Reading the property of an
    /// absent component therefore flags it defined and returns the value of a newly created
    /// instance.
    /// </summary>
    public bool CallInformation {
        get {
            return callInformation().BoolValue;
        }

        // The cast makes the call resolve against Asn1BooleanType's own SetValue overloads instead
        // of the nested SetValue(Asn1BooleanType).
        set {
            ((Asn1BooleanType)callInformation()).SetValue(value);
        }
    }

    /// <summary>
    /// Reports the defined flag for slot 0 without creating an instance.
    /// </summary>
    public bool HasCallInformation() {
        return __isComponentDefined(0);
    }

    /// <summary>
    /// Lets a caller clear the flag set by the accessor or the property, or set it, for slot 0.
    /// </summary>
    public void HasCallInformation(bool has) {
        __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Boolean type for component 1, written under the "charging" tag. Its members work the same
    /// way as those of _callInformation.
    /// </summary>
    [Serializable] public class _charging : Asn1BooleanType {
        public _charging() {}

        public _charging(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// List of processing instructions and comments for this component, null until the first
        /// add.
        /// </summary>
        protected  IList __piOrCommentList;
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must match the tag that __initialize registers for index 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
            return "charging";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
            get {
                return "charging";
            }
        }

        /// <summary>
        /// Returns the base type's name, not the "charging" override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Flags slot 1 as defined, then returns its instance, creating it on the first call.
    /// </summary>
    public _charging charging() {
        __setComponentIsDefined(1);
        return (_charging)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading this property also flags charging as defined, because it calls charging().
    /// </summary>
    public bool Charging {
        get {
            return charging().BoolValue;
        }

        set {
            ((Asn1BooleanType)charging()).SetValue(value);
        }
    }

    /// <summary>
    /// Reads the flag for slot 1 only and creates nothing.
    /// </summary>
    public bool HasCharging() {
        return __isComponentDefined(1);
    }

    /// <summary>
    /// Sets or clears the flag for slot 1.
    /// </summary>
    public void HasCharging(bool has) {
        __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Boolean type for component 2, written under the "digitsGenerated" tag.
    /// </summary>
    [Serializable] public class _digitsGenerated : Asn1BooleanType {
        public _digitsGenerated() {}

        public _digitsGenerated(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// List of processing instructions and comments for this component, null until the first
        /// add.
        /// </summary>
        protected  IList __piOrCommentList;
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must match the tag that __initialize registers for index 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
            return "digitsGenerated";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
            get {
                return "digitsGenerated";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Flags slot 2 as defined, then returns its instance, creating it on the first call.
    /// </summary>
    public _digitsGenerated digitsGenerated() {
        __setComponentIsDefined(2);
        return (_digitsGenerated)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Both the getter and the setter go through digitsGenerated(), so either one marks the
    /// component present.
    /// </summary>
    public bool DigitsGenerated {
        get {
            return digitsGenerated().BoolValue;
        }

        set {
            ((Asn1BooleanType)digitsGenerated()).SetValue(value);
        }
    }

    /// <summary>
    /// Reads the flag for slot 2 only.
    /// </summary>
    public bool HasDigitsGenerated() {
        return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the flag for slot 2.
    /// </summary>
    public void HasDigitsGenerated(bool has) {
        __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Boolean type for component 3, written under the "telephonyTonesGenerated" tag.
    /// </summary>
    [Serializable] public class _telephonyTonesGenerated : Asn1BooleanType {
        public _telephonyTonesGenerated() {}

        public _telephonyTonesGenerated(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// List of processing instructions and comments for this component, null until the first
        /// add.
        /// </summary>
        protected  IList __piOrCommentList;
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must match the tag that __initialize registers for index 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
            return "telephonyTonesGenerated";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
            get {
                return "telephonyTonesGenerated";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Flags slot 3 as defined, then returns its instance, creating it on the first call.
    /// </summary>
    public _telephonyTonesGenerated telephonyTonesGenerated() {
        __setComponentIsDefined(3);
        return (_telephonyTonesGenerated)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reading this property flags the component defined as a side effect.
    /// </summary>
    public bool TelephonyTonesGenerated {
        get {
            return telephonyTonesGenerated().BoolValue;
        }

        set {
            ((Asn1BooleanType)telephonyTonesGenerated()).SetValue(value);
        }
    }

    /// <summary>
    /// Reads the flag for slot 3 only.
    /// </summary>
    public bool HasTelephonyTonesGenerated() {
        return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets or clears the flag for slot 3.
    /// </summary>
    public void HasTelephonyTonesGenerated(bool has) {
        __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Boolean type for component 4, written under the "serviceCompletionFailure" tag.
    /// </summary>
    [Serializable] public class _serviceCompletionFailure : Asn1BooleanType {
        public _serviceCompletionFailure() {}

        public _serviceCompletionFailure(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// List of processing instructions and comments for this component, null until the first
        /// add.
        /// </summary>
        protected  IList __piOrCommentList;
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must match the tag that __initialize registers for index 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
            return "serviceCompletionFailure";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
            get {
                return "serviceCompletionFailure";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Flags slot 4 as defined, then returns its instance, creating it on the first call.
    /// </summary>
    public _serviceCompletionFailure serviceCompletionFailure() {
        __setComponentIsDefined(4);
        return (_serviceCompletionFailure)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading this property flags the component defined as a side effect.
    /// </summary>
    public bool ServiceCompletionFailure {
        get {
            return serviceCompletionFailure().BoolValue;
        }

        set {
            ((Asn1BooleanType)serviceCompletionFailure()).SetValue(value);
        }
    }

    /// <summary>
    /// Reads the flag for slot 4 only.
    /// </summary>
    public bool HasServiceCompletionFailure() {
        return __isComponentDefined(4);
    }

    /// <summary>
    /// Sets or clears the flag for slot 4.
    /// </summary>
    public void HasServiceCompletionFailure(bool has) {
        __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Returns the stored instance for a slot, or creates the matching nested class and stores it
    /// in that slot. For example, the first call with index 2 finds GetAsn1Type(2) null, builds a
    /// _digitsGenerated and stores it, and later calls return that same object. Any index outside 0
    /// to 4 yields null, which the typed accessors would cast and return as null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type __typeInstance;
        switch (index) {
            case 0:
                // Checks the slot first so an existing instance and its value are kept, not
                // replaced.
                __typeInstance = GetAsn1Type(0);
                if (__typeInstance == null) {
                    __typeInstance = new _callInformation();
                    // Stores the new instance so the next lookup of this slot finds it.
                    __setComponentTypeInstance(0, __typeInstance);
                }
                break;
            case 1:
                __typeInstance = GetAsn1Type(1);
                if (__typeInstance == null) {
                    __typeInstance = new _charging();
                    __setComponentTypeInstance(1, __typeInstance);
                }
                break;
            case 2:
                __typeInstance = GetAsn1Type(2);
                if (__typeInstance == null) {
                    __typeInstance = new _digitsGenerated();
                    __setComponentTypeInstance(2, __typeInstance);
                }
                break;
            case 3:
                __typeInstance = GetAsn1Type(3);
                if (__typeInstance == null) {
                    __typeInstance = new _telephonyTonesGenerated();
                    __setComponentTypeInstance(3, __typeInstance);
                }
                break;
            case 4:
                __typeInstance = GetAsn1Type(4);
                if (__typeInstance == null) {
                    __typeInstance = new _serviceCompletionFailure();
                    __setComponentTypeInstance(4, __typeInstance);
                }
                break;
            default:
                __typeInstance = null;
                break;
        }
        return __typeInstance;
    }

    /// <summary>
    /// Clears only the sequence's own list. Each nested component clears its own list in its own
    /// __resetCommons.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    /// <summary>
    /// Adds to the sequence-level list, creating it on the first call.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null when nothing has been added.
    /// </summary>
    public override IList GetPiOrCommentList() {
        return __piOrCommentList;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
        return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
        return "";
    }

    /// <summary>
    /// Tag of the sequence element itself. The component tags are nested inside it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
        return "CallAssociatedEvents";
    }

    /// <summary>
    /// Any object that is not a CallAssociatedEvents, including null, compares unequal. Otherwise
    /// the base class decides equality.
    /// </summary>
    public override bool Equals(object anObject) {
        if (!(anObject is CallAssociatedEvents)) {
            return false;
        }
        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, which also makes the final decision in Equals.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
        get {
            return "CallAssociatedEvents";
        }
    }

    /// <summary>
    /// Returns the base class's TypeName, not the "CallAssociatedEvents" override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
} // end of CallAssociatedEvents
} // end of namespace CSTAp3XMLEd4.Ed4
