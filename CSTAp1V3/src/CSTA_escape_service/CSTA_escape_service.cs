using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_escape_service
{
    /// <summary>&quot;EscapeServiceArgument&quot;</summary>
    [Serializable]
    public class EscapeServiceArgument : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // This is a CHOICE of two alternatives. The count must match the tag calls, the
            // accessors and the switch cases below.
            __initializeComponents(2);

            // Index 0 is the extensions alternative and index 1 is noData. The accessors and the
            // switch rely on this order.
            __setComponentTag(   0,  30,  2);

            __setComponentTag(   1,   5,  1);
        }

        /// <summary>Method to set the content of this object from an instance of an ASN.1 type assignment</summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
            // This takes any Asn1Type, not only EscapeServiceArgument, so the argument's type is
            // not checked at compile time.
            this.__setTypeValue(typeInstance);
        }

        #region "extensions"
        /// <summary><p>Component &quot;extensions&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._extensions extensions() {
            // Calling this marks extensions as the defined alternative, and reading the Extensions
            // property does the same. Use IsExtensions() to test without changing anything.
            __setComponentIsDefined(0);
            return (CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._extensions)this.__instantiateTypeByIndex(0);
        }

        /// <summary><p>Component &quot;extensions&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._extensions Extensions {
            get { return extensions(); }
        }

        /// <summary>Test whether component &quot;extensions&quot; is currently selected choice</summary>
        public bool IsExtensions() {
            // This only reports the flag for index 0 and changes nothing.
            return __isComponentDefined(0);
        }
        #endregion
        #region "noData"
        /// <summary><p>Component &quot;noData&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._noData noData() {
            // This marks noData as defined. Both the getter and the setter of NoData go through
            // here.
            __setComponentIsDefined(1);
            return (CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._noData)this.__instantiateTypeByIndex(1);
        }


        /// <summary><p>Component &quot;noData&quot;, not set</p>
        ///  
        /// <p>If this component is defined for this instance, set to <code>NullValue</code></p>
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData {
            get { return noData(); }
            // The assigned value is ignored. Any assignment, including null, only selects the
            // noData alternative, because a NULL carries no content.
            set { noData(); }
        }

        /// <summary>Test whether component &quot;noData&quot; is currently selected choice</summary>
        public bool IsNoData() {
            return __isComponentDefined(1);
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
            case    0: // extensions
                // A cached alternative is reused, so switching back to an alternative used earlier
                // returns the object created before.
                result = GetAsn1Type(0);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._extensions();
                    __setComponentTypeInstance(0, result);
                }
                break;
            case    1: // noData
                result = GetAsn1Type(1);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_escape_service.EscapeServiceArgument._noData();
                    __setComponentTypeInstance(1, result);
                }
                break;
            default:
                // An index other than 0 or 1 gives null, and the accessors would pass that null on
                // without throwing.
                result = null;
                break;
            }
            return result;
        }

        /// <summary>&quot;extensions&quot;</summary>
        [Serializable]
        public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;noData&quot;</summary>
        [Serializable]
        public class _noData : Unigone.Asn1RT.Type.Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }

            public _noData() : base() {
            }

            /// <summary>
            /// Only Asn1NullType values are accepted, since a NULL has no content to copy beyond
            /// its type.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "noData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        public override bool Equals(object anObject) {
            // Equality requires an EscapeServiceArgument. An EscapeServiceResult with the same
            // alternative never compares equal to it.
            if(!(anObject is CSTAp1V3.CSTA_escape_service.EscapeServiceArgument)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Hashing is delegated so that it stays consistent with Equals.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "EscapeServiceArgument"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>&quot;EscapeServiceResult&quot;</summary>
    [Serializable]
    public class EscapeServiceResult : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The result CHOICE has the same index layout as the argument: 0 is extensions and 1
            // is noData.
            __initializeComponents(2);

            // The extensions tag here differs from the one in EscapeServiceArgument, in line with
            // the different extensions type.
            __setComponentTag(   0,  29,  2);

            __setComponentTag(   1,   5,  1);
        }

        /// <summary>Method to set the content of this object from an instance of an ASN.1 type assignment</summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
            // Like the argument, this overload accepts any Asn1Type.
            this.__setTypeValue(typeInstance);
        }

        #region "extensions"
        /// <summary><p>Component &quot;extensions&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_escape_service.EscapeServiceResult._extensions extensions() {
            // Reading Extensions also selects this alternative. Check IsExtensions() before
            // reading a decoded result.
            __setComponentIsDefined(0);
            return (CSTAp1V3.CSTA_escape_service.EscapeServiceResult._extensions)this.__instantiateTypeByIndex(0);
        }

        /// <summary><p>Component &quot;extensions&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_escape_service.EscapeServiceResult._extensions Extensions {
            get { return extensions(); }
        }

        /// <summary>Test whether component &quot;extensions&quot; is currently selected choice</summary>
        public bool IsExtensions() {
            return __isComponentDefined(0);
        }
        #endregion
        #region "noData"
        /// <summary><p>Component &quot;noData&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_escape_service.EscapeServiceResult._noData noData() {
            __setComponentIsDefined(1);
            return (CSTAp1V3.CSTA_escape_service.EscapeServiceResult._noData)this.__instantiateTypeByIndex(1);
        }


        /// <summary><p>Component &quot;noData&quot;, not set</p>
        ///  
        /// <p>If this component is defined for this instance, set to <code>NullValue</code></p>
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData {
            get { return noData(); }
            // The value is discarded. Assigning selects noData and nothing else.
            set { noData(); }
        }

        /// <summary>Test whether component &quot;noData&quot; is currently selected choice</summary>
        public bool IsNoData() {
            return __isComponentDefined(1);
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
            case    0: // extensions
                result = GetAsn1Type(0);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_escape_service.EscapeServiceResult._extensions();
                    __setComponentTypeInstance(0, result);
                }
                break;
            case    1: // noData
                result = GetAsn1Type(1);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_escape_service.EscapeServiceResult._noData();
                    __setComponentTypeInstance(1, result);
                }
                break;
            default:
                result = null;
                break;
            }
            return result;
        }

        /// <summary>&quot;extensions&quot;</summary>
        [Serializable]
        public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;noData&quot;</summary>
        [Serializable]
        public class _noData : Unigone.Asn1RT.Type.Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }

            public _noData() : base() {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "noData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        public override bool Equals(object anObject) {
            // Only EscapeServiceResult instances can be equal, so an argument and a result never
            // compare equal.
            if(!(anObject is CSTAp1V3.CSTA_escape_service.EscapeServiceResult)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "EscapeServiceResult"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>&quot;escapeService_object&quot;</summary>
    [Serializable]
    public class escapeService_object
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static escapeService_object() {
            operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
            // The local alternative always receives _OPERATIONCODE_LOCAL, so the static code and
            // the constant stay in step.
            operationCode.local().SetValue(CSTAp1V3.CSTA_escape_service.escapeService_object._OPERATIONCODE_LOCAL);
        }

        /// <summary>ROS Operations code</summary>
        public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
        /// <summary>
        /// This is a const and is copied into callers at compile time. Changing it requires
        /// rebuilding callers that use it.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 51;

        /// <summary>&quot;ArgumentType&quot;</summary>
        [Serializable]
        public class ArgumentType : CSTAp1V3.CSTA_escape_service.EscapeServiceArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // ArgumentType and ResultType keep their base names, so they encode and report
                // exactly as EscapeServiceArgument and EscapeServiceResult do.
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.ReferenceTypeName; }
            }
        }

        /// <summary>&quot;ResultType&quot;</summary>
        [Serializable]
        public class ResultType : CSTAp1V3.CSTA_escape_service.EscapeServiceResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.ReferenceTypeName; }
            }
        }
    }
}
namespace CSTAp1V3.CSTA_escape_service {
    using System;

    /// <summary>
    /// A documentation only class needed for namespace level comments.
    /// </summary>
    public class NamespaceDoc {
    }
}
