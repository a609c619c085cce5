namespace CSTAp3V3.CSTA_resume
{
    /// <summary>
    /// Empty class that holds namespace-level documentation.
    /// </summary>
    public class NamespaceDoc
    {
    }

    /// <summary>
    /// This type represents the Argument portion of the <i>Resume</i> operation.</p>
    /// </summary>
    [System.Serializable]
    public class ResumeArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {

        /// <summary>
        /// Four components: 0 is connection, which is mandatory, 1 is messageToResume, 2 is
        /// duration and 3 is extensions, which are optional. The count and order must match the
        /// switch in __instantiateTypeByIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The indexes set here are used by every accessor below.
            __initializeComponents(4);
            // Connection is never marked optional, so every encoded ResumeArgument must carry it.
            __setComponentTag(0, 11, 2);
            // Each optional flag comes before the tag of the same index. Dropping one makes that
            // field mandatory.
            __setComponentIsOptional(1);
            __setComponentTag(1, 4, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 2, 1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);
        }

        /// <summary>
        /// Setter method for value.</p>
        /// </summary>
        /// <param name="typeInstance">the instance which contains the actual value.</p></param>
        public void SetValue(ResumeArgument typeInstance)
        {
            // Takes the value of another ResumeArgument into this instance.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Getter method for <b>connection</b> (Component no 0).<p>
        /// </summary>
        /// <returns> the value of the <b>connection</b> component.</p></returns>
        public _connection connection()
        {
            // Connection is mandatory, so marking it defined has no effect on the encoding choice.
            __setComponentIsDefined(0);
            return (_connection)__instantiateTypeByIndex(0);
        }

        public _connection Connection
        {
            get
            {
                return connection();
            }
        }

        /// <summary>
        /// Getter method for <b>messageToResume</b> (Component no 1).<p>
        /// </summary>
        /// <returns> the value of the <b>messageToResume</b> component.</p></returns>
        public _messageToResume messageToResume()
        {
            // Any read of messageToResume, including through the property, marks it as present.
            // HasMessageToResume() is then true even with no value assigned.
            __setComponentIsDefined(1);
            return (_messageToResume)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property marks the optional component defined, so inspecting it changes
        /// what is encoded.
        /// </summary>
        public byte[] MessageToResume
        {
            get
            {
                return messageToResume().ByteArrayValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1OctetStringType)messageToResume()).SetValue(value);
            }
        }

        /// <summary>
        /// Method returns true if the  <b>messageToResume</b> (Component no 1) exists in the <i>ResumeArgument</i>.</p>
        /// </summary>
        /// <returns> true if the <b>messageToResume</b> component is set. Otherwise false is returned.</p></returns>
        public bool HasMessageToResume()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Method sets the  <b>messageToResume</b> (Component no 1) optional component in the <i>ResumeArgument</i>.</p>
        /// <param name="has">Setting <b>has</b> to true marks the <b>messageToResume</b> component as defined. Setting <b>has</b> to false 
        /// marks the <b> optional component</b> as undefined. The <b> mandatory</b> and <b> optional with default value</b> 
        /// components are always defined.</p></param>
        /// </summary>
        public void HasMessageToResume(bool has)
        {
            // Passing false removes messageToResume from the encoding. The stored instance is
            // kept.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Getter method for <b>duration</b> (Component no 2).<p>
        /// </summary>
        /// <returns> the value of the <b>duration</b> component.</p></returns>
        public _duration duration()
        {
            // Reading duration marks it as present. On a fresh instance Duration reads the value
            // of a newly created integer with nothing assigned.
            __setComponentIsDefined(2);
            return (_duration)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Carried as a 64-bit integer. The setter passes the long straight to the integer
        /// component, and nothing here checks the range or sign.
        /// </summary>
        public long Duration
        {
            get
            {
                return duration().LongValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)duration()).SetValue(value);
            }
        }

        /// <summary>
        /// Method returns true if the  <b>duration</b> (Component no 2) exists in the <i>ResumeArgument</i>.</p>
        /// </summary>
        /// <returns> true if the <b>duration</b> component is set. Otherwise false is returned.</p></returns>
        public bool HasDuration()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Method sets the  <b>duration</b> (Component no 2) optional component in the <i>ResumeArgument</i>.</p>
        /// <param name="has">Setting <b>has</b> to true marks the <b>duration</b> component as defined. Setting <b>has</b> to false 
        /// marks the <b> optional component</b> as undefined. The <b> mandatory</b> and <b> optional with default value</b> 
        /// components are always defined.</p></param>
        /// </summary>
        public void HasDuration(bool has)
        {
            // Passing false leaves duration out even after a value has been set.
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Getter method for <b>extensions</b> (Component no 3).<p>
        /// </summary>
        /// <returns> the value of the <b>extensions</b> component.</p></returns>
        public _extensions extensions()
        {
            // As with the other optional fields, reading extensions adds it to the encoding.
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Method returns true if the  <b>extensions</b> (Component no 3) exists in the <i>ResumeArgument</i>.</p>
        /// </summary>
        /// <returns> true if the <b>extensions</b> component is set. Otherwise false is returned.</p></returns>
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Method sets the  <b>extensions</b> (Component no 3) optional component in the <i>ResumeArgument</i>.</p>
        /// <param name="has">Setting <b>has</b> to true marks the <b>extensions</b> component as defined. Setting <b>has</b> to false 
        /// marks the <b> optional component</b> as undefined. The <b> mandatory</b> and <b> optional with default value</b> 
        /// components are always defined.</p></param>
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Initialize method for components.</p>
        /// <param name="index">of the component.</p></param>
        /// <returns>the initialized  component Asn1Type.</p></returns>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Lazily creates each of the four components once and reuses it on later calls, so
            // edits made through any getter persist.
            Unigone.Asn1RT.Type.Asn1Type component;
            switch (index)
            {
                case 0:
                    component = null;
                    // An existing component, for example one set by decoding, is kept rather than
                    // replaced.
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _connection();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = null;
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _messageToResume();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = null;
                    component = GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _duration();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                case 3:
                    component = null;
                    component = GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(3, component);
                    }
                    break;
                // An index outside 0 to 3 returns null. A cast at the call site then yields null.
                default:
                    component = null;
                    break;
            }
            return component;
        }

        public override bool Equals(object anObject)
        {
            // Equality is limited to ResumeArgument and its subclasses. The field comparison is
            // left to the base sequence type.
            if (anObject is ResumeArgument)
            {
                return base.Equals(anObject);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Delegates to the base type so that the hash stays consistent with Equals.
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
                return "ResumeArgument";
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
                // Returns the name of the referenced type, as opposed to the local name given by
                // TypeName.
                return base.TypeName;
            }
        }



        /// <summary>
        /// This type represents the  <i>connection</i> component (<i>Component no 0</i>) inside type <i>ResumeArgument</i>.</p>
        /// </summary>
        [System.Serializable]
        public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            /// <summary>
            /// <returns> the type name.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "connection";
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
        /// This type represents the  <i>messageToResume</i> component (<i>Component no 1</i>) inside type <i>ResumeArgument</i>.</p>
        /// </summary>
        [System.Serializable]
        public class _messageToResume : CSTAp3V3.CSTA_device_feature_types.MessageID
        {
            /// <summary>
            /// <returns> the type name.</p></returns>
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "messageToResume";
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
        /// This type represents the  <i>duration</i> component (<i>Component no 2</i>) inside type <i>ResumeArgument</i>.</p>
        /// </summary>
        [System.Serializable]
        public class _duration : Unigone.Asn1RT.Type.Asn1IntegerType
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _duration() { }

            public _duration() { }

            /// <summary>
            /// Sets the value at construction, which is useful when building a ResumeArgument in
            /// one expression.
            /// </summary>
            public _duration(long val) : base(val) { }

            /// <summary>
            /// Setter method for value.</p>
            /// </summary>
            /// <param name="typeInstance">the instance which contains the actual value.</p></param>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
            {
                // Copies the value of another integer instance into this one.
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
                    return "duration";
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
        /// This type represents the  <i>extensions</i> component (<i>Component no 3</i>) inside type <i>ResumeArgument</i>.</p>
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
}
