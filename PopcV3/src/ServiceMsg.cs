/*
 * Models a choice between two alternatives, site out of service and site in service, each a CSSite
 * under its own tag: class 4, with numbers 0 and 1. Each accessor marks its alternative defined
 * and fetches it through __instantiateTypeByIndex, which creates it on first use and caches it.
 * The Is methods report that mark. The nested classes fix the tag used when writing and reading
 * each alternative.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class ServiceMsg : Asn1ChoiceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(2);
            // The arguments are index, tag number and tag class; these pairs match __getTagNumber
            // and __getTagClass in _siteOutofService (0, 4) and _siteInService (1, 4).
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
        }
        /// <summary>
        /// The parameter is typed Asn1Type, wider than ServiceLibArgument.SetValue, which takes
        /// only its own type.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        public _siteOutofService siteOutofService() {
            // This marks index 0 defined before fetching it, so even a read through
            // SiteOutofService sets the mark that IsSiteOutofService reports.
            this.__setComponentIsDefined(0);
            return ((_siteOutofService)(this.__instantiateTypeByIndex(0)));
        }
        public _siteOutofService SiteOutofService {
            get {
                return this.siteOutofService();
            }
        }
        /// <summary>
        /// This reports only the defined mark for index 0, not whether an instance has been
        /// created.
        /// </summary>
        public bool IsSiteOutofService() {
            return this.__isComponentDefined(0);
        }
        public _siteInService siteInService() {
            this.__setComponentIsDefined(1);
            return ((_siteInService)(this.__instantiateTypeByIndex(1)));
        }
        public _siteInService SiteInService {
            get {
                return this.siteInService();
            }
        }
        public bool IsSiteInService() {
            return this.__isComponentDefined(1);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // This returns the instance cached at the index, or creates, stores and returns a new
            // one, so repeated calls share an object; indexes other than 0 and 1 give null.
            Asn1Type result;
            switch (index) {
                case 0:
                    result = this.GetAsn1Type(0);
                    if ((null == result)) {
                        result = new _siteOutofService();
                        this.__setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = this.GetAsn1Type(1);
                    if ((null == result)) {
                        result = new _siteInService();
                        this.__setComponentTypeInstance(1, result);
                    }
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }
        public override bool Equals(object anObject) {
            if ((!(anObject is ServiceMsg))) {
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
                return "ServiceMsg";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Encodes CSSite under tag 0 of class 4 by handing those values to the base writer's
        /// tag-taking overload, rather than adding a wrapper as _mainDirectoryNumber in
        /// ServiceLibArgument does.
        /// </summary>
        [System.Serializable()]
        public class _siteOutofService : CSSite {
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
                base.__write(writer, 0, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                // A tag supplied by the caller replaces 0 and 4 and goes straight to CSSite.
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // When explicit, this reads tag 0 of class 4 and its length here, then passes
                // isExplicit false on to CSSite.
                if (isExplicit) {
                    bool isPrimitive;
                    long length;
                    isPrimitive = reader.__decodeTag(this, 0, 4);
                    length = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, length);
                    // A negative length marks the indefinite form, so the end-of-contents marker
                    // is read after the content.
                    if ((length < 0L)) {
                        reader.__decodeEndValue(this);
                        return;
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "siteOutofService";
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
        /// Uses the same scheme as _siteOutofService, with tag number 1 instead of 0 in
        /// __getTagNumber, __write and __read.
        /// </summary>
        [System.Serializable()]
        public class _siteInService : CSSite {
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
                base.__write(writer, 1, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool isPrimitive;
                    long length;
                    // Keep 1 and 4 in step with __getTagNumber, __getTagClass and __write, so
                    // values this class writes match when read.
                    isPrimitive = reader.__decodeTag(this, 1, 4);
                    length = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, length);
                    if ((length < 0L)) {
                        reader.__decodeEndValue(this);
                        return;
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "siteInService";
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
