using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_make_call {
///<summary>
/// <p>The ASN.1 generated type <code>MakeCallArgument</code> corresponds to 
/// the  ASN.1 type declaration.</p>
/// <pre>
/// -- ASN1 code
/// MakeCallArgument ::= SEQUENCE {
///    callingDevice  [0] IMPLICIT CSTA-device-identifiers.DeviceID,
///    calledDirectoryNumber 
///                   [1] IMPLICIT 
///                       CSTA-device-identifiers.CalledDeviceID,
///    ...,
///    extensions     [30] IMPLICIT CSTA-extension-types.CSTACommonArguments OPTIONAL
/// }
/// </pre>
///</summary>
[Serializable]
public class MakeCallArgument : Asn1SequenceType {


    ///<summary>
     /// <p>The ASN.1 generated protected class  __initialize()  initializes
     /// all the components of the SEQUENCE.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Three slots are reserved here, and indexes 0 to 2 stay tied to the accessors and to the
        // switch in __instantiateTypeByIndex. Adding a component means adding a slot and a case
        // with the same index in all three places.
        this.__initializeComponents(3);
        // Component 0 is given -1, -1, while the other components get real numbers, so its tag
        // handling differs from theirs. Changing these pairs alters what is written and what is
        // accepted on decode.
        this.__setComponentTag(0, -1, -1);
        this.__setComponentTag(1, 2, 2);
        // Only extensions is marked optional. callingDevice and calledDirectoryNumber stay
        // mandatory, which matches the schema in the summary.
        this.__setComponentIsOptional(2);
        // The optional flag is set before the tag for the same index, and the same order is kept
        // in the other __initialize methods.
        this.__setComponentTag(2, 30, 2);
    }

    ///<summary>
     /// <p>The Set value operation of the ASN.1 Sequence type 
     /// <code>MakeCallArgument</code> that is used to set the current ASN.1
     /// type instance.</p>
     ///</summary>
    public void SetValue(MakeCallArgument typeInstance) {
        // The whole value is replaced from another MakeCallArgument instance. The parameter type
        // keeps unrelated types out at compile time.
        this.__setTypeValue(typeInstance);
    } // ** end of SetValue(MakeCallArgument) ** //

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component: callingDevice.</p>
     ///</summary>
    public _callingDevice callingDevice() {
        // Reading this accessor also marks the component as defined, so even a read-only access
        // counts as setting it.
        this.__setComponentIsDefined(0);
        // The cast holds only while case 0 of __instantiateTypeByIndex creates a _callingDevice.
        return (_callingDevice) __instantiateTypeByIndex(0);
    } // ** end of callingDevice() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: callingDevice.</p>
     ///</summary>
    public _callingDevice CallingDevice {
        get {
            return callingDevice();
        }
    }

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component: calledDirectoryNumber.</p>
     ///</summary>
    public _calledDirectoryNumber calledDirectoryNumber() {
        // As with callingDevice, any access marks component 1 as defined.
        this.__setComponentIsDefined(1);
        // The cast depends on case 1 creating a _calledDirectoryNumber.
        return (_calledDirectoryNumber) __instantiateTypeByIndex(1);
    } // ** end of calledDirectoryNumber() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: calledDirectoryNumber.</p>
     ///</summary>
    public _calledDirectoryNumber CalledDirectoryNumber {
        get {
            return calledDirectoryNumber();
        }
    }

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component: extensions.</p>
     ///</summary>
    public _extensions extensions() {
        // Calling this accessor or the Extensions property makes HasExtensions() return true
        // afterwards. The optional component then counts as present even when it was only read.
        this.__setComponentIsDefined(2);
        // The cast depends on case 2 creating an _extensions.
        return (_extensions) __instantiateTypeByIndex(2);
    } // ** end of extensions() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: extensions.</p>
     ///</summary>
    public _extensions Extensions {
        // This getter has the same side effect as extensions(), so a presence check should use
        // HasExtensions() instead of reading this property.
        get {
            return extensions();
        }
    }

    ///<summary>
     /// <p> Test operation is the HasExtensions for extensions that tests the 
     /// presence of the SEQUENCE component: extensions.</p>
     /// <p> Returns true if the SEQUENCE component is defined.</p>
     ///</summary>
    public bool HasExtensions() {
        // Index 2 must match the index used by extensions() and by __initialize.
        return this.__isComponentDefined(2);
    }

    ///<summary>
     /// <p> Set operation is the HasExtensions for extensions that set the 
     /// SEQUENCE component: extensions.</p>
     ///</summary>
    public void HasExtensions(bool has) {
        // Passing false clears the defined flag, which is how an optional component set earlier is
        // left out again.
        this.__setComponentIsDefined(2, has);
    }
    ///<summary>
     /// <p>The ASN.1 generated protected class  __instantiageTypeByIndex(int)  is used to create an 
     /// embedded type object specified by the index position. In the base class the method returns 
     /// null, however all constructed type creates new type instance.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type obj;
        // Each case returns the instance already stored for its index and creates one only on
        // first use. Repeated accessor calls therefore hand back the same object, and changes made
        // through it persist.
        switch(index) {
          case 0:
            obj = this.GetAsn1Type(0);
            if(obj == null) {
                obj = new _callingDevice();
                // The new instance is stored before it is returned, so a second call finds it
                // through GetAsn1Type instead of creating another one.
                this.__setComponentTypeInstance(0, obj);
            }
        break;
          case 1:
            obj = this.GetAsn1Type(1);
            if(obj == null) {
                obj = new _calledDirectoryNumber();
                this.__setComponentTypeInstance(1, obj);
            }
        break;
          case 2:
            obj = this.GetAsn1Type(2);
            if(obj == null) {
                obj = new _extensions();
                this.__setComponentTypeInstance(2, obj);
            }
        break;
          default:
            // An index outside 0 to 2 yields null, and the accessors' casts would then give null.
            obj = null;
        break;
        } // ** end of switch block ** //
        return obj;
    }


    ///<summary>
     /// <p> The ASN.1 generated method <code>Equals(object)</code> does instance 
     /// comprison. It returns a boolean if the instance objects are same 
     /// otherwise it returns false.</p>
     ///</summary>
    public override bool Equals(object anObject) {
        // Objects of any other type are rejected before the base comparison runs. Subclasses such
        // as makeCall_object.ArgumentType still pass this check.
        if(!(anObject is MakeCallArgument)) {
            return false;
        }
        return base.Equals(anObject);
    } // ** end of Equals(object) ** //

    ///<summary>
     /// <p> The ASN.1 generated method <code>GetHashCode()</code> gives a hash 
     /// code to the instance object. It returns a hash code for the instance 
     /// object.</p>
     ///</summary>
    public override int GetHashCode() {
        // The hash comes from the base class, in line with Equals, which also defers to the base
        // after its type check.
        return base.GetHashCode();
    } // ** end of GetHashCode() ** //

    ///<summary>
     /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
     /// the exact name of the type as defined in the ASN.1 type.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            // This string must match the schema name, since it is the name reported for the type.
            return "MakeCallArgument";
        } 
    } // ** end of TypeName ** //

    ///<summary>
     /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
     /// the exact reference type name of the type as defined in the ASN.1 type.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            // This reports the base class's TypeName, which is the referenced type rather than
            // this class's own name.
            return base.TypeName;
        } 
    } // ** end of ReferenceTypeName ** //

    ///<summary>
     /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
     /// definition <code>MakeCallArgument</code>.</p>
     ///</summary>
    public MakeCallArgument() : base() { }

    ///<summary>
     /// <p>The ASN.1 generated type <code>_callingDevice</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// callingDevice  [0] IMPLICIT CSTA-device-identifiers.DeviceID
     /// </pre>
     ///</summary>
    [Serializable]
    public class _callingDevice : CSTAp1V3.CSTA_device_identifiers.DeviceID {
        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // The nested classes report their component name here, while ReferenceTypeName
                // reports the inherited type's name.
                return "callingDevice";
            } 
        } // ** end of TypeName ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
         /// the exact reference type name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            } 
        } // ** end of ReferenceTypeName ** //

        ///<summary>
         /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
         /// definition <code>callingDevice</code>.</p>
         ///</summary>
        public _callingDevice() : base() { }

    } // ** end of class _callingDevice ** //

    ///<summary>
     /// <p>The ASN.1 generated type <code>_calledDirectoryNumber</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// calledDirectoryNumber
     ///                [1] IMPLICIT 
     ///                    CSTA-device-identifiers.CalledDeviceID
     /// </pre>
     ///</summary>
    [Serializable]
    public class _calledDirectoryNumber : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID {
        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "calledDirectoryNumber";
            } 
        } // ** end of TypeName ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
         /// the exact reference type name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            } 
        } // ** end of ReferenceTypeName ** //

        ///<summary>
         /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
         /// definition <code>calledDirectoryNumber</code>.</p>
         ///</summary>
        public _calledDirectoryNumber() : base() { }

    } // ** end of class _calledDirectoryNumber ** //

    ///<summary>
     /// <p>The ASN.1 generated type <code>_extensions</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// extensions     [30] IMPLICIT CSTA-extension-types.CSTACommonArguments
     /// </pre>
     ///</summary>
    [Serializable]
    public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments {
        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "extensions";
            } 
        } // ** end of TypeName ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
         /// the exact reference type name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            } 
        } // ** end of ReferenceTypeName ** //

        ///<summary>
         /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
         /// definition <code>extensions</code>.</p>
         ///</summary>
        public _extensions() : base() { }

    } // ** end of class _extensions ** //

} // ** end of class MakeCallArgument ** //

