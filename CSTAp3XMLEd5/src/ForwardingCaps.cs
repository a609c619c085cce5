namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;

    using global::Unigone.Asn1RT;
    using global::Unigone.Asn1RT.Type;
    using global::Unigone.Asn1RT.Util;
    using global::CSTAp3XMLEd5.Ed5;

    /// <remarks>
    /// <para>
    /// ASN1 Definition: CSTAp3XMLEd5.asn1:4967:2:
    /// </para>
    /// <code>ForwardingCaps ::= SEQUENCE {
    ///    forwardingTypeBusy [0] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeBusyInt [1] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeBusyExt [2] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeDND [3] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeDNDInt [4] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeDNDExt [5] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeNoAns [6] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeNoAnsInt [7] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeNoAnsExt [8] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeImmediate [9] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeImmInt [10] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardingTypeImmExt [11] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardTo [12] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardDefaultTypeAndDN [13] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardDefaultType [14] IMPLICIT BOOLEAN OPTIONAL,
    ///    forwardDefaultDN [15] IMPLICIT BOOLEAN OPTIONAL,
    ///    ringCount [16] IMPLICIT BOOLEAN OPTIONAL,
    ///    privateData [17] IMPLICIT BOOLEAN OPTIONAL,
    ///    ringDuration [18] IMPLICIT BOOLEAN OPTIONAL }
    /// </code>
    /// </remarks>
    [global::System.Serializable()]
    public partial class ForwardingCaps : Asn1SequenceType {
    
        /// <summary>
        /// Nineteen optional BOOLEAN components, indexed 0 to 18 in SEQUENCE order. __initialize,
        /// each accessor group and __instantiateTypeByIndex all use the same index for a component
        /// and must stay in step. This field holds processing instructions and comments attached to
        /// the sequence element itself. It stays null until the first AddPiOrComment and is carried
        /// by [Serializable] serialization because it is not marked NonSerialized.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count must equal the highest index registered below plus one. Here 19 covers
            // indices 0 to 18.
            __initializeComponents(19);
            // Every component is marked optional, so any may be absent, and HasXxx(false) is
            // allowed for each one. Each XER tag must match the tag its nested class returns from
            // __getXerTag.
            __setComponentIsOptional(0);  // forwardingTypeBusy
            __setComponentXerTag(        0, "forwardingTypeBusy");  // forwardingTypeBusy
            // The indices follow the SEQUENCE order. Swapping two here without swapping their
            // switch cases and accessors would pair element names with the wrong instances.
            __setComponentIsOptional(1);  // forwardingTypeBusyInt
            __setComponentXerTag(        1, "forwardingTypeBusyInt");  // forwardingTypeBusyInt
            __setComponentIsOptional(2);  // forwardingTypeBusyExt
            __setComponentXerTag(        2, "forwardingTypeBusyExt");  // forwardingTypeBusyExt
            __setComponentIsOptional(3);  // forwardingTypeDND
            __setComponentXerTag(        3, "forwardingTypeDND");  // forwardingTypeDND
            __setComponentIsOptional(4);  // forwardingTypeDNDInt
            __setComponentXerTag(        4, "forwardingTypeDNDInt");  // forwardingTypeDNDInt
            __setComponentIsOptional(5);  // forwardingTypeDNDExt
            __setComponentXerTag(        5, "forwardingTypeDNDExt");  // forwardingTypeDNDExt
            __setComponentIsOptional(6);  // forwardingTypeNoAns
            __setComponentXerTag(        6, "forwardingTypeNoAns");  // forwardingTypeNoAns
            __setComponentIsOptional(7);  // forwardingTypeNoAnsInt
            __setComponentXerTag(        7, "forwardingTypeNoAnsInt");  // forwardingTypeNoAnsInt
            __setComponentIsOptional(8);  // forwardingTypeNoAnsExt
            __setComponentXerTag(        8, "forwardingTypeNoAnsExt");  // forwardingTypeNoAnsExt
            __setComponentIsOptional(9);  // forwardingTypeImmediate
            __setComponentXerTag(        9, "forwardingTypeImmediate");  // forwardingTypeImmediate
            __setComponentIsOptional(10);  // forwardingTypeImmInt
            __setComponentXerTag(        10, "forwardingTypeImmInt");  // forwardingTypeImmInt
            __setComponentIsOptional(11);  // forwardingTypeImmExt
            __setComponentXerTag(        11, "forwardingTypeImmExt");  // forwardingTypeImmExt
            __setComponentIsOptional(12);  // forwardTo
            __setComponentXerTag(        12, "forwardTo");  // forwardTo
            __setComponentIsOptional(13);  // forwardDefaultTypeAndDN
            __setComponentXerTag(        13, "forwardDefaultTypeAndDN");  // forwardDefaultTypeAndDN
            __setComponentIsOptional(14);  // forwardDefaultType
            __setComponentXerTag(        14, "forwardDefaultType");  // forwardDefaultType
            __setComponentIsOptional(15);  // forwardDefaultDN
            __setComponentXerTag(        15, "forwardDefaultDN");  // forwardDefaultDN
            __setComponentIsOptional(16);  // ringCount
            __setComponentXerTag(        16, "ringCount");  // ringCount
            // privateData is registered like the other flags, as an optional element carrying a
            // boolean.
            __setComponentIsOptional(17);  // privateData
            __setComponentXerTag(        17, "privateData");  // privateData
            // Index 18 is the last slot the count of 19 allows. Adding a component means raising
            // that count.
            __setComponentIsOptional(18);  // ringDuration
            __setComponentXerTag(        18, "ringDuration");  // ringDuration
        }
    
        /// <summary>
        /// Copy content from a typeInstance.
        /// </summary>
        public void SetValue(ForwardingCaps typeInstance) {
            // Copying is left to the runtime. No null check of typeInstance is made here.
            __setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeBusy' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeBusy</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeBusy forwardingTypeBusy() {
            // Setting the defined flag before building the instance means any call, including a
            // plain read through the ForwardingTypeBusy property, puts the component into the
            // encoded value.
            __setComponentIsDefined(0);
            // This cast holds only while case 0 of __instantiateTypeByIndex builds a
            // _forwardingTypeBusy. Because that instance is cached, every call returns the same
            // object.
            return (ForwardingCaps._forwardingTypeBusy)__instantiateTypeByIndex(0);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeBusy' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeBusy' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeBusy {
            get {
                // A read is not free of side effects. An absent component becomes defined and
                // reports whatever value a freshly built instance holds.
                return forwardingTypeBusy().BoolValue;
            }
            // The cast to Asn1BooleanType makes the bool argument bind to the base type's
            // SetValue. Without it, the call could resolve to the nested SetValue(Asn1BooleanType)
            // overload.
            set {
                ((Asn1BooleanType)forwardingTypeBusy()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeBusy' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeBusy() {
            // This only reads the defined flag. It neither builds the component nor marks it
            // defined, so use it to test presence.
            return __isComponentDefined(0);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeBusy' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeBusy' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeBusy' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeBusy(bool has) {
            // Index 0 is marked optional in __initialize, so passing false is the permitted way to
            // remove the component from the encoding.
            __setComponentIsDefined(0, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeBusyInt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeBusyInt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeBusyInt forwardingTypeBusyInt() {
            // Calling this accessor marks index 1 defined, whether the caller goes on to set a
            // value or only reads one.
            __setComponentIsDefined(1);
            return (ForwardingCaps._forwardingTypeBusyInt)__instantiateTypeByIndex(1);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeBusyInt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeBusyInt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeBusyInt {
            get {
                // Reading an absent forwardingTypeBusyInt marks it defined and returns the value
                // of a freshly built instance.
                return forwardingTypeBusyInt().BoolValue;
            }
            // The cast keeps the bool argument on the base SetValue, not on the nested overload
            // that copies from another instance.
            set {
                ((Asn1BooleanType)forwardingTypeBusyInt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeBusyInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeBusyInt() {
            return __isComponentDefined(1);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeBusyInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeBusyInt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeBusyInt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeBusyInt(bool has) {
            // Clearing is allowed because index 1 is optional. This call does not touch the cached
            // instance.
            __setComponentIsDefined(1, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeBusyExt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeBusyExt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeBusyExt forwardingTypeBusyExt() {
            // Calling this marks index 2 defined before the instance exists. A caller that only
            // wanted to look has still added the component.
            __setComponentIsDefined(2);
            return (ForwardingCaps._forwardingTypeBusyExt)__instantiateTypeByIndex(2);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeBusyExt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeBusyExt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeBusyExt {
            get {
                // Reading makes forwardingTypeBusyExt present if it was absent. Test with
                // HasForwardingTypeBusyExt() first to avoid that.
                return forwardingTypeBusyExt().BoolValue;
            }
            // The cast selects the base SetValue(bool) and passes over the nested copy overload.
            set {
                ((Asn1BooleanType)forwardingTypeBusyExt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeBusyExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeBusyExt() {
            return __isComponentDefined(2);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeBusyExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeBusyExt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeBusyExt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeBusyExt(bool has) {
            // Index 2 is optional, so false is accepted and removes the element from the encoding.
            __setComponentIsDefined(2, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeDND' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeDND</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeDND forwardingTypeDND() {
            // Calling this marks index 3 defined whether or not a value is then set.
            __setComponentIsDefined(3);
            return (ForwardingCaps._forwardingTypeDND)__instantiateTypeByIndex(3);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeDND' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeDND' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeDND {
            get {
                // A read of an absent forwardingTypeDND makes it present with a fresh instance's
                // value.
                return forwardingTypeDND().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeDND()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeDND' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeDND() {
            return __isComponentDefined(3);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeDND' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeDND' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeDND' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeDND(bool has) {
            // Index 3 is optional, so false is accepted.
            __setComponentIsDefined(3, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeDNDInt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeDNDInt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeDNDInt forwardingTypeDNDInt() {
            // Calling this accessor marks index 4 defined.
            __setComponentIsDefined(4);
            return (ForwardingCaps._forwardingTypeDNDInt)__instantiateTypeByIndex(4);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeDNDInt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeDNDInt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeDNDInt {
            get {
                // Reading forwardingTypeDNDInt defines it if it was absent.
                return forwardingTypeDNDInt().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeDNDInt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeDNDInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeDNDInt() {
            return __isComponentDefined(4);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeDNDInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeDNDInt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeDNDInt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeDNDInt(bool has) {
            // Index 4 is optional, so clearing it is accepted.
            __setComponentIsDefined(4, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeDNDExt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeDNDExt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeDNDExt forwardingTypeDNDExt() {
            // Calling this accessor marks index 5 defined.
            __setComponentIsDefined(5);
            return (ForwardingCaps._forwardingTypeDNDExt)__instantiateTypeByIndex(5);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeDNDExt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeDNDExt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeDNDExt {
            get {
                // Reading forwardingTypeDNDExt defines it if it was absent.
                return forwardingTypeDNDExt().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeDNDExt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeDNDExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeDNDExt() {
            return __isComponentDefined(5);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeDNDExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeDNDExt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeDNDExt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeDNDExt(bool has) {
            // Index 5 is optional, so clearing it is accepted.
            __setComponentIsDefined(5, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeNoAns' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeNoAns</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeNoAns forwardingTypeNoAns() {
            // Calling this accessor marks index 6 defined.
            __setComponentIsDefined(6);
            return (ForwardingCaps._forwardingTypeNoAns)__instantiateTypeByIndex(6);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeNoAns' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeNoAns' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeNoAns {
            get {
                // Reading forwardingTypeNoAns defines it if it was absent.
                return forwardingTypeNoAns().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeNoAns()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeNoAns' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeNoAns() {
            return __isComponentDefined(6);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeNoAns' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeNoAns' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeNoAns' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeNoAns(bool has) {
            // Index 6 is optional, so clearing it is accepted.
            __setComponentIsDefined(6, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeNoAnsInt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeNoAnsInt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeNoAnsInt forwardingTypeNoAnsInt() {
            // Calling this accessor marks index 7 defined.
            __setComponentIsDefined(7);
            return (ForwardingCaps._forwardingTypeNoAnsInt)__instantiateTypeByIndex(7);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeNoAnsInt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeNoAnsInt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeNoAnsInt {
            get {
                // Reading forwardingTypeNoAnsInt defines it if it was absent.
                return forwardingTypeNoAnsInt().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeNoAnsInt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeNoAnsInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeNoAnsInt() {
            return __isComponentDefined(7);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeNoAnsInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeNoAnsInt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeNoAnsInt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeNoAnsInt(bool has) {
            // Index 7 is optional, so clearing it is accepted.
            __setComponentIsDefined(7, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeNoAnsExt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeNoAnsExt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeNoAnsExt forwardingTypeNoAnsExt() {
            // Calling this accessor marks index 8 defined.
            __setComponentIsDefined(8);
            return (ForwardingCaps._forwardingTypeNoAnsExt)__instantiateTypeByIndex(8);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeNoAnsExt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeNoAnsExt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeNoAnsExt {
            get {
                // Reading forwardingTypeNoAnsExt defines it if it was absent.
                return forwardingTypeNoAnsExt().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeNoAnsExt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeNoAnsExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeNoAnsExt() {
            return __isComponentDefined(8);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeNoAnsExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeNoAnsExt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeNoAnsExt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeNoAnsExt(bool has) {
            // Index 8 is optional, so clearing it is accepted.
            __setComponentIsDefined(8, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeImmediate' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeImmediate</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeImmediate forwardingTypeImmediate() {
            // Calling this accessor marks index 9 defined.
            __setComponentIsDefined(9);
            return (ForwardingCaps._forwardingTypeImmediate)__instantiateTypeByIndex(9);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeImmediate' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeImmediate' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeImmediate {
            get {
                // Reading forwardingTypeImmediate defines it if it was absent.
                return forwardingTypeImmediate().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeImmediate()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeImmediate' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeImmediate() {
            return __isComponentDefined(9);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeImmediate' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeImmediate' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeImmediate' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeImmediate(bool has) {
            // Index 9 is optional, so clearing it is accepted.
            __setComponentIsDefined(9, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeImmInt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeImmInt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeImmInt forwardingTypeImmInt() {
            // Calling this accessor marks index 10 defined.
            __setComponentIsDefined(10);
            return (ForwardingCaps._forwardingTypeImmInt)__instantiateTypeByIndex(10);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeImmInt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeImmInt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeImmInt {
            get {
                // Reading forwardingTypeImmInt defines it if it was absent.
                return forwardingTypeImmInt().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeImmInt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeImmInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeImmInt() {
            return __isComponentDefined(10);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeImmInt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeImmInt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeImmInt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeImmInt(bool has) {
            // Index 10 is optional, so clearing it is accepted.
            __setComponentIsDefined(10, has);
        }
    
        /// <summary>
        /// Get the 'forwardingTypeImmExt' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardingTypeImmExt</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardingTypeImmExt forwardingTypeImmExt() {
            // Calling this accessor marks index 11 defined.
            __setComponentIsDefined(11);
            return (ForwardingCaps._forwardingTypeImmExt)__instantiateTypeByIndex(11);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardingTypeImmExt' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardingTypeImmExt' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardingTypeImmExt {
            get {
                // Reading forwardingTypeImmExt defines it if it was absent.
                return forwardingTypeImmExt().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardingTypeImmExt()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardingTypeImmExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardingTypeImmExt() {
            return __isComponentDefined(11);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardingTypeImmExt' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardingTypeImmExt' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardingTypeImmExt' is not declared OPTIONAL.</exception>
        public void HasForwardingTypeImmExt(bool has) {
            // Index 11 is optional, so clearing it is accepted.
            __setComponentIsDefined(11, has);
        }
    
        /// <summary>
        /// Get the 'forwardTo' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardTo</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardTo forwardTo() {
            // Calling this accessor marks index 12 defined. Like every other component here,
            // forwardTo is a BOOLEAN flag, not a destination.
            __setComponentIsDefined(12);
            return (ForwardingCaps._forwardTo)__instantiateTypeByIndex(12);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardTo' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardTo' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardTo {
            get {
                // Reading forwardTo defines it if it was absent.
                return forwardTo().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardTo()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardTo' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardTo() {
            return __isComponentDefined(12);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardTo' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardTo' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardTo' is not declared OPTIONAL.</exception>
        public void HasForwardTo(bool has) {
            // Index 12 is optional, so clearing it is accepted.
            __setComponentIsDefined(12, has);
        }
    
        /// <summary>
        /// Get the 'forwardDefaultTypeAndDN' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardDefaultTypeAndDN</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardDefaultTypeAndDN forwardDefaultTypeAndDN() {
            // Calling this accessor marks index 13 defined.
            __setComponentIsDefined(13);
            return (ForwardingCaps._forwardDefaultTypeAndDN)__instantiateTypeByIndex(13);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardDefaultTypeAndDN' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardDefaultTypeAndDN' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardDefaultTypeAndDN {
            get {
                // Reading forwardDefaultTypeAndDN defines it if it was absent.
                return forwardDefaultTypeAndDN().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardDefaultTypeAndDN()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardDefaultTypeAndDN' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardDefaultTypeAndDN() {
            return __isComponentDefined(13);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardDefaultTypeAndDN' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardDefaultTypeAndDN' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardDefaultTypeAndDN' is not declared OPTIONAL.</exception>
        public void HasForwardDefaultTypeAndDN(bool has) {
            // Index 13 is optional, so clearing it is accepted.
            __setComponentIsDefined(13, has);
        }
    
        /// <summary>
        /// Get the 'forwardDefaultType' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardDefaultType</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardDefaultType forwardDefaultType() {
            // Calling this accessor marks index 14 defined.
            __setComponentIsDefined(14);
            return (ForwardingCaps._forwardDefaultType)__instantiateTypeByIndex(14);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardDefaultType' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardDefaultType' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardDefaultType {
            get {
                // Reading forwardDefaultType defines it if it was absent.
                return forwardDefaultType().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardDefaultType()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardDefaultType' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardDefaultType() {
            return __isComponentDefined(14);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardDefaultType' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardDefaultType' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardDefaultType' is not declared OPTIONAL.</exception>
        public void HasForwardDefaultType(bool has) {
            // Index 14 is optional, so clearing it is accepted.
            __setComponentIsDefined(14, has);
        }
    
        /// <summary>
        /// Get the 'forwardDefaultDN' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasForwardDefaultDN</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._forwardDefaultDN forwardDefaultDN() {
            // Calling this accessor marks index 15 defined.
            __setComponentIsDefined(15);
            return (ForwardingCaps._forwardDefaultDN)__instantiateTypeByIndex(15);
        }
    
        /// <summary>
        ///  Gets or sets the 'forwardDefaultDN' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'forwardDefaultDN' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool ForwardDefaultDN {
            get {
                // Reading forwardDefaultDN defines it if it was absent.
                return forwardDefaultDN().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)forwardDefaultDN()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'forwardDefaultDN' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasForwardDefaultDN() {
            return __isComponentDefined(15);
        }
    
        /// <summary>
        /// Set whether or not the 'forwardDefaultDN' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'forwardDefaultDN' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'forwardDefaultDN' is not declared OPTIONAL.</exception>
        public void HasForwardDefaultDN(bool has) {
            // Index 15 is optional, so clearing it is accepted.
            __setComponentIsDefined(15, has);
        }
    
        /// <summary>
        /// Get the 'ringCount' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasRingCount</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._ringCount ringCount() {
            // Calling this accessor marks index 16 defined. ringCount is a yes/no flag here, not a
            // number of rings.
            __setComponentIsDefined(16);
            return (ForwardingCaps._ringCount)__instantiateTypeByIndex(16);
        }
    
        /// <summary>
        ///  Gets or sets the 'ringCount' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'ringCount' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool RingCount {
            get {
                // Reading ringCount defines it if it was absent.
                return ringCount().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)ringCount()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'ringCount' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasRingCount() {
            return __isComponentDefined(16);
        }
    
        /// <summary>
        /// Set whether or not the 'ringCount' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'ringCount' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'ringCount' is not declared OPTIONAL.</exception>
        public void HasRingCount(bool has) {
            // Index 16 is optional, so clearing it is accepted.
            __setComponentIsDefined(16, has);
        }
    
        /// <summary>
        /// Get the 'privateData' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasPrivateData</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._privateData privateData() {
            // Calling this accessor marks index 17 defined. privateData is a yes/no flag here, not
            // a data payload.
            __setComponentIsDefined(17);
            return (ForwardingCaps._privateData)__instantiateTypeByIndex(17);
        }
    
        /// <summary>
        ///  Gets or sets the 'privateData' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'privateData' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool PrivateData {
            get {
                // Reading privateData defines it if it was absent.
                return privateData().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'privateData' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasPrivateData() {
            return __isComponentDefined(17);
        }
    
        /// <summary>
        /// Set whether or not the 'privateData' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'privateData' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'privateData' is not declared OPTIONAL.</exception>
        public void HasPrivateData(bool has) {
            // Index 17 is optional, so clearing it is accepted.
            __setComponentIsDefined(17, has);
        }
    
        /// <summary>
        /// Get the 'ringDuration' component.
        /// </summary>
        /// <remarks>
        /// Accessing the component through this method marks the component as 'defined'.
        /// Use getter <code>HasRingDuration</code> to check for defined-ness instead.
        /// </remarks>
        public ForwardingCaps._ringDuration ringDuration() {
            // Calling this accessor marks index 18, the last slot, defined. ringDuration is a
            // yes/no flag, not a length of time.
            __setComponentIsDefined(18);
            return (ForwardingCaps._ringDuration)__instantiateTypeByIndex(18);
        }
    
        /// <summary>
        ///  Gets or sets the 'ringDuration' component's value. 
        /// </summary>
        /// <remarks>
        ///  Corresponds to 'ringDuration' component's <code>BoolValue</code> property. 
        /// </remarks>
        public bool RingDuration {
            get {
                // Reading ringDuration defines it if it was absent.
                return ringDuration().BoolValue;
            }
            // The cast binds the bool to the base SetValue.
            set {
                ((Asn1BooleanType)ringDuration()).SetValue(value);
            }
        }
    
        /// <summary>
        /// Check if the 'ringDuration' component is defined.
        /// </summary>
        /// <remarks>
        /// Corresponds to the <code>ASN1IsDefined</code> macro.
        /// </remarks>
        public bool HasRingDuration() {
            return __isComponentDefined(18);
        }
    
        /// <summary>
        /// Set whether or not the 'ringDuration' component is defined.
        /// </summary>
        /// <remarks>
        /// Set to false to undefine the 'ringDuration' component.
        /// </remarks>
        /// <exception cref="InvalidOperationException"><code>has</code> is false but 'ringDuration' is not declared OPTIONAL.</exception>
        public void HasRingDuration(bool has) {
            // Index 18 is optional, so clearing it is accepted.
            __setComponentIsDefined(18, has);
        }
    
        /// <exclude/>

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Builds the component for an index on first use and caches it. Later calls return
            // that same object, so values set through it persist.
            Asn1Type typeInstance;
            switch (index) {
            
                case 0:  // forwardingTypeBusy
                    // A null result means this slot has not been built yet on this object.
                    typeInstance = (Asn1Type) GetAsn1Type(
                            0);  // forwardingTypeBusy
                    if (typeInstance == null) {
                        // The new instance starts with whatever value the nested type's
                        // parameterless constructor gives it.
                        typeInstance = new _forwardingTypeBusy();
                        // Registering the instance is what makes the next call reuse it. Without
                        // this step each access would build a new instance, and values set on the
                        // old one would be lost.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                    
                
                // Case 1 must build _forwardingTypeBusyInt, the type the forwardingTypeBusyInt
                // accessor casts to.
                case 1:  // forwardingTypeBusyInt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            1);  // forwardingTypeBusyInt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeBusyInt();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                    
                
                // Case 2 must build _forwardingTypeBusyExt.
                case 2:  // forwardingTypeBusyExt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            2);  // forwardingTypeBusyExt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeBusyExt();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                    
                
                // Case 3 must build _forwardingTypeDND.
                case 3:  // forwardingTypeDND
                    typeInstance = (Asn1Type) GetAsn1Type(
                            3);  // forwardingTypeDND
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeDND();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                    
                
                // Case 4 must build _forwardingTypeDNDInt.
                case 4:  // forwardingTypeDNDInt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            4);  // forwardingTypeDNDInt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeDNDInt();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                    
                
                // Case 5 must build _forwardingTypeDNDExt.
                case 5:  // forwardingTypeDNDExt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            5);  // forwardingTypeDNDExt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeDNDExt();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                    
                
                // Case 6 must build _forwardingTypeNoAns.
                case 6:  // forwardingTypeNoAns
                    typeInstance = (Asn1Type) GetAsn1Type(
                            6);  // forwardingTypeNoAns
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeNoAns();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;
                    
                
                // Case 7 must build _forwardingTypeNoAnsInt.
                case 7:  // forwardingTypeNoAnsInt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            7);  // forwardingTypeNoAnsInt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeNoAnsInt();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    break;
                    
                
                // Case 8 must build _forwardingTypeNoAnsExt.
                case 8:  // forwardingTypeNoAnsExt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            8);  // forwardingTypeNoAnsExt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeNoAnsExt();
                        __setComponentTypeInstance(8, typeInstance);
                    }
                    break;
                    
                
                // Case 9 must build _forwardingTypeImmediate.
                case 9:  // forwardingTypeImmediate
                    typeInstance = (Asn1Type) GetAsn1Type(
                            9);  // forwardingTypeImmediate
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeImmediate();
                        __setComponentTypeInstance(9, typeInstance);
                    }
                    break;
                    
                
                // Case 10 must build _forwardingTypeImmInt.
                case 10:  // forwardingTypeImmInt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            10);  // forwardingTypeImmInt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeImmInt();
                        __setComponentTypeInstance(10, typeInstance);
                    }
                    break;
                    
                
                // Case 11 must build _forwardingTypeImmExt.
                case 11:  // forwardingTypeImmExt
                    typeInstance = (Asn1Type) GetAsn1Type(
                            11);  // forwardingTypeImmExt
                    if (typeInstance == null) {
                        typeInstance = new _forwardingTypeImmExt();
                        __setComponentTypeInstance(11, typeInstance);
                    }
                    break;
                    
                
                // Case 12 must build _forwardTo.
                case 12:  // forwardTo
                    typeInstance = (Asn1Type) GetAsn1Type(
                            12);  // forwardTo
                    if (typeInstance == null) {
                        typeInstance = new _forwardTo();
                        __setComponentTypeInstance(12, typeInstance);
                    }
                    break;
                    
                
                // Case 13 must build _forwardDefaultTypeAndDN.
                case 13:  // forwardDefaultTypeAndDN
                    typeInstance = (Asn1Type) GetAsn1Type(
                            13);  // forwardDefaultTypeAndDN
                    if (typeInstance == null) {
                        typeInstance = new _forwardDefaultTypeAndDN();
                        __setComponentTypeInstance(13, typeInstance);
                    }
                    break;
                    
                
                // Case 14 must build _forwardDefaultType.
                case 14:  // forwardDefaultType
                    typeInstance = (Asn1Type) GetAsn1Type(
                            14);  // forwardDefaultType
                    if (typeInstance == null) {
                        typeInstance = new _forwardDefaultType();
                        __setComponentTypeInstance(14, typeInstance);
                    }
                    break;
                    
                
                // Case 15 must build _forwardDefaultDN.
                case 15:  // forwardDefaultDN
                    typeInstance = (Asn1Type) GetAsn1Type(
                            15);  // forwardDefaultDN
                    if (typeInstance == null) {
                        typeInstance = new _forwardDefaultDN();
                        __setComponentTypeInstance(15, typeInstance);
                    }
                    break;
                    
                
                // Case 16 must build _ringCount.
                case 16:  // ringCount
                    typeInstance = (Asn1Type) GetAsn1Type(
                            16);  // ringCount
                    if (typeInstance == null) {
                        typeInstance = new _ringCount();
                        __setComponentTypeInstance(16, typeInstance);
                    }
                    break;
                    
                
                // Case 17 must build _privateData.
                case 17:  // privateData
                    typeInstance = (Asn1Type) GetAsn1Type(
                            17);  // privateData
                    if (typeInstance == null) {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(17, typeInstance);
                    }
                    break;
                    
                
                // Case 18 must build _ringDuration. A new component needs its own case added here
                // as well.
                case 18:  // ringDuration
                    typeInstance = (Asn1Type) GetAsn1Type(
                            18);  // ringDuration
                    if (typeInstance == null) {
                        typeInstance = new _ringDuration();
                        __setComponentTypeInstance(18, typeInstance);
                    }
                    break;
                    
                
                // An index outside 0 to 18 yields null instead of throwing. The accessors in this
                // class pass only 0 to 18.
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;    
        }

        /// <exclude/>
        protected override void __resetCommons() {
            // Only the processing-instruction and comment list is cleared here. Component values
            // are not touched.
            __piOrCommentList = null;
        }
        /// <summary>
        /// The list is created lazily on the first call. Entries keep insertion order, and a
        /// duplicate is added again rather than skipped.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            // This returns null until AddPiOrComment has run, so callers must check for null, not
            // for an empty list. The list returned is the live field, not a copy.
            get { return (System.Collections.Generic.IList<PiOrComment>)__piOrCommentList; }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "ForwardingCaps"; }

        /// <summary>
        /// Null and any object that is not a ForwardingCaps are rejected before the base comparison
        /// runs. A base-typed object with equal content therefore still compares unequal.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is ForwardingCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            // Delegating to the base keeps hashing consistent with Equals, because Equals only
            // narrows the base comparison.
            return base.GetHashCode();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ForwardingCaps"; } }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }
}
