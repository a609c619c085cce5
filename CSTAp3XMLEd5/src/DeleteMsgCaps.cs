/*
 * Models an ASN.1 sequence with two optional boolean components, each held by a nested subtype
 * that carries its own XML element tag and namespace settings. __initialize declares the two
 * component slots, marks both optional and names their XER tags. The accessors create a component
 * on first use through __instantiateTypeByIndex and mark it as defined, while the Has methods read
 * or set that defined flag directly. Each object, outer and nested, keeps its own lazily created
 * list of processing instructions or comments.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5 {
    [System.Serializable]
    public class DeleteMsgCaps : Asn1SequenceType {
#pragma warning disable 1591
        #region Type initializer
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Component indexes 0 and 1 are used by position in every accessor and in
            // __instantiateTypeByIndex, so changing the count or order here means changing those
            // as well.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            // Tag "privateData" here is the same string the nested _privateData returns from
            // __getXerTag.
            __setComponentXerTag(0,"privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1,"privateDataInAck");

        }

		/// <summary>
		/// Hands another DeleteMsgCaps to the base __setTypeValue, so values can be set from a
		/// whole instance instead of component by component.
		/// </summary>
		public void SetValue(DeleteMsgCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

        #endregion

        #region Components accessors
        /// <summary>
        /// Marks component 0 as defined before returning it, so any call makes the optional field
        /// count as present. For example, reading PrivateData on a new instance goes through here,
        /// and HasPrivateData() then reports true.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.DeleteMsgCaps._privateData privateData() {
            this.__setComponentIsDefined(0);
            return (CSTAp3XMLEd5.Ed5.DeleteMsgCaps._privateData)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both getter and setter call privateData(), so even a read sets the defined flag. The
        /// cast makes the call resolve against Asn1BooleanType's SetValue(bool) rather than the
        /// nested SetValue(Asn1BooleanType) overload.
        /// </summary>
        public bool PrivateData {
            get {
                 return privateData().BoolValue;
            }
            set {
                ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag and creates nothing, so it is the way to test presence
        /// without side effects.
        /// </summary>
        public bool HasPrivateData() {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false drops the field from the present set after an accessor has marked it
        /// defined.
        /// </summary>
        public void HasPrivateData(bool has) {
            this.__setComponentIsDefined(0,has);
        }

        /// <summary>
        /// Same pattern as privateData() for index 1: marks it defined, then returns the lazily
        /// created instance.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.DeleteMsgCaps._privateDataInAck privateDataInAck() {
            this.__setComponentIsDefined(1);
            return (CSTAp3XMLEd5.Ed5.DeleteMsgCaps._privateDataInAck)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// As with PrivateData, reading this property also marks component 1 as present.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                 return privateDataInAck().BoolValue;
            }
            set {
                ((Asn1BooleanType)privateDataInAck()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks only the flag for index 1, without creating the component.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the presence flag of component 1 explicitly.
        /// </summary>
        public void HasPrivateDataInAck(bool has) {
            this.__setComponentIsDefined(1,has);
        }

        #endregion

        #region type reference name
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DeleteMsgCaps";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the base class's TypeName, not the "DeleteMsgCaps" override above.
                return base.TypeName;
            }
        }
        #endregion

        #region Component instantiation
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
       		Unigone.Asn1RT.Type.Asn1Type type = null;
            switch (index) {
            case 0:
                type = GetAsn1Type(0);
                if (type == null) {
                    type = new CSTAp3XMLEd5.Ed5.DeleteMsgCaps._privateData();
                    __setComponentTypeInstance(0, type);
                }
                break;
            case 1:
                type = GetAsn1Type(1);
                if (type == null) {
                    type = new CSTAp3XMLEd5.Ed5.DeleteMsgCaps._privateDataInAck();
                    __setComponentTypeInstance(1, type);
                }
                break;
            }
            return type;
        }
		#endregion

        #region Common stuff

        /// <summary>
        /// Stays null until the first AddPiOrComment call; __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        protected override void __resetCommons(){
            __piOrCommentList = null;
        }

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
			if(__piOrCommentList == null){
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

    	/// <summary>
    	/// Yields null, not an empty list, when nothing was ever added.
    	/// </summary>
    	public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    		get { return __piOrCommentList; }
    	}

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
            // Element namespace for this type, used with the empty prefix from
            // __getXerNamespacePrefix.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DeleteMsgCaps";
        }

        /// <summary>
        /// Rejects anything that is not a DeleteMsgCaps before base.Equals compares values;
        /// GetHashCode defers to the base as well, so the two stay consistent.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is CSTAp3XMLEd5.Ed5.DeleteMsgCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
	  	#endregion

#region Sub Type Class privateData

        /// <summary>
        /// Boolean leaf type for component 0, giving it its own type name, tag and namespace.
        /// </summary>
        [System.Serializable]
        public class _privateData : Asn1BooleanType
        {
        #region Type initializer
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _privateData() {

        }

        public _privateData() {
        }

        /// <summary>
        /// Builds the component with an initial boolean value through the base constructor.
        /// </summary>
        public _privateData(bool val) : base(val) {
        }

        /// <summary>
        /// Takes another boolean instance and passes it to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            this.__setTypeValue(typeInstance);
        }

		#endregion type initializer
		#region type reference name
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Same string as the outer XER tag for index 0.
                return "privateData";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name rather than "privateData".
                return base.TypeName;
            }
        }
		#endregion type variable name

		#region Common stuff

        /// <summary>
        /// Separate from the outer sequence's list, so items attached to this component stay with
        /// it.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        protected override void __resetCommons(){
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
            if(__piOrCommentList == null){
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            // Null until something is added.
            get { return __piOrCommentList; }
        }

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
            // Same namespace as the enclosing sequence, so the child element is written in the
            // same namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            // Answers the runtime's text-form query with true for this leaf.
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "privateData";
        }
	  	#endregion Common stuff
        }

        #endregion

#region Sub Type Class privateDataInAck

        /// <summary>
        /// Boolean leaf type for component 1; it follows _privateData member for member with its
        /// own names.
        /// </summary>
        [System.Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
        #region Type initializer
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _privateDataInAck() {

        }

        public _privateDataInAck() {
        }

        /// <summary>
        /// Builds the component with an initial boolean value through the base constructor.
        /// </summary>
        public _privateDataInAck(bool val) : base(val) {
        }

        /// <summary>
        /// Takes another boolean instance and passes it to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            this.__setTypeValue(typeInstance);
        }

		#endregion type initializer
		#region type reference name
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Matches the XER tag set for index 1 in __initialize.
                return "privateDataInAck";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name rather than "privateDataInAck".
                return base.TypeName;
            }
        }
		#endregion type variable name

		#region Common stuff

        /// <summary>
        /// Per-instance list for this component, created on first AddPiOrComment and cleared by
        /// __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        protected override void __resetCommons(){
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
            if(__piOrCommentList == null){
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            // Null until something is added.
            get { return __piOrCommentList; }
        }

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
            // Same namespace as the enclosing sequence.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            // Answers the runtime's text-form query with true, as _privateData does.
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name used for component 1, matching its tag in __initialize.
            return "privateDataInAck";
        }
	  	#endregion Common stuff
        }

        #endregion
    }
}