///<summary>
/// <p>The ASN.1 generated type <code>MakeCallResult</code> corresponds to 
/// the  ASN.1 type declaration.</p>
/// <pre>
/// -- ASN1 code
/// MakeCallResult ::= CHOICE {
///    initiatedCall  [0] IMPLICIT 
///                       CSTA-call-connection-identifiers.ConnectionID,
///    sequence-      [16] IMPLICIT SEQUENCE {
///      initiatedCall [0] IMPLICIT 
///                        CSTA-call-connection-identifiers.ConnectionID,
///      ...,
///      extensions [29] IMPLICIT CSTA-extension-types.CSTAPrivateData OPTIONAL }
/// }
/// </pre>
///</summary>
[Serializable]
public class MakeCallResult : Asn1ChoiceType {

    ///<summary>
     /// <p>The ASN.1 generated protected class  __initialize()  initializes
     /// all the components of the SEQUENCE.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // A choice with two alternatives is set up here, and indexes 0 and 1 are tied to the
        // accessors and to the switch below.
        this.__initializeComponents(2);
        // The tag numbers of the two alternatives differ (11 and 16). Both alternatives start with
        // an initiatedCall, so these tags are what tell them apart on decode.
        this.__setComponentTag(0, 11, 2);
        this.__setComponentTag(1, 16, 1);
    }

    ///<summary>
     /// <p>The Set value operation of the ASN.1 Choice type 
     /// <code>MakeCallResult</code> that is used to set the current ASN.1
     /// type instance.</p>
     ///</summary>
    public void SetValue(Asn1Type typeInstance) {
        // This takes any Asn1Type, unlike the sequence SetValue methods, so the compiler does not
        // check which alternative is passed.
        this.__setTypeValue(typeInstance);
    } // ** end of SetValue(Asn1Type) ** //

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component: initiatedCall.</p>
     ///</summary>
    public _initiatedCall initiatedCall() {
        // Calling this accessor marks alternative 0 as defined, so a read-only access counts as
        // choosing it.
        this.__setComponentIsDefined(0);
        return (_initiatedCall) __instantiateTypeByIndex(0);
    } // ** end of initiatedCall() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: initiatedCall.</p>
     ///</summary>
    public _initiatedCall InitiatedCall {
        get {
            return initiatedCall();
        }
    }

    ///<summary>
     /// <p>The test operation for the SEQUENCE component: initiatedCall.</p>
     /// <p>Returns true if the SEQUENCE component is defined.</p>
     ///</summary>
    public bool IsInitiatedCall() {
        // This only reports whether alternative 0 is defined. It must be checked before reading
        // InitiatedCall, because the getter itself marks the alternative.
        return this.__isComponentDefined(0);
    }

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component: sequence_.</p>
     ///</summary>
    public _sequence_ sequence_() {
        // Calling this accessor marks alternative 1 as defined, as initiatedCall() does for
        // alternative 0.
        this.__setComponentIsDefined(1);
        return (_sequence_) __instantiateTypeByIndex(1);
    } // ** end of sequence_() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: sequence_.</p>
     ///</summary>
    public _sequence_ Sequence_ {
        // Reading this property marks alternative 1, so IsSequence_() should be checked first.
        get {
            return sequence_();
        }
    }

    ///<summary>
     /// <p>The test operation for the SEQUENCE component: sequence_.</p>
     /// <p>Returns true if the SEQUENCE component is defined.</p>
     ///</summary>
    public bool IsSequence_() {
        return this.__isComponentDefined(1);
    }
    ///<summary>
     /// <p>The ASN.1 generated protected class  __instantiageTypeByIndex(int)  is used to create an 
     /// embedded type object specified by the index position. In the base class the method returns 
     /// null, however all constructed type creates new type instance.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type obj;
        switch(index) {
          // The lazy creation follows the same pattern as in MakeCallArgument: the instance is
          // stored on first use and reused afterwards.
          case 0:
            obj = this.GetAsn1Type(0);
            if(obj == null) {
                obj = new _initiatedCall();
                this.__setComponentTypeInstance(0, obj);
            }
        break;
          case 1:
            obj = this.GetAsn1Type(1);
            if(obj == null) {
                obj = new _sequence_();
                this.__setComponentTypeInstance(1, obj);
            }
        break;
          default:
            // An index outside 0 to 1 yields null.
            obj = null;
        break;
        } // ** end of switch block ** //
        return obj;
    }


    ///<summary>
     /// <p> The ASN.1 generated method <code>Equals(object)</code> does instance 
     /// comprison. It returns a boolean if the instance objects are same 
     /// otherwise it returns false.</p>
     ///</summary>
    public override bool Equals(object anObject) {
        // Only MakeCallResult instances, including ResultType, reach the base comparison.
        if(!(anObject is MakeCallResult)) {
            return false;
        }
        return base.Equals(anObject);
    } // ** end of Equals(object) ** //

    ///<summary>
     /// <p> The ASN.1 generated method <code>GetHashCode()</code> gives a hash 
     /// code to the instance object. It returns a hash code for the instance 
     /// object.</p>
     ///</summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    } // ** end of GetHashCode() ** //

    ///<summary>
     /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
     /// the exact name of the type as defined in the ASN.1 type.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "MakeCallResult";
        } 
    } // ** end of TypeName ** //

    ///<summary>
     /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
     /// the exact reference type name of the type as defined in the ASN.1 type.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        } 
    } // ** end of ReferenceTypeName ** //

    ///<summary>
     /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
     /// definition <code>MakeCallResult</code>.</p>
     ///</summary>
    public MakeCallResult() : base() { }

    ///<summary>
     /// <p>The ASN.1 generated type <code>_initiatedCall</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// initiatedCall  [0] IMPLICIT 
     ///                    CSTA-call-connection-identifiers.ConnectionID
     /// </pre>
     ///</summary>
    [Serializable]
    public class _initiatedCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {
        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "initiatedCall";
            } 
        } // ** end of TypeName ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
         /// the exact reference type name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            } 
        } // ** end of ReferenceTypeName ** //

        ///<summary>
         /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
         /// definition <code>initiatedCall</code>.</p>
         ///</summary>
        public _initiatedCall() : base() { }

    } // ** end of class _initiatedCall ** //

    ///<summary>
     /// <p>The ASN.1 generated type <code>_sequence_</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// sequence-      [16] IMPLICIT SEQUENCE {
     ///      initiatedCall [0] IMPLICIT 
     ///                        CSTA-call-connection-identifiers.ConnectionID,
     ///      ...,
     ///      extensions [29] IMPLICIT CSTA-extension-types.CSTAPrivateData OPTIONAL }
     /// </pre>
     ///</summary>
    [Serializable]
    public class _sequence_ : Asn1SequenceType {


        ///<summary>
         /// <p>The ASN.1 generated protected class  __initialize()  initializes
         /// all the components of the SEQUENCE.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The same two-slot layout is used here. The initiatedCall tag (11, 2) matches the one
            // the outer choice uses for its first alternative.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 11, 2);
            // Only extensions is optional inside the sequence, and initiatedCall is always
            // expected.
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 29, 2);
        }

        ///<summary>
         /// <p>The Set value operation of the ASN.1 Sequence type 
         /// <code>_sequence_</code> that is used to set the current ASN.1
         /// type instance.</p>
         ///</summary>
        public void SetValue(_sequence_ typeInstance) {
            this.__setTypeValue(typeInstance);
        } // ** end of SetValue(_sequence_) ** //

        ///<summary>
         /// <p>The component accessor operation for the SEQUENCE component: initiatedCall.</p>
         ///</summary>
        public _initiatedCall initiatedCall() {
            // The nested initiatedCall() marks its own component 0, not the choice's alternative
            // 0.
            this.__setComponentIsDefined(0);
            return (_initiatedCall) __instantiateTypeByIndex(0);
        } // ** end of initiatedCall() ** //

        ///<summary>
         /// <p>The Get operation for the SEQUENCE component: initiatedCall.</p>
         ///</summary>
        public _initiatedCall InitiatedCall {
            get {
                return initiatedCall();
            }
        }

        ///<summary>
         /// <p>The component accessor operation for the SEQUENCE component: extensions.</p>
         ///</summary>
        public _extensions extensions() {
            // Calling this accessor makes HasExtensions() return true.
            this.__setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        } // ** end of extensions() ** //

        ///<summary>
         /// <p>The Get operation for the SEQUENCE component: extensions.</p>
         ///</summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        ///<summary>
         /// <p> Test operation is the HasExtensions for extensions that tests the 
         /// presence of the SEQUENCE component: extensions.</p>
         /// <p> Returns true if the SEQUENCE component is defined.</p>
         ///</summary>
        public bool HasExtensions() {
            // This checks index 1, the extensions slot of this sequence.
            return this.__isComponentDefined(1);
        }

        ///<summary>
         /// <p> Set operation is the HasExtensions for extensions that set the 
         /// SEQUENCE component: extensions.</p>
         ///</summary>
        public void HasExtensions(bool has) {
            // Passing false leaves extensions out again after it has been set.
            this.__setComponentIsDefined(1, has);
        }
        ///<summary>
         /// <p>The ASN.1 generated protected class  __instantiageTypeByIndex(int)  is used to create an 
         /// embedded type object specified by the index position. In the base class the method returns 
         /// null, however all constructed type creates new type instance.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type obj;
            switch(index) {
              case 0:
                obj = this.GetAsn1Type(0);
                if(obj == null) {
                    obj = new _initiatedCall();
                    this.__setComponentTypeInstance(0, obj);
                }
            break;
              case 1:
                obj = this.GetAsn1Type(1);
                if(obj == null) {
                    // This creates the nested _extensions, which derives from CSTAPrivateData and
                    // not from the CSTACommonArguments used in MakeCallArgument.
                    obj = new _extensions();
                    this.__setComponentTypeInstance(1, obj);
                }
            break;
              default:
                obj = null;
            break;
            } // ** end of switch block ** //
            return obj;
        }


        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // The name reported here is "sequence_", with an underscore, while the schema
                // writes "sequence-".
                return "sequence_";
            } 
        } // ** end of TypeName ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
         /// the exact reference type name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            } 
        } // ** end of ReferenceTypeName ** //

        ///<summary>
         /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
         /// definition <code>sequence_</code>.</p>
         ///</summary>
        public _sequence_() : base() { }

        ///<summary>
         /// <p>The ASN.1 generated type <code>_initiatedCall</code> corresponds to 
         /// the embedded ASN.1 type declaration.</p>
         /// <pre>
         /// -- ASN1 code
         /// initiatedCall [0] IMPLICIT 
         ///                        CSTA-call-connection-identifiers.ConnectionID
         /// </pre>
         ///</summary>
        [Serializable]
        public class _initiatedCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {
            ///<summary>
             /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
             /// the exact name of the type as defined in the ASN.1 type.</p>
             ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "initiatedCall";
                } 
            } // ** end of TypeName ** //

            ///<summary>
             /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
             /// the exact reference type name of the type as defined in the ASN.1 type.</p>
             ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                } 
            } // ** end of ReferenceTypeName ** //

            ///<summary>
             /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
             /// definition <code>initiatedCall</code>.</p>
             ///</summary>
            public _initiatedCall() : base() { }

        } // ** end of class sequence_._initiatedCall ** //

        ///<summary>
         /// <p>The ASN.1 generated type <code>_extensions</code> corresponds to 
         /// the embedded ASN.1 type declaration.</p>
         /// <pre>
         /// -- ASN1 code
         /// extensions [29] IMPLICIT CSTA-extension-types.CSTAPrivateData OPTIONAL
         /// </pre>
         ///</summary>
        [Serializable]
        public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData {
            ///<summary>
             /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
             /// the exact name of the type as defined in the ASN.1 type.</p>
             ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                } 
            } // ** end of TypeName ** //

            ///<summary>
             /// <p> The ASN.1 generated method <code>ReferenceTypeName()</code> gives 
             /// the exact reference type name of the type as defined in the ASN.1 type.</p>
             ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                } 
            } // ** end of ReferenceTypeName ** //

            ///<summary>
             /// <p> The default constructor of an ASN.1 generated type for the ASN.1 type 
             /// definition <code>extensions</code>.</p>
             ///</summary>
            public _extensions() : base() { }

        } // ** end of class sequence_._extensions ** //

    } // ** end of class MakeCallResult._sequence_ ** //

} // ** end of class MakeCallResult ** //

