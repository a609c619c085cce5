using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// A SEQUENCE of two components: 0 auditoryApparatus, which is mandatory, and 1 speakerVolAbs,
    /// which is optional. The accessors, the presence methods and the factory switch all rely on
    /// this order.
    /// </summary>
    [global::System.Serializable]
    public class SpeakerVolumeItem:Asn1SequenceType {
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
        public class _speakerVolAbs : global::CSTAp3XMLEd5.Ed5.VolAbs {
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
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                // Makes the XER encoding of this integer write positive values with a leading plus
                // sign, for example 5 as "+5". Zero and negative values are not affected by this
                // flag.
                return true;
            }

            /// <summary>
            /// <para>
            /// Internal. Use TypeName for the type name.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "speakerVolAbs";
            }

            /// <summary>
            /// <para>
            /// Internal. Same as TypeName.
            /// </para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "speakerVolAbs";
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
            // The count of 2 must match the cases in __instantiateTypeByIndex. Index 1 is the only
            // optional component.
            __initializeComponents(2);
            __setComponentXerTag(0, "auditoryApparatus");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "speakerVolAbs");
        }

        public void SetValue(SpeakerVolumeItem typeInstance) {

            __setTypeValue(typeInstance);
        }

        public _auditoryApparatus auditoryApparatus() {

            __setComponentIsDefined(0);
            return (_auditoryApparatus) __instantiateTypeByIndex(0);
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


        /// <summary>
        /// Marks index 1 as defined before returning it. After any access, HasSpeakerVolAbs()
        /// returns true.
        /// </summary>
        public _speakerVolAbs speakerVolAbs() {

            __setComponentIsDefined(1);
            return (_speakerVolAbs) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// <para>
        /// Direct access to the 'speakerVolAbs' component value.
        /// </para>
        /// <para>
        /// 'speakerVolAbs' is an optional component.
        /// </para>
        /// <para>
        /// Use HasSpeakerVolAbs to check for the presence of
        /// the 'speakerVolAbs' component.
        /// </para>
        /// <para>
        /// If the 'speakerVolAbs' component is not present,
        /// it will be created.
        /// </para>
        /// </summary>
        public long SpeakerVolAbs {
            // Both the getter and the setter go through speakerVolAbs(), which marks the optional
            // component present. Reading this property on an item without it adds the component
            // and returns whatever value the new instance holds. Call HasSpeakerVolAbs() first.
            get {
                return speakerVolAbs().LongValue;
            }

            set {
                speakerVolAbs().SetValue(value);
            }

        }

        /// <summary>
        /// <para>
        /// Indicates if the 'speakerVolAbs' optional component is present in this instance or not.
        /// </para>
        /// <para>
        /// 'speakerVolAbs' is an optional component.
        /// </para>
        /// <para>
        /// If not present accessing this optional component will create it.
        /// </para>
        /// </summary>
        /// <returns>
        /// true if component 'speakerVolAbs' is present, false otherwise
        /// </returns>
        public bool HasSpeakerVolAbs() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// <para>
        /// Indicates that the 'speakerVolAbs' optional component is present in this instance or not.
        /// </para>
        /// <para>
        /// 'speakerVolAbs' is an optional component.
        /// </para>
        /// </summary>
        /// <param name='has'>
        /// if true, then the optional component is present, if false then it is absent.
        /// </param>
        public void HasSpeakerVolAbs(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each slot is created on first use and then reused, so the returned component is the
            // live instance held by this item.
            switch (index) {
            case 0: {
                    Asn1Type __component = GetAsn1Type(0);
                    if (__component == null) {
                        __component = new _auditoryApparatus();
                        __setComponentTypeInstance(0, __component);
                    }
                    return __component;
                }

            case 1: {
                    Asn1Type __component = GetAsn1Type(1);
                    if (__component == null) {
                        __component = new _speakerVolAbs();
                        __setComponentTypeInstance(1, __component);
                    }
                    return __component;
                }

            }

            // Any index other than 0 or 1 returns null.
            return null;

        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;

        }

        /// <summary>
        /// <para>
        /// Internal. Do not use.
        /// </para>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list stays null until the first processing instruction or comment is added.
            // PiOrCommentList can therefore return null.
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
            return "SpeakerVolumeItem";
        }

        /// <summary>
        /// <para>
        /// Internal. Override the Equals method of the Object class.
        /// </para>
        /// </summary>
        public override bool Equals(object anObject) {
            // Only another SpeakerVolumeItem can compare equal. Component values are compared by
            // the base Equals.
            if (!((object) anObject is SpeakerVolumeItem)) {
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
                return "SpeakerVolumeItem";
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
