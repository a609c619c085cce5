using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// A SEQUENCE of five components held by index: 0 monitorCrossRefID, 1 invokingDevice, 2
    /// auditoryApparatus, 3 speakerVolume, 4 extensions. Only index 4 is optional. Every index used
    /// by the accessors, by the presence methods and by the factory switch must match this order.
    /// </summary>
    [global::System.Serializable]
    public class SpeakerVolumeEvent:Asn1SequenceType {
        /// <summary>
        /// Each nested class narrows a shared schema type to one field of this sequence. It
        /// overrides only the XER tag and the type name, so that the element is written as
        /// monitorCrossRefID while the base type's value rules still apply.
        /// </summary>
        [global::System.Serializable]
        public class _monitorCrossRefID : global::CSTAp3XMLEd5.Ed5.MonitorCrossRefID {
            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                // An empty prefix writes the element in the default namespace given by
                // __getXerNamespaceUri, not with a qualified prefix.
                return "";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "monitorCrossRefID";
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Reports the name of the base schema type, not the field name returned by
                    // TypeName, so a caller can tell which shared type the field reuses.
                    return base.TypeName;
                }
            }

        }

        [global::System.Serializable]
        public class _invokingDevice : global::CSTAp3XMLEd5.Ed5.SubjectDeviceID {
            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "invokingDevice";
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "invokingDevice";
                }
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        [global::System.Serializable]
        public class _auditoryApparatus : global::CSTAp3XMLEd5.Ed5.AuditoryApparatusID {
            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "auditoryApparatus";
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "auditoryApparatus";
                }
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        [global::System.Serializable]
        public class _speakerVolume : global::CSTAp3XMLEd5.Ed5.Volume {
            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "speakerVolume";
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "speakerVolume";
                }
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        [global::System.Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions {
            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count must equal the number of cases in __instantiateTypeByIndex. Changing one
            // without the other leaves an index with no type, or a type with no slot.
            __initializeComponents(5);
            // Each tag here must equal the __getXerTag value of the nested class for the same
            // index, or encoding and decoding will disagree on the element name.
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "invokingDevice");
            __setComponentXerTag(2, "auditoryApparatus");
            __setComponentXerTag(3, "speakerVolume");
            // Index 4 is the only component flagged optional, so it is the only one whose presence
            // HasExtensions can clear. The other four are treated as mandatory by the runtime.
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "extensions");
        }

        public void SetValue(SpeakerVolumeEvent typeInstance) {

            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Reading through this method marks the component as defined before it creates or returns
        /// it. Even a read-only access therefore counts the field as present.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {

            __setComponentIsDefined(0);
            return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// <para>
        /// Direct access to the 'monitorCrossRefID' component value
        /// as a C# string.
        /// </para>
        /// <para>
        /// 'monitorCrossRefID' is a mandatory component.
        /// </para>
        /// <para>
        /// If the 'monitorCrossRefID' component is not present,
        /// it will be created.
        /// </para>
        /// </summary>
        public string MonitorCrossRefID {
            // Reading this property has the same effect: an absent component is created and marked
            // present just by reading it.
            get {
                return monitorCrossRefID().StringValue;
            }

            set {
                monitorCrossRefID().SetValue(value);
            }

        }


        public _invokingDevice invokingDevice() {

            __setComponentIsDefined(1);
            return (_invokingDevice) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// <para>
        /// Direct access to the 'invokingDevice' component value.
        /// </para>
        /// <para>
        /// 'invokingDevice' is a mandatory component.
        /// </para>
        /// <para>
        /// If the 'invokingDevice' component is not present,
        /// it will be created.
        /// </para>
        /// </summary>
        public _invokingDevice InvokingDevice {
            get {
                return invokingDevice();
            }

        }


        public _auditoryApparatus auditoryApparatus() {

            __setComponentIsDefined(2);
            return (_auditoryApparatus) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// <para>
        /// Direct access to the 'auditoryApparatus' component value
        /// as a C# string.
        /// </para>
        /// <para>
        /// 'auditoryApparatus' is a mandatory component.
        /// </para>
        /// <para>
        /// If the 'auditoryApparatus' component is not present,
        /// it will be created.
        /// </para>
        /// </summary>
        public string AuditoryApparatus {
            get {
                return auditoryApparatus().StringValue;
            }

            set {
                auditoryApparatus().SetValue(value);
            }

        }


        public _speakerVolume speakerVolume() {

            __setComponentIsDefined(3);
            return (_speakerVolume) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// <para>
        /// Direct access to the 'speakerVolume' component value.
        /// </para>
        /// <para>
        /// 'speakerVolume' is a mandatory component.
        /// </para>
        /// <para>
        /// If the 'speakerVolume' component is not present,
        /// it will be created.
        /// </para>
        /// </summary>
        public _speakerVolume SpeakerVolume {
            get {
                return speakerVolume();
            }

        }


        /// <summary>
        /// Calling this method, or the Extensions property, sets HasExtensions() to true. To check
        /// for the component without adding it, call HasExtensions() first.
        /// </summary>
        public _extensions extensions() {

            __setComponentIsDefined(4);
            return (_extensions) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// <para>
        /// Direct access to the 'extensions' component value.
        /// </para>
        /// <para>
        /// 'extensions' is an optional component.
        /// </para>
        /// <para>
        /// Use HasExtensions to check for the presence of
        /// the 'extensions' component.
        /// </para>
        /// <para>
        /// If the 'extensions' component is not present,
        /// it will be created.
        /// </para>
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }

        }

        /// <summary>
        /// <para>
        /// Indicates if the 'extensions' optional component is present in this instance or not.
        /// </para>
        /// <para>
        /// 'extensions' is an optional component.
        /// </para>
        /// <para>
        /// If not present accessing this optional component will create it.
        /// </para>
        /// </summary>
        /// <returns>
        /// true if component 'extensions' is present, false otherwise
        /// </returns>
        public bool HasExtensions() {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// <para>
        /// Indicates that the 'extensions' optional component is present in this instance or not.
        /// </para>
        /// <para>
        /// 'extensions' is an optional component.
        /// </para>
        /// </summary>
        /// <param name='has'>
        /// if true, then the optional component is present, if false then it is absent.
        /// </param>
        public void HasExtensions(bool has) {
            // Passing false marks the component as absent. Whether the held instance is also
            // discarded depends on the runtime.
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Components are created lazily and cached in their slot. Later calls return the same
            // instance, so changes made through an accessor stay on this object.
            switch (index) {
            case 0: {
                    Asn1Type __component = GetAsn1Type(0);
                    if (__component == null) {
                        __component = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, __component);
                    }
                    return __component;
                }

            case 1: {
                    Asn1Type __component = GetAsn1Type(1);
                    if (__component == null) {
                        __component = new _invokingDevice();
                        __setComponentTypeInstance(1, __component);
                    }
                    return __component;
                }

            case 2: {
                    Asn1Type __component = GetAsn1Type(2);
                    if (__component == null) {
                        __component = new _auditoryApparatus();
                        __setComponentTypeInstance(2, __component);
                    }
                    return __component;
                }

            case 3: {
                    Asn1Type __component = GetAsn1Type(3);
                    if (__component == null) {
                        __component = new _speakerVolume();
                        __setComponentTypeInstance(3, __component);
                    }
                    return __component;
                }

            case 4: {
                    Asn1Type __component = GetAsn1Type(4);
                    if (__component == null) {
                        __component = new _extensions();
                        __setComponentTypeInstance(4, __component);
                    }
                    return __component;
                }

            }

            // An index outside 0 to 4 returns null instead of throwing. A caller that casts the
            // result must pass a valid index.
            return null;

        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        protected override void __resetCommons() {
            // Clears the processing instructions and comments collected for this value, so a reset
            // value does not carry over items read earlier.
            __piOrCommentList = null;

        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list is created on the first add. Until then PiOrCommentList returns null, not
            // an empty list, so callers must check for null.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// <para>
        /// Internal. Use TypeName for the type name.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// <para>
        /// Internal. Use TypeName for the type name.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// <para>
        /// Internal. Use TypeName for the type name.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// <para>
        /// Internal. Use TypeName for the type name.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// <para>
        /// Internal. Use TypeName for the type name.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "SpeakerVolumeEvent";
        }

        /// <summary>
        /// <para>
        /// Internal. Override the Equals method of the Object class.
        /// </para>
        /// </summary>
        public override bool Equals(object anObject) {
            // Rejects objects of other types before the base comparison, so a different sequence
            // type with equal component values is never reported as equal.
            if (!((object) anObject is SpeakerVolumeEvent)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// <para>
        /// Internal. Override the GetHashCode method of the Object class.
        /// </para>
        /// </summary>
        public override int GetHashCode() {
            // Delegates to the base so that the hash stays consistent with the base-defined
            // Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// <para>
        /// Internal. Same as ReferenceTypeName.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SpeakerVolumeEvent";
            }
        }

        /// <summary>
        /// <para>
        /// Internal. Same as TypeName.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    }

}
