using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_logged_on_event {
///<summary>
/// <p>The ASN.1 generated type <code>LoggedOnEventInfo</code> corresponds to 
/// the  ASN.1 type declaration.</p>
/// <pre>
/// -- ASN1 code
/// LoggedOnEventInfo ::= SEQUENCE {
///    agentDevice    [0] IMPLICIT CSTA-device-identifiers.SubjectDeviceID,
///    agentID        [1] IMPLICIT 
///                       CSTA-device-feature-types.AgentID OPTIONAL,
///    agentGroup     [2] IMPLICIT 
///                       CSTA-device-feature-types.AgentGroup OPTIONAL,
///    password       [3] IMPLICIT 
///                       CSTA-device-feature-types.AgentPassword OPTIONAL
/// }
/// </pre>
///</summary>
[Serializable]
public class LoggedOnEventInfo : Asn1SequenceType {


    ///<summary>
     /// <p>The ASN.1 generated protected class  __initialize()  initializes
     /// all the components of the SEQUENCE.</p>
     ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Four slots are reserved here, and indexes 0 to 3 are tied to the accessors and to the
        // switch in __instantiateTypeByIndex.
        this.__initializeComponents(4);
        // agentDevice is the only mandatory component, since it is the only one not marked
        // optional below.
        this.__setComponentTag(0, 3, 2);
        this.__setComponentIsOptional(1);
        // The pair (10, 4) must stay equal to what _agentID returns from __getTagNumber and
        // __getTagClass and passes in its __write and __read. Otherwise the parent and the
        // component would expect different tags.
        this.__setComponentTag(1, 10, 4);
        this.__setComponentIsOptional(2);
        // agentGroup is given -1, -1 and has no tag overrides in _agentGroup, unlike agentID and
        // password.
        this.__setComponentTag(2, -1, -1);
        this.__setComponentIsOptional(3);
        // The pair (11, 4) must stay equal to the tag numbers used throughout _password.
        this.__setComponentTag(3, 11, 4);
    }

    ///<summary>
     /// <p>The Set value operation of the ASN.1 Sequence type 
     /// <code>LoggedOnEventInfo</code> that is used to set the current ASN.1
     /// type instance.</p>
     ///</summary>
    public void SetValue(LoggedOnEventInfo typeInstance) {
        // The whole value is replaced from another LoggedOnEventInfo instance.
        this.__setTypeValue(typeInstance);
    } // ** end of SetValue(LoggedOnEventInfo) ** //

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component: agentDevice.</p>
     ///</summary>
    public _agentDevice agentDevice() {
        // Any access, read or write, marks agentDevice as defined.
        this.__setComponentIsDefined(0);
        return (_agentDevice) __instantiateTypeByIndex(0);
    } // ** end of agentDevice() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: agentDevice.</p>
     ///</summary>
    public _agentDevice AgentDevice {
        get {
            return agentDevice();
        }
    }

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component 
     /// agentID which  is an OPTIONAL component.</p>
     ///</summary>
    public _agentID agentID() {
        // Calling this accessor turns on the optional agentID, so HasAgentID() returns true
        // afterwards.
        this.__setComponentIsDefined(1);
        return (_agentID) __instantiateTypeByIndex(1);
    } // ** end of agentID() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component 
     /// agentID.</p>
     ///</summary>
    public byte[] AgentID {
        // Even reading AgentID goes through agentID(), so a plain read marks the component as
        // present. HasAgentID() should be checked first.
        get {
            return this.agentID().ByteArrayValue;
        }
        // The setter also marks the component as present, through agentID(), before it stores the
        // bytes.
        set {
            ((Asn1OctetStringType) this.agentID()).SetValue(value);
        }

    }

    ///<summary>
     /// <p> Test operation is the HasAgentID for agentID that tests the 
     /// presence of the SEQUENCE component: agentID.</p>
     /// <p> Returns true if the SEQUENCE component is defined.</p>
     ///</summary>
    public bool HasAgentID() {
        // Index 1 must match the index used by agentID() and by __initialize.
        return this.__isComponentDefined(1);
    }

    ///<summary>
     /// <p> Set operation is the HasAgentID for agentID that set the 
     /// SEQUENCE component: agentID.</p>
     ///</summary>
    public void HasAgentID(bool has) {
        // Passing false leaves agentID out again after a read or a write has marked it.
        this.__setComponentIsDefined(1, has);
    }

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component 
     /// agentGroup which  is an OPTIONAL component.</p>
     ///</summary>
    public _agentGroup agentGroup() {
        // Calling this accessor turns on the optional agentGroup.
        this.__setComponentIsDefined(2);
        return (_agentGroup) __instantiateTypeByIndex(2);
    } // ** end of agentGroup() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component: agentGroup.</p>
     ///</summary>
    public _agentGroup AgentGroup {
        get {
            return agentGroup();
        }
    }

    ///<summary>
     /// <p> Test operation is the HasAgentGroup for agentGroup that tests the 
     /// presence of the SEQUENCE component: agentGroup.</p>
     /// <p> Returns true if the SEQUENCE component is defined.</p>
     ///</summary>
    public bool HasAgentGroup() {
        // This should be checked before reading AgentGroup, because the getter marks the
        // component.
        return this.__isComponentDefined(2);
    }

    ///<summary>
     /// <p> Set operation is the HasAgentGroup for agentGroup that set the 
     /// SEQUENCE component: agentGroup.</p>
     ///</summary>
    public void HasAgentGroup(bool has) {
        this.__setComponentIsDefined(2, has);
    }

    ///<summary>
     /// <p>The component accessor operation for the SEQUENCE component 
     /// password which  is an OPTIONAL component.</p>
     ///</summary>
    public _password password() {
        // Calling this accessor turns on the optional password, so HasPassword() returns true
        // afterwards.
        this.__setComponentIsDefined(3);
        return (_password) __instantiateTypeByIndex(3);
    } // ** end of password() ** //

    ///<summary>
     /// <p>The Get operation for the SEQUENCE component 
     /// password.</p>
     ///</summary>
    public byte[] Password {
        get {
            // A read of Password marks the component as present, in the same way as AgentID.
            return this.password().ByteArrayValue;
        }
        // The setter marks the component and stores the bytes through the octet-string base.
        set {
            ((Asn1OctetStringType) this.password()).SetValue(value);
        }

    }

    ///<summary>
     /// <p> Test operation is the HasPassword for password that tests the 
     /// presence of the SEQUENCE component: password.</p>
     /// <p> Returns true if the SEQUENCE component is defined.</p>
     ///</summary>
    public bool HasPassword() {
        // Index 3 must match the index used by password() and by __initialize.
        return this.__isComponentDefined(3);
    }

    ///<summary>
     /// <p> Set operation is the HasPassword for password that set the 
     /// SEQUENCE component: password.</p>
     ///</summary>
    public void HasPassword(bool has) {
        // Passing false keeps password out of the value after it has been touched.
        this.__setComponentIsDefined(3, has);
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
          // Each slot is created once and reused afterwards, so values set through an accessor
          // persist.
          case 0:
            obj = this.GetAsn1Type(0);
            if(obj == null) {
                obj = new _agentDevice();
                this.__setComponentTypeInstance(0, obj);
            }
        break;
          case 1:
            obj = this.GetAsn1Type(1);
            if(obj == null) {
                obj = new _agentID();
                this.__setComponentTypeInstance(1, obj);
            }
        break;
          case 2:
            obj = this.GetAsn1Type(2);
            if(obj == null) {
                obj = new _agentGroup();
                this.__setComponentTypeInstance(2, obj);
            }
        break;
          case 3:
            obj = this.GetAsn1Type(3);
            if(obj == null) {
                obj = new _password();
                this.__setComponentTypeInstance(3, obj);
            }
        break;
          default:
            // An index outside 0 to 3 yields null.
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
        // Only LoggedOnEventInfo instances, including loggedOn_object.EventInfo, reach the base
        // comparison.
        if(!(anObject is LoggedOnEventInfo)) {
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
            return "LoggedOnEventInfo";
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
     /// definition <code>LoggedOnEventInfo</code>.</p>
     ///</summary>
    public LoggedOnEventInfo() : base() { }

    ///<summary>
     /// <p>The ASN.1 generated type <code>_agentDevice</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// agentDevice    [0] IMPLICIT CSTA-device-identifiers.SubjectDeviceID
     /// </pre>
     ///</summary>
    [Serializable]
    public class _agentDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {
        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "agentDevice";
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
         /// definition <code>agentDevice</code>.</p>
         ///</summary>
        public _agentDevice() : base() { }

    } // ** end of class _agentDevice ** //

    ///<summary>
     /// <p>The ASN.1 generated type <code>_agentID</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// agentID        [1] IMPLICIT 
     ///                    CSTA-device-feature-types.AgentID OPTIONAL
     /// </pre>
     ///</summary>
    [Serializable]
    public class _agentID : CSTAp1V3.CSTA_device_feature_types.AgentID {
        ///<summary>
         /// <p> The ASN.1 generated method <code>tagClass()</code> gives 
         /// the exact tag class of the type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            // This tag class must agree with the class passed in __write and __decodeTag below and
            // with the parent's __setComponentTag(1, 10, 4).
            return 4;
        }  // ** end of __getTagClass() ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>tagNumber()</code> gives 
         /// the exact tag number of the type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            // This tag number must agree with the 10 used in __write and __read and in the
            // parent's component tag.
            return 10;
        }  // ** end of __getTagNumber() ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>__write(writer)</code> 
         /// is used to encode the elements of the ASN.1 type definition and 
         /// transform the content to BER encoded value.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            // The tag is fixed here, so a write without tag arguments always uses (10, 4).
            base.__write(writer, 10, 4);
        }  // ** end of __write(writer) ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>__write(writer, int, int)</code> 
         /// is used to encode the elements of the ASN.1 type definition and 
         /// transform the content to BER encoded value.</p>
         ///
         /// <p> Override the method <code>__write(writer, int, int)</code> is always expensive because
         /// it always recreate the encoding, when implicit tag is used this becomes bit of more
         /// cost to maintain the content.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            // A caller that passes its own tag overrides the fixed pair, so the parent's table
            // alone then decides the tag.
            base.__write(writer, tagNumber, tagClass);
        }  // ** end of __write(writer, int, int) ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>__read(reader, boolean, boolean, long)</code> 
         /// is used to decode the BER encoded elements and create ASN.1 type definition.</p>
         /// 
         /// <p> The parameter <b>isExplicit</b> is set to true if either reader is tagged explicit
         ///  or component is explicit tagged</p> 
         /// <p> The parameter <b>primitive</b> is set to true if the reader is tagged primitive
         ///  otherwise false</p> 
         /// <p> The parameter <b>len</b> is set to false if the length of
         /// the type is determined otherwise true</p> 
         /// 
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            // When the value arrives with its own tag, the tag and length are decoded here before
            // the content. Otherwise the caller has already consumed them.
            if(isExplicit) {
                // ** read the tag ** //
                bool primitive_type = reader.__decodeTag(this, 10, 4);
                // ** read the length of the content ** //
                long length = reader.__decodeLength(null);
                // false is passed so the base reads only the content, because the tag has already
                // been decoded.
                base.__read(reader, false, primitive_type, length);
                // ** read the end of element ** //
                if(length < 0) {
                    // A negative decoded length means an end marker follows the content, and it is
                    // read here. A non-negative length needs no marker.
                    reader.__decodeEndValue(this);
                }
            } // ** end of isExplicit case ** //
            else {
                // The caller's primitive flag and length are passed on unchanged in this case.
                base.__read(reader, false, primitive, len);
            }
    
        }  // ** end of decode(reader, boolean, boolean, len) ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "agentID";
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
         /// definition <code>agentID</code>.</p>
         ///</summary>
        public _agentID() : base() { }

    } // ** end of class _agentID ** //

    ///<summary>
     /// <p>The ASN.1 generated type <code>_agentGroup</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// agentGroup     [2] IMPLICIT 
     ///                    CSTA-device-feature-types.AgentGroup OPTIONAL
     /// </pre>
     ///</summary>
    [Serializable]
    public class _agentGroup : CSTAp1V3.CSTA_device_feature_types.AgentGroup {
        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "agentGroup";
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
         /// definition <code>agentGroup</code>.</p>
         ///</summary>
        public _agentGroup() : base() { }

    } // ** end of class _agentGroup ** //

    ///<summary>
     /// <p>The ASN.1 generated type <code>_password</code> corresponds to 
     /// the embedded ASN.1 type declaration.</p>
     /// <pre>
     /// -- ASN1 code
     /// password       [3] IMPLICIT 
     ///                    CSTA-device-feature-types.AgentPassword OPTIONAL
     /// </pre>
     ///</summary>
    [Serializable]
    public class _password : CSTAp1V3.CSTA_device_feature_types.AgentPassword {
        ///<summary>
         /// <p> The ASN.1 generated method <code>tagClass()</code> gives 
         /// the exact tag class of the type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            // This tag class must agree with the class passed in __write and __decodeTag and with
            // the parent's __setComponentTag(3, 11, 4).
            return 4;
        }  // ** end of __getTagClass() ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>tagNumber()</code> gives 
         /// the exact tag number of the type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            // This tag number must agree with the 11 used in __write and __read and in the
            // parent's component tag.
            return 11;
        }  // ** end of __getTagNumber() ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>__write(writer)</code> 
         /// is used to encode the elements of the ASN.1 type definition and 
         /// transform the content to BER encoded value.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            // A write without tag arguments always uses (11, 4).
            base.__write(writer, 11, 4);
        }  // ** end of __write(writer) ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>__write(writer, int, int)</code> 
         /// is used to encode the elements of the ASN.1 type definition and 
         /// transform the content to BER encoded value.</p>
         ///
         /// <p> Override the method <code>__write(writer, int, int)</code> is always expensive because
         /// it always recreate the encoding, when implicit tag is used this becomes bit of more
         /// cost to maintain the content.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }  // ** end of __write(writer, int, int) ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>__read(reader, boolean, boolean, long)</code> 
         /// is used to decode the BER encoded elements and create ASN.1 type definition.</p>
         /// 
         /// <p> The parameter <b>isExplicit</b> is set to true if either reader is tagged explicit
         ///  or component is explicit tagged</p> 
         /// <p> The parameter <b>primitive</b> is set to true if the reader is tagged primitive
         ///  otherwise false</p> 
         /// <p> The parameter <b>len</b> is set to false if the length of
         /// the type is determined otherwise true</p> 
         /// 
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            // As in _agentID, an explicit read decodes the tag and length here before the content.
            if(isExplicit) {
                // ** read the tag ** //
                bool primitive_type = reader.__decodeTag(this, 11, 4);
                // ** read the length of the content ** //
                long length = reader.__decodeLength(null);
                // false is passed so the base reads only the content.
                base.__read(reader, false, primitive_type, length);
                // ** read the end of element ** //
                if(length < 0) {
                    // When the decoded length is negative, the end marker that follows the content
                    // is consumed here.
                    reader.__decodeEndValue(this);
                }
            } // ** end of isExplicit case ** //
            else {
                base.__read(reader, false, primitive, len);
            }
    
        }  // ** end of decode(reader, boolean, boolean, len) ** //

        ///<summary>
         /// <p> The ASN.1 generated method <code>TypeName()</code> gives 
         /// the exact name of the type as defined in the ASN.1 type.</p>
         ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "password";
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
         /// definition <code>password</code>.</p>
         ///</summary>
        public _password() : base() { }

    } // ** end of class _password ** //

} // ** end of class LoggedOnEventInfo ** //

