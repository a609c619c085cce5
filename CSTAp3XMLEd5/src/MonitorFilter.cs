namespace CSTAp3XMLEd5.Ed5 {
    
    
    /// <summary>
    /// <p>Class for <code>MonitorFilter</code> defined in ASN1 as</p>
    /// <pre>
    ///   [APPLICATION 0] IMPLICIT SEQUENCE {
    ///         callcontrol [0] IMPLICIT CallControlEvents OPTIONAL,
    ///         callAssociated [1] IMPLICIT CallAssociatedEvents OPTIONAL,
    ///         mediaAttachment [2] IMPLICIT MediaAttachmentEvents OPTIONAL,
    ///         physicalDeviceFeature [3] IMPLICIT PhysicalDeviceFeatureEvents OPTIONAL,
    ///         logicalDeviceFeature [4] IMPLICIT LogicalDeviceFeatureEvents OPTIONAL,
    ///         maintenance [5] IMPLICIT DeviceMaintenanceEvents OPTIONAL,
    ///         voice [6] IMPLICIT VoiceEvents OPTIONAL,
    ///         private [7] IMPLICIT VendorSpecEvents OPTIONAL
    ///   }
    /// </pre>
    /// </summary>

    [System.Serializable()]
    public class MonitorFilter : Unigone.Asn1RT.Type.Asn1SequenceType {

        /// <summary>
        /// Holds processing instructions and comments attached to this element. It stays null until
        /// the first one is added, so readers of PiOrCommentList must expect null rather than an
        /// empty list.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList ;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares the eight components of the SEQUENCE. The component index used throughout
            // this class equals the ASN.1 context tag, [0] to [7]. Reordering these calls or the
            // indices elsewhere would pair the wrong XER tag with the wrong component type.
            __initializeComponents(8) ;
            // Every component is optional, so an empty MonitorFilter, with no category selected,
            // is a valid value.
            __setComponentIsOptional( 0 ) ;
            __setComponentXerTag( 0, "callcontrol" ) ;
            __setComponentIsOptional( 1 ) ;
            __setComponentXerTag( 1, "callAssociated" ) ;
            __setComponentIsOptional( 2 ) ;
            __setComponentXerTag( 2, "mediaAttachment" ) ;
            __setComponentIsOptional( 3 ) ;
            __setComponentXerTag( 3, "physicalDeviceFeature" ) ;
            __setComponentIsOptional( 4 ) ;
            __setComponentXerTag( 4, "logicalDeviceFeature" ) ;
            __setComponentIsOptional( 5 ) ;
            __setComponentXerTag( 5, "maintenance" ) ;
            __setComponentIsOptional( 6 ) ;
            __setComponentXerTag( 6, "voice" ) ;
            __setComponentIsOptional( 7 ) ;
            // The XER tag stays "private" even though the C# members are named private_ and
            // Private, because private is a reserved word in C#.
            __setComponentXerTag( 7, "private" ) ;
        }

        /// <summary>
        /// Takes over the value of another MonitorFilter through the base sequence logic. The cast
        /// only widens the type, so any MonitorFilter, including a subclass, is accepted.
        /// </summary>
        public void SetValue(MonitorFilter typeInstance) {
            __setTypeValue( (Unigone.Asn1RT.Type.Asn1Type) typeInstance ) ;
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>callcontrol</code> type, which represents the <code>callcontrol</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasCallcontrol()}.</p>
        /// </summary>
        public MonitorFilter._callcontrol callcontrol() {
            // The defined flag is set before the instance is fetched. Calling this accessor
            // therefore always makes the component present, even if the caller never assigns
            // anything inside it. An empty embedded value and an absent component can then only be
            // told apart through HasCallcontrol().
            __setComponentIsDefined( 0 ) ;
            return (MonitorFilter._callcontrol) __instantiateTypeByIndex( 0 ) ;
        }

        /// <summary>
        /// Reading this property is not a side-effect-free read: it calls callcontrol(), which
        /// marks the component as defined, so the element will then be present in the encoded
        /// filter. Use HasCallcontrol() to test for presence without changing it.
        /// </summary>
        public MonitorFilter._callcontrol Callcontrol {
            get {
                return callcontrol();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>callcontrol</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#callcontrol()}</p>
        /// </summary>
        public bool HasCallcontrol() {
            return __isComponentDefined(0);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>callcontrol</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasCallcontrol(bool has) {
            // Passing false only clears the defined flag for index 0; this method does not touch
            // the cached instance. Passing true marks the component present, even if its content
            // is empty.
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>callAssociated</code> type, which represents the <code>callAssociated</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasCallAssociated()}.</p>
        /// </summary>
        public MonitorFilter._callAssociated callAssociated() {
            // This marks component 1 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 1 ) ;
            return (MonitorFilter._callAssociated) __instantiateTypeByIndex( 1 ) ;
        }

        /// <summary>
        /// Reading this property marks callAssociated as defined through callAssociated(). Merely
        /// inspecting it adds the component to the message. Test presence with HasCallAssociated()
        /// instead.
        /// </summary>
        public MonitorFilter._callAssociated CallAssociated {
            get {
                return callAssociated();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>callAssociated</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#callAssociated()}</p>
        /// </summary>
        public bool HasCallAssociated() {
            return __isComponentDefined(1);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>callAssociated</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasCallAssociated(bool has) {
            // This toggles only the defined flag for index 1.
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>mediaAttachment</code> type, which represents the <code>mediaAttachment</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasMediaAttachment()}.</p>
        /// </summary>
        public MonitorFilter._mediaAttachment mediaAttachment() {
            // This marks component 2 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 2 ) ;
            return (MonitorFilter._mediaAttachment) __instantiateTypeByIndex( 2 ) ;
        }

        /// <summary>
        /// Reading this property marks mediaAttachment as defined through mediaAttachment(), so the
        /// element becomes part of the output. Use HasMediaAttachment() for a read that leaves the
        /// state alone.
        /// </summary>
        public MonitorFilter._mediaAttachment MediaAttachment {
            get {
                return mediaAttachment();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>mediaAttachment</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#mediaAttachment()}</p>
        /// </summary>
        public bool HasMediaAttachment() {
            return __isComponentDefined(2);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>mediaAttachment</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasMediaAttachment(bool has) {
            // This toggles only the defined flag for index 2.
            __setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>physicalDeviceFeature</code> type, which represents the <code>physicalDeviceFeature</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasPhysicalDeviceFeature()}.</p>
        /// </summary>
        public MonitorFilter._physicalDeviceFeature physicalDeviceFeature() {
            // This marks component 3 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 3 ) ;
            return (MonitorFilter._physicalDeviceFeature) __instantiateTypeByIndex( 3 ) ;
        }

        /// <summary>
        /// Reading this property marks physicalDeviceFeature as defined through
        /// physicalDeviceFeature(). Use HasPhysicalDeviceFeature() to check for presence without
        /// setting it.
        /// </summary>
        public MonitorFilter._physicalDeviceFeature PhysicalDeviceFeature {
            get {
                return physicalDeviceFeature();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>physicalDeviceFeature</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#physicalDeviceFeature()}</p>
        /// </summary>
        public bool HasPhysicalDeviceFeature() {
            return __isComponentDefined(3);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>physicalDeviceFeature</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasPhysicalDeviceFeature(bool has) {
            // This toggles only the defined flag for index 3.
            __setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>logicalDeviceFeature</code> type, which represents the <code>logicalDeviceFeature</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasLogicalDeviceFeature()}.</p>
        /// </summary>
        public MonitorFilter._logicalDeviceFeature logicalDeviceFeature() {
            // This marks component 4 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 4 ) ;
            return (MonitorFilter._logicalDeviceFeature) __instantiateTypeByIndex( 4 ) ;
        }

        /// <summary>
        /// Reading this property marks logicalDeviceFeature as defined through
        /// logicalDeviceFeature(). Use HasLogicalDeviceFeature() to check for presence without
        /// setting it.
        /// </summary>
        public MonitorFilter._logicalDeviceFeature LogicalDeviceFeature {
            get {
                return logicalDeviceFeature();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>logicalDeviceFeature</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#logicalDeviceFeature()}</p>
        /// </summary>
        public bool HasLogicalDeviceFeature() {
            return __isComponentDefined(4);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>logicalDeviceFeature</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasLogicalDeviceFeature(bool has) {
            // This toggles only the defined flag for index 4.
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>maintenance</code> type, which represents the <code>maintenance</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasMaintenance()}.</p>
        /// </summary>
        public MonitorFilter._maintenance maintenance() {
            // This marks component 5 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 5 ) ;
            return (MonitorFilter._maintenance) __instantiateTypeByIndex( 5 ) ;
        }

        /// <summary>
        /// Reading this property marks maintenance as defined through maintenance(). Use
        /// HasMaintenance() to check for presence without setting it.
        /// </summary>
        public MonitorFilter._maintenance Maintenance {
            get {
                return maintenance();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>maintenance</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#maintenance()}</p>
        /// </summary>
        public bool HasMaintenance() {
            return __isComponentDefined(5);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>maintenance</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasMaintenance(bool has) {
            // This toggles only the defined flag for index 5.
            __setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>voice</code> type, which represents the <code>voice</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasVoice()}.</p>
        /// </summary>
        public MonitorFilter._voice voice() {
            // This marks component 6 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 6 ) ;
            return (MonitorFilter._voice) __instantiateTypeByIndex( 6 ) ;
        }

        /// <summary>
        /// Reading this property marks voice as defined through voice(). Use HasVoice() to check
        /// for presence without setting it.
        /// </summary>
        public MonitorFilter._voice Voice {
            get {
                return voice();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>voice</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#voice()}</p>
        /// </summary>
        public bool HasVoice() {
            return __isComponentDefined(6);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>voice</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasVoice(bool has) {
            // This toggles only the defined flag for index 6.
            __setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// <p>Returns an instance of the embedded ASN.1 <code>private</code> type, which represents the <code>private</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>,
        /// and marks the component as defined. To distinguish between a not-defined optional value and an empty embedded type, you have to use {@link Asn1Sequence#hasPrivate()}.</p>
        /// </summary>
        public MonitorFilter._private_ private_() {
            // This marks component 7 as present before returning the cached or newly created
            // instance.
            __setComponentIsDefined( 7 ) ;
            return (MonitorFilter._private_) __instantiateTypeByIndex( 7 ) ;
        }

        /// <summary>
        /// Reading this property marks the private component as defined through private_(). Use
        /// HasPrivate() to check for presence without setting it.
        /// </summary>
        public MonitorFilter._private_ Private {
            get {
                return private_();
            }
        }

        /// <summary>
        /// <p>Returns <code>True</code>, if the <code>private</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code> is defined in this message instance.
        /// If so, it can be accessed by the method {@link Asn1Sequence#private_()}</p>
        /// </summary>
        public bool HasPrivate() {
            return __isComponentDefined(7);
        }
       
        /// <summary>
        /// <p>Sets or removes the <code>private</code> component of the ASN.1 SEQUENCE type <code>MonitorFilter</code>.</p>
        /// </summary>
        public void HasPrivate(bool has) {
            // This toggles only the defined flag for index 7.
            __setComponentIsDefined(7, has);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                    // An existing instance, for example one filled during decoding or by an
                    // earlier accessor call, is reused rather than replaced.
                    Unigone.Asn1RT.Type.Asn1Type result0 = GetAsn1Type(0);
                    if (result0 == null) {
                        // The concrete nested subclass is created so that the component carries
                        // its own XER tag, "callcontrol", instead of the tag of the base
                        // CallControlEvents type.
                        result0 = new _callcontrol();
                        // Storing the new instance is what makes the lazy creation stick. Without
                        // this call, each request would hand out a fresh, detached object and
                        // edits made through it would be lost.
                        __setComponentTypeInstance(0, result0);
                    }
                    return result0;
                case 1:
                    Unigone.Asn1RT.Type.Asn1Type result1 = GetAsn1Type(1);
                    if (result1 == null) {
                        result1 = new _callAssociated();
                        __setComponentTypeInstance(1, result1);
                    }
                    return result1;
                case 2:
                    Unigone.Asn1RT.Type.Asn1Type result2 = GetAsn1Type(2);
                    if (result2 == null) {
                        result2 = new _mediaAttachment();
                        __setComponentTypeInstance(2, result2);
                    }
                    return result2;
                case 3:
                    Unigone.Asn1RT.Type.Asn1Type result3 = GetAsn1Type(3);
                    if (result3 == null) {
                        result3 = new _physicalDeviceFeature();
                        __setComponentTypeInstance(3, result3);
                    }
                    return result3;
                case 4:
                    Unigone.Asn1RT.Type.Asn1Type result4 = GetAsn1Type(4);
                    if (result4 == null) {
                        result4 = new _logicalDeviceFeature();
                        __setComponentTypeInstance(4, result4);
                    }
                    return result4;
                case 5:
                    Unigone.Asn1RT.Type.Asn1Type result5 = GetAsn1Type(5);
                    if (result5 == null) {
                        result5 = new _maintenance();
                        __setComponentTypeInstance(5, result5);
                    }
                    return result5;
                case 6:
                    Unigone.Asn1RT.Type.Asn1Type result6 = GetAsn1Type(6);
                    if (result6 == null) {
                        result6 = new _voice();
                        __setComponentTypeInstance(6, result6);
                    }
                    return result6;
                case 7:
                    Unigone.Asn1RT.Type.Asn1Type result7 = GetAsn1Type(7);
                    if (result7 == null) {
                        result7 = new _private_();
                        __setComponentTypeInstance(7, result7);
                    }
                    return result7;
                }
            // This is reached only for an index outside 0 to 7. Callers that cast the result would
            // get null.
            return null;
        }

        protected override void __resetCommons() {
            // Dropping the list, instead of clearing it, puts the object back into the no-entries
            // state in which PiOrCommentList returns null.
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// <p>Adds a PI or Comment to the bundled list, which is returned by {@link Asn1Type#PiOrCommentList}</p>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list is created on first use, so elements without PIs or comments carry no list
            // at all.
            if ( __piOrCommentList == null ) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>() ;
            }
            // Entries keep the order in which they were added. A null argument is stored as it is,
            // and duplicates are not filtered.
            __piOrCommentList.Add( piOrComment ) ;
        }

        /// <summary>
        /// <p>Returns a handy list of all bundled PI's and Comments, to be set with {@link Asn1Type#addPiOrComment}</p>
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                // This returns the live list, not a copy, so changes made through it affect this
                // instance. It is null when nothing has been added since construction or the last
                // reset.
                return __piOrCommentList;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Namespace used for XML Schema instance attributes that control the encoding, bound
            // to the prefix returned below.
            return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // All MonitorFilter elements and their nested components are written in this CSTA
            // Edition 5 namespace. It must stay identical in every nested class, or components
            // would be emitted in a different namespace from their parent.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            // An empty prefix places the element in the default namespace, so tags are written
            // without a prefix.
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // This is the XML element name for the whole filter. It matches the name the TypeName
            // property reports.
            return "MonitorFilter";
        }
        
        public override bool Equals(object anObject) {
            // This type test also rejects null. Subclass instances pass the test, so the final
            // decision rests with the base comparison.
            if (!(anObject is MonitorFilter)) {
                return false;
            }
            return base.Equals (anObject);
        }
        
        public override int GetHashCode() {
            // This is overridden together with Equals, so that objects that compare equal keep the
            // hash behaviour of the base type.
            return base.GetHashCode ();
        }
        
        /// <summary>
        /// <p>Returns the ASN.1 type name, which is always <b>MonitorFilter</b>.</p>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MonitorFilter";
            }
        }
        
        /// <summary>
        /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // This returns the name given by the base type instead of the overridden TypeName,
                // so references keep the underlying type name.
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// <p>Class for <code>MonitorFilter.callcontrol</code> defined in ASN1 as</p>
        /// <pre>
        ///   [0] IMPLICIT CallControlEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _callcontrol : CallControlEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // Each nested component repeats the parent's namespace settings so that it encodes
                // consistently when written inside MonitorFilter.
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This overrides the tag of the inherited CallControlEvents type with the
                // component name used inside MonitorFilter. The value must equal the tag
                // registered for index 0 in __initialize.
                return "callcontrol";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>callcontrol</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Here TypeName reports the component tag rather than the inherited type's
                    // name; ReferenceTypeName below gives the inherited name.
                    return "callcontrol";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base here is the inherited event type, so this yields that type's name
                    // instead of "callcontrol".
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.callAssociated</code> defined in ASN1 as</p>
        /// <pre>
        ///   [1] IMPLICIT CallAssociatedEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _callAssociated : CallAssociatedEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must equal the tag registered for index 1 in __initialize.
                return "callAssociated";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>callAssociated</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callAssociated";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.mediaAttachment</code> defined in ASN1 as</p>
        /// <pre>
        ///   [2] IMPLICIT MediaAttachmentEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _mediaAttachment : MediaAttachmentEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must equal the tag registered for index 2 in __initialize.
                return "mediaAttachment";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>mediaAttachment</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaAttachment";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.physicalDeviceFeature</code> defined in ASN1 as</p>
        /// <pre>
        ///   [3] IMPLICIT PhysicalDeviceFeatureEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _physicalDeviceFeature : PhysicalDeviceFeatureEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must equal the tag registered for index 3 in __initialize.
                return "physicalDeviceFeature";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>physicalDeviceFeature</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "physicalDeviceFeature";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.logicalDeviceFeature</code> defined in ASN1 as</p>
        /// <pre>
        ///   [4] IMPLICIT LogicalDeviceFeatureEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _logicalDeviceFeature : LogicalDeviceFeatureEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must equal the tag registered for index 4 in __initialize.
                return "logicalDeviceFeature";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>logicalDeviceFeature</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "logicalDeviceFeature";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.maintenance</code> defined in ASN1 as</p>
        /// <pre>
        ///   [5] IMPLICIT DeviceMaintenanceEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _maintenance : DeviceMaintenanceEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must equal the tag registered for index 5 in __initialize.
                return "maintenance";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>maintenance</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maintenance";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.voice</code> defined in ASN1 as</p>
        /// <pre>
        ///   [6] IMPLICIT VoiceEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _voice : VoiceEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must equal the tag registered for index 6 in __initialize.
                return "voice";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>voice</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "voice";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// <p>Class for <code>MonitorFilter.private</code> defined in ASN1 as</p>
        /// <pre>
        ///   [7] IMPLICIT VendorSpecEvents
        /// </pre>
        /// </summary>

        [System.Serializable()]
        public class _private_ : VendorSpecEvents {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
          }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The value is "private", not "private_", and must equal the tag registered for
                // index 7 in __initialize.
                return "private";
            }

            /// <summary>
            /// <p>Returns the corresponding XER tag, which is always <b>private</b>.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Reports the XER tag, not the C# class name _private_.
                    return "private";
                }
            }

            /// <summary>
            /// <p>Returns the ASN.1 type name, as it is used for components or non-root types defined in other ASN.1 files and imported to allow references to it.</p>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }

}
