using System;
using System.Collections;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Value;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    /// <summary>
    /// Contains all information necessary for encoding and decoding an 
    /// EnumeratedType type with tagging.
    /// </summary>//Enumerated tree type
    public class CharacterSet : Asn1EnumeratedType
    {
        /// <summary>
        /// initial ctor
        /// </summary>
        public CharacterSet():base() { }

        /// <summary>
        /// ctor with a long-value
        /// </summary>
        public CharacterSet(long val):base(val) { }

        /// <summary>
        /// set a type to a value (deep copy)
        /// </summary>
        public  void SetValue(Asn1EnumeratedType typeInstance)
        {
		    // IType 
		    __setTypeValue(typeInstance);
	    }

        /// constants equivalent to root values
        public const int ascii = (int)0;

        /// constants equivalent to root values
        public const int proprietary = (int)1;

        /// constants equivalent to root values
        public const int unicode = (int)2;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static long[] __rootValueSet = new long[] {
                            (long)0,
                            (long)1,
                            (long)2};
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() 
        {
            // The base class takes a value as valid only if it is in this array, so a value that
            // is added to it also needs a constant above and an identifier at the same index in
            // __rootIdentifierSet.
            return __rootValueSet;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static string[] __rootIdentifierSet = new string[] {
                            "ascii",
                            "proprietary",
                            "unicode"};
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() 
        {
            // The entries line up by index with __rootValueSet: index 0 pairs value 0 with
            // "ascii", and index 2 pairs value 2 with "unicode". Reordering either array on its
            // own changes which name is written for a value.
            return __rootIdentifierSet;
        }

        #region aliased, ITypes only
        #endregion
        #region Comment/PrettyPrint support

        /// <summary>
        /// the reference to all commons and instance elements differing from default settings.
        /// </summary>
        protected System.Collections.IList __piOrCommentList = null;


        /// <summary>
        /// reset all(!) former stored comment and prettyprint information and reinitialize it with default values.
        /// Only (!) those comments and prettyprint reference to the "instance()" WILL NOT be reset.
        /// </summary>
        protected override void __resetCommons() {
            // Only this instance's own list is dropped. Comments that are held by components are
            // left unchanged.
            __piOrCommentList = null;

        }

        /// <summary>
        /// add a PiOrComment to this type instance
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
          // The list is created on the first add, so GetPiOrCommentList returns null, not an empty
          // list, until a comment has been added.
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.ArrayList();
          }
          __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// get a List of (PrettyPrint or Comment) or null (if no are existing - default)
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList() {
          return __piOrCommentList;
        }
        #endregion
        #region XER encoding/decoding support
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "CharacterSet"; }
        #endregion
        /// <summary>
        /// the TypeName of this Type as in (ASN.1)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CharacterSet"; }
        }
        /// <summary>
        /// the name of a referenced type - own type name otherwise
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #region Overrides
        public override bool Equals(object anObject)
        {
            // The type test comes first so a plain Asn1EnumeratedType or another enumerated type
            // holding the same number is never equal to a CharacterSet.
            if (!(anObject is CharacterSet))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // This only delegates to the base, so equal instances still give equal hashes, as long
            // as the base hash is built from the same state as the base Equals.
            return base.GetHashCode();
        }

        #endregion
    }


    [Serializable]
    /// <summary>
    /// Contains all information necessary for encoding and decoding a
    /// SequenceType type with tagging.
    /// </summary>//Sequence tree type
    public class ChargedDevice : Asn1SequenceType
    {

        #region Sequence/Set/Choice specific stuff

        #region  Initialisation of components
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The sequence has a single component, the choice, at index 0. Every index used below
            // has to stay below this count.
            __initializeComponents(1);

            __setComponentXerTag(0, "choice");
            // Because the choice is untagged, its selected alternative element, operator or
            // nonOperator, sits directly inside the ChargedDevice element and has no "choice"
            // wrapper around it.
            __setComponentXerIsUntagged(0);
        }
        #endregion

        /// <summary>
        /// set a type to a value (deep copy)
        /// </summary>
        public void SetValue(ChargedDevice typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// instantiates the component _choice (Choice | ChargedDevice::_choice::_operator_ | ChargedDevice::_choice::_nonOperator)
        /// </summary>
        public _choice choice() {
            // Merely calling this marks the component as present, so the encoder will include it
            // even if no value is ever set on it.
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// returns the component _choice (Choice). Don't use it to add component values - 
        /// use the instantiation methodes instead (choice() {...}).
        /// </summary>
        public _choice Choice
        {
            get {
                // Reading this property has the same side effect as choice(): it marks the
                // component as defined and creates it if it is missing.
                return choice();
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __componentType = null;

            switch (index) {
                case 0: // choice
                    __componentType = GetAsn1Type(0);
                    // The component is created lazily, once. Later calls return the same instance,
                    // so a value set through one reference can be seen through every other one.
                    if (__componentType == null) { // not instantiated yet
                        __componentType = new _choice();
                        __setComponentTypeInstance(0, __componentType);
                    }
                    break;

                // An index that is not known returns null, and the base class must handle that
                // null.
                default: // unknown value
                    break;
            }

            return __componentType;
        }

        #endregion
        #region aliased, ITypes only
        #endregion
        #region Comment/PrettyPrint support

        /// <summary>
        /// the reference to all commons and instance elements differing from default settings.
        /// </summary>
        protected System.Collections.IList __piOrCommentList = null;


        /// <summary>
        /// reset all(!) former stored comment and prettyprint information and reinitialize it with default values.
        /// Only (!) those comments and prettyprint reference to the "instance()" WILL NOT be reset.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;

        }

        /// <summary>
        /// add a PiOrComment to this type instance
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.ArrayList();
          }
          __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// get a List of (PrettyPrint or Comment) or null (if no are existing - default)
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList() {
          return __piOrCommentList;
        }
        #endregion
        #region XER encoding/decoding support
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "ChargedDevice"; }
        #endregion
        /// <summary>
        /// the TypeName of this Type as in (ASN.1)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ChargedDevice"; }
        }
        /// <summary>
        /// the name of a referenced type - own type name otherwise
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #region Overrides
        public override bool Equals(object anObject)
        {
            if (!(anObject is ChargedDevice))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion

        /// <summary>
        /// ctor
        /// </summary>
        public ChargedDevice() {
        }

    /// <summary>
    /// Contains all information necessary for encoding and decoding a
    /// ChoiceType type with tagging.
    /// </summary>
    [Serializable]
    public class _choice
        : Asn1ChoiceType
    {
        #region  Initialisation of components
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is operator and index 1 is nonOperator. These indexes must match the ones
            // used in the accessors and in __instantiateTypeByIndex.
            __initializeComponents(2);

            __setComponentXerTag(0, "operator");
            __setComponentXerTag(1, "nonOperator");
        }
        #endregion

        /// <summary>
        /// set a type to a value (deep copy)
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// instantiates the component _operator_ (Operator)
        /// </summary>
        public _operator_ operator_() {
            // Selecting an alternative goes through the defined flag. Whether selecting one clears
            // the other is decided by Asn1ChoiceType, so callers should not select both.
            __setComponentIsDefined(0);
            return (_operator_)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// returns the component _operator_ (Operator). Don't use it to add component values - 
        /// use the instantiation methodes instead (operator_() {...}).
        /// </summary>
        public _operator_ Operator
        {
            get {
                // A getter that is used only to inspect the value still selects operator as the
                // alternative. Use IsOperator() to test which alternative is chosen without
                // changing it.
                return operator_();
            }
        }

        /// <summary>
        /// true if the component operator is the selected alternative
        /// </summary>
        public bool IsOperator() {
            // This checks only the defined flag for index 0. It does not check whether the
            // DeviceID inside holds a value.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// instantiates the component _nonOperator (NonOperator)
        /// </summary>
        public _nonOperator nonOperator() {
            __setComponentIsDefined(1);
            return (_nonOperator)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// returns the component _nonOperator (NonOperator). Don't use it to add component values - 
        /// use the instantiation methodes instead (nonOperator() {...}).
        /// </summary>
        public _nonOperator NonOperator
        {
            get {
                // As with Operator, reading this selects nonOperator. Use IsNonOperator() to test
                // without side effects.
                return nonOperator();
            }
        }

        /// <summary>
        /// true if the component nonOperator is the selected alternative
        /// </summary>
        public bool IsNonOperator() {
            return __isComponentDefined(1);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __componentType = null;

            switch (index) {
                case 0: // operator
                    __componentType = GetAsn1Type(0);
                    // The alternative objects are created once per index and reused, the same way
                    // the component is in ChargedDevice.
                    if (__componentType == null) { // not instantiated yet
                        __componentType = new _operator_();
                        __setComponentTypeInstance(0, __componentType);
                    }
                    break;

                case 1: // nonOperator
                    __componentType = GetAsn1Type(1);
                    if (__componentType == null) { // not instantiated yet
                        __componentType = new _nonOperator();
                        __setComponentTypeInstance(1, __componentType);
                    }
                    break;

                default: // unknown value
                    break;
            }

            return __componentType;
        }
        #region aliased, ITypes only
        #endregion
        #region Comment/PrettyPrint support

        /// <summary>
        /// the reference to all commons and instance elements differing from default settings.
        /// </summary>
        protected System.Collections.IList __piOrCommentList = null;


        /// <summary>
        /// reset all(!) former stored comment and prettyprint information and reinitialize it with default values.
        /// Only (!) those comments and prettyprint reference to the "instance()" WILL NOT be reset.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;

        }

        /// <summary>
        /// add a PiOrComment to this type instance
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.ArrayList();
          }
          __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// get a List of (PrettyPrint or Comment) or null (if no are existing - default)
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList() {
          return __piOrCommentList;
        }
        #endregion
        #region XER encoding/decoding support
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() { return true; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "choice"; }
        /// <summary>
        /// the TypeName of this Type as in (ASN.1)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "choice"; }
        }
        /// <summary>
        /// the name of a referenced type - own type name otherwise
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        [Serializable]
        public class _operator_
            : DeviceID {
        #region XER encoding/decoding support
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "operator"; }
        /// <summary>
        /// the TypeName of this Type as in (ASN.1)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "operator"; }
        }
        /// <summary>
        /// the name of a referenced type - own type name otherwise
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        #region local type support

        public _operator_() {
        }

        #endregion

        #region Delegation management

        #endregion

        #region aliased, ITypes only
        #endregion
        }

        [Serializable]
        public class _nonOperator
            : DeviceID {
        #region XER encoding/decoding support
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "nonOperator"; }
        /// <summary>
        /// the TypeName of this Type as in (ASN.1)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "nonOperator"; }
        }
        /// <summary>
        /// the name of a referenced type - own type name otherwise
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        #region local type support

        public _nonOperator() {
        }

        #endregion

        #region Delegation management

        #endregion

        #region aliased, ITypes only
        #endregion
        }

    /// <summary>
    /// ctor
    /// </summary>
    public _choice() {
    }

    }

    }
}
