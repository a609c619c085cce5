namespace CSTAp3V3.CSTA_resume_data_collection
{
    /// <summary>
    /// Empty class that holds namespace-level documentation. It carries no data.
    /// </summary>
    public class NamespaceDoc
    {
    }

    /// <summary>
    /// This type represents the Argument portion of the <i>ResumeDataCollection</i> operation.</p>
    /// </summary>
    [System.Serializable]
    public class ResumeDataCollectionArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {

        /// <summary>
        /// Two components: 0 is dcollCrossRefID, which is mandatory because it is never marked
        /// optional, and 1 is extensions, which is optional. The count must match the switch in
        /// __instantiateTypeByIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The index order set here is the one every accessor below relies on.
            __initializeComponents(2);
            __setComponentTag(0, 4, 1);
            // Only extensions is optional. Removing this call would force it into every encoding.
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }

        /// <summary>
        /// Setter method for value.</p>
        /// </summary>
        /// <param name="typeInstance">the instance which contains the actual value.</p></param>
        public void SetValue(ResumeDataCollectionArgument typeInstance)
        {
            // Copies the value of another ResumeDataCollectionArgument into this one.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Getter method for <b>dcollCrossRefID</b> (Component no 0).<p>
        /// </summary>
        /// <returns> the value of the <b>dcollCrossRefID</b> component.</p></returns>
        public _dcollCrossRefID dcollCrossRefID()
        {
            // The cross reference is mandatory, so marking it defined only keeps this getter in
            // the same shape as the optional ones.
            __setComponentIsDefined(0);
            return (_dcollCrossRefID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Raw bytes of the cross reference as an octet string. The getter creates an empty
        /// component on first read if none was decoded.
        /// </summary>
        public byte[] DcollCrossRefID
        {
            get
            {
                // On a fresh instance this reads the lazily created component, which holds no
                // assigned value.
                return dcollCrossRefID().ByteArrayValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1OctetStringType)dcollCrossRefID()).SetValue(value);
            }
        }

        /// <summary>
        /// Getter method for <b>extensions</b> (Component no 1).<p>
        /// </summary>
        /// <returns> the value of the <b>extensions</b> component.</p></returns>
        public _extensions extensions()
        {
            // Reading extensions marks it as present. A read meant only for inspection therefore
            // adds the component to the next encoding unless HasExtensions(false) follows.
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Property form of extensions(), with the same side effect of marking component 1 defined.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Method returns true if the  <b>extensions</b> (Component no 1) exists in the <i>ResumeDataCollectionArgument</i>.</p>
        /// </summary>
        /// <returns> true if the <b>extensions</b> component is set. Otherwise false is returned.</p></returns>
        public bool HasExtensions()
        {
            // Reflects the defined flag only. Any earlier getter call sets it to true.
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Method sets the  <b>extensions</b> (Component no 1) optional component in the <i>ResumeDataCollectionArgument</i>.</p>
        /// <param name="has">Setting <b>has</b> to true marks the <b>extensions</b> component as defined. Setting <b>has</b> to false 
        /// marks the <b> optional component</b> as undefined. The <b> mandatory</b> and <b> optional with default value</b> 
        /// components are always defined.</p></param>
        /// </summary>
        public void HasExtensions(bool has)
        {
            // False drops extensions from the encoding but keeps the stored instance for later
            // reuse.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Initialize method for components.</p>
        /// <param name="index">of the component.</p></param>
        /// <returns>the initialized  component Asn1Type.</p></returns>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates components on demand and keeps them. Repeated calls for the same index
            // return the same object.
            Unigone.Asn1RT.Type.Asn1Type component;
            switch (index)
            {
                case 0:
                    component = null;
                    // Reuses a component that already exists, such as one filled in by a decode.
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _dcollCrossRefID();
                        // Registers the new instance so that later getters see the same object.
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = null;
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                // Indexes other than 0 and 1 return null.
                default:
                    component = null;
                    break;
            }
            return component;
        }

        public override bool Equals(object anObject)
        {
            // A different class never compares equal, even if its encoding is the same. Matching
            // instances are compared by the base type.
            if (anObject is ResumeDataCollectionArgument)
            {
                return base.Equals(anObject);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Kept in step with Equals by leaving both to the base type.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// <returns> the type name.</p></returns>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ResumeDataCollectionArgument";
            }
        }

        /// <summary>
        /// <returns> the name for this type which is used in type reference.</p></returns>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Gives the name of the referenced ASN.1 type rather than this type's own name.
                return base.TypeName;
            }
        }



        /// <summary>
        /// This type represents the  <i>dcollCrossRefID</i> component (<i>Component no 0</i>) inside type <i>ResumeDataCollectionArgument</i>.</p>
        /// </summary>
        [System.Serializable]
        public class _dcollCrossRefID : CSTAp3V3.CSTA_data_collection.DcollCrossRefID
        {
            /// <summary>
            /// <returns> the type name.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dcollCrossRefID";
                }
            }

            /// <summary>
            /// <returns> the name for this type which is used in type reference.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// This type represents the  <i>extensions</i> component (<i>Component no 1</i>) inside type <i>ResumeDataCollectionArgument</i>.</p>
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            /// <summary>
            /// <returns> the type name.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <summary>
            /// <returns> the name for this type which is used in type reference.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }

    /// <summary>
    /// This type represents the Result portion of the <i>ResumeDataCollection</i> operation.</p>
    /// </summary>
    [System.Serializable]
    public class ResumeDataCollectionResult : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Same layout as the ResumeDataPath result, with two alternatives.
            __initializeComponents(2);
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }

        /// <summary>
        /// Setter method for choice type value.</p>
        /// </summary>
        /// <param name="typeInstance"> choice value</p></param>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
        {
            // Any Asn1Type is accepted. The caller must pass one of the two alternatives.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Getter method for "extensions". 
        /// Method sets the alternative to current value and creates
        /// a new instance of type <i>extensions</i>.</p>
        /// </summary>
        /// <returns> alternative value.</p></returns>
        public _extensions extensions()
        {
            // Reading this alternative also makes it current, so calling it on a noData reply
            // changes the reply.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Same side effect as extensions(): it selects the extensions alternative.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Method returns true if the alternative is <b>extensions</b>.</p>
        /// <returns> true if the alternative is <b>extensions</b>.</p></returns>
        /// </summary>
        public bool IsExtensions()
        {
            // True only while extensions is the current alternative.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Getter method for "noData". 
        /// Method sets the alternative to current value and creates
        /// a new instance of type <i>noData</i>.</p>
        /// </summary>
        /// <returns> alternative value.</p></returns>
        public _noData noData()
        {
            // Makes noData the current alternative, displacing extensions.
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading or assigning this property selects noData. Any assigned value is ignored.
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData
        {
            get
            {
                return noData();
            }
            set
            {
                // Only the alternative switch matters here, since a null value carries no content.
                noData();
            }
        }

        /// <summary>
        /// Method returns true if the alternative is <b>noData</b>.</p>
        /// <returns> true if the alternative is <b>noData</b>.</p></returns>
        /// </summary>
        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each alternative is created lazily and then reused for the same index.
            Unigone.Asn1RT.Type.Asn1Type component;
            switch (index)
            {
                case 0:
                    component = null;
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = null;
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _noData();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                // An unknown index returns null.
                default:
                    component = null;
                    break;
            }
            return component;
        }

        public override bool Equals(object anObject)
        {
            // Only ResumeDataCollectionResult instances or subclasses can be equal to this one.
            if (anObject is ResumeDataCollectionResult)
            {
                return base.Equals(anObject);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// <returns> the type name.</p></returns>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ResumeDataCollectionResult";
            }
        }

        /// <summary>
        /// <returns> the name for this type which is used in type reference.</p></returns>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }



        /// <summary>
        /// This type represents the  <i>extensions</i> alternative inside <i>ResumeDataCollectionResult</i> type.</p>
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {

            /// <summary>
            /// <returns> the type name.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <summary>
            /// <returns> the name for this type which is used in type reference.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// This type represents the  <i>noData</i> alternative inside <i>ResumeDataCollectionResult</i> type.</p>
        /// </summary>
        [System.Serializable]
        public class _noData : Unigone.Asn1RT.Type.Asn1NullType
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _noData() { }

            public _noData() { }

            /// <summary>
            /// Setter method for value.</p>
            /// </summary>
            /// <param name="typeInstance">the instance which contains the actual value.</p></param>
            public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
            {
                // Copies a null value, which has no content. The call keeps the same setter shape
                // as the other types.
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// <returns> the type name.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "noData";
                }
            }

            /// <summary>
            /// <returns> the name for this type which is used in type reference.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }

    /// <summary>
    /// <b>ASN.1:</b>
    /// <pre>
    /// resumeDataCollection-object OPERATION ::= 
    ///   
    /// {
    ///  ARGUMENT
    ///     ResumeDataCollectionArgument
    ///  RESULT
    ///     ResumeDataCollectionResult  
    ///  CODE  
    ///     { local:  346 }
    /// 
    /// }
    /// </pre>
    /// </summary>
    [System.Serializable]
    public class resumeDataCollection_object
    {

        /// <summary>
        /// Operation code static variable.</p>
        /// </summary>
        public static Remote_Operations_Information_Objects.Code operationCode;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static resumeDataCollection_object()
        {
            // Built once in the static constructor, with the local form set to 346 as in the ASN.1
            // definition above.
            operationCode = new Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(346L);
        }

        /// <summary>
        /// Constant copy of the code for switch statements. Keep it in step with the static
        /// constructor.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 346;


        /// <summary>
        /// This type represents the <i>Argument</i> of the <b>resumeDataCollection_object</b> operation and 
        /// used to declare or instantiate variables of this ASN.1 type.</p>
        /// </summary>
        [System.Serializable]
        public class ArgumentType : ResumeDataCollectionArgument
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }

        /// <summary>
        /// This type represents the <i>Result</i> of the <b>resumeDataCollection_object</b> operation and 
        /// used to declare or instantiate variables of this ASN.1 type.</p>
        /// </summary>
        [System.Serializable]
        public class ResultType : ResumeDataCollectionResult
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