///<summary>The ASN.1 generated type <code> loggedOn_object </code> is 
/// used to define the ASN.1 information object in the form of class.</summary>
///<remarks>
/// <p> The ASN.1 Information objects are modeled after ASN.1 Class
/// in BER encoding, and ASN.1 Information Object Set are modeled a
/// an array. The ASN.1 Information Object is defined by ITU-T
/// x.680 standard document. </p>
///
///<pre>
/// loggedOn-object EVENT ::= {
/// INFORMATION LoggedOnEventInfo
/// CODE        cSTAform:201
/// }
///</pre>
///</remarks>
[Serializable]
public class loggedOn_object {
    /// <summary>
    /// This static field is shared by all users and is set once by the static constructor.
    /// </summary>
    public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
    /// <summary>
    /// This constant must stay equal to the value given to code in the static constructor.
    /// </summary>
    public const int _CODE_CSTAFORM = 201;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static loggedOn_object() {
        // The event code is built once, before the first use of this class.
        code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
        ((Asn1IntegerType) code.cSTAform()).SetValue(201L);
    }

    ///<summary>
     /// <p> The INFORMATION field of the Asn1Object ASN.1 definition <code> loggedOn_object </code>
     /// given in the class file.</p>
     /// <p> The ASN.1 definition of the Object Field: <code>INFORMATION</code></p>
     /// <pre>
     /// LoggedOnEventInfo
     /// </pre> 
     ///</summary>
    [Serializable]
    public class EventInfo : LoggedOnEventInfo {
        /// <summary>
        /// The name overrides only pass through, so EventInfo reports the same names as
        /// LoggedOnEventInfo.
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
         /// <code>INFORMATION</code> defined in the class <code> loggedOn_object </code>.</p>
         ///</summary>
        public EventInfo() : base() { }

    } // ** end of class EventInfo ** //

} // ** end of class loggedOn_object ** //


public class NamespaceDoc {
}

} //** end of namespace CSTAp1V3.CSTA_logged_on_event **// 