///<summary>The ASN.1 generated type <code> makeCall_object </code> is 
/// used to define the ASN.1 information object in the form of class.</summary>
///<remarks>
/// <p> The ASN.1 Information objects are modeled after ASN.1 Class
/// in BER encoding, and ASN.1 Information Object Set are modeled a
/// an array. The ASN.1 Information Object is defined by ITU-T
/// x.680 standard document. </p>
///
///<pre>
/// makeCall-object OPERATION ::= {
/// ARGUMENT              MakeCallArgument
/// RESULT                MakeCallResult
/// CODE                  local:10
/// }
///</pre>
///</remarks>
[Serializable]
public class makeCall_object {
    /// <summary>
    /// This static field is shared by all users and is filled once by the static constructor.
    /// Changing it affects every later reader.
    /// </summary>
    public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
    /// <summary>
    /// This constant must stay equal to the value given to operationCode in the static constructor.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 10;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static makeCall_object() {
        // The code value is built once, before the first use of this class.
        operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
        ((Asn1IntegerType) operationCode.local()).SetValue(10L);
    }

    ///<summary>
     /// <p> The ARGUMENT field of the Asn1Object ASN.1 definition <code> makeCall_object </code>
     /// given in the class file.</p>
     /// <p> The ASN.1 definition of the Object Field: <code>ARGUMENT</code></p>
     /// <pre>
     /// MakeCallArgument
     /// </pre> 
     ///</summary>
    [Serializable]
    public class ArgumentType : MakeCallArgument {
        /// <summary>
        /// The name overrides only pass through, so ArgumentType reports the same names as
        /// MakeCallArgument.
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

        ///<summary>
         /// <p>The default constructor of an ASN.1 generated type for the Object Field:
         /// <code>ARGUMENT</code> defined in the class <code> makeCall_object </code>.</p>
         ///</summary>
        public ArgumentType() : base() { }

    } // ** end of class ArgumentType ** //

    ///<summary>
     /// <p> The RESULT field of the Asn1Object ASN.1 definition <code> makeCall_object </code>
     /// given in the class file.</p>
     /// <p> The ASN.1 definition of the Object Field: <code>RESULT</code></p>
     /// <pre>
     /// MakeCallResult
     /// </pre> 
     ///</summary>
    [Serializable]
    public class ResultType : MakeCallResult {
        /// <summary>
        /// The name overrides only pass through, so ResultType reports the same names as
        /// MakeCallResult.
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

        ///<summary>
         /// <p>The default constructor of an ASN.1 generated type for the Object Field:
         /// <code>RESULT</code> defined in the class <code> makeCall_object </code>.</p>
         ///</summary>
        public ResultType() : base() { }

    } // ** end of class ResultType ** //

} // ** end of class makeCall_object ** //


public class NamespaceDoc {
}

} //** end of namespace CSTAp1V3.CSTA_make_call **// 
