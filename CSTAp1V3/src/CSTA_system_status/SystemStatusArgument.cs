/*
 * Models a choice between a bare system status and a sequence holding that status plus optional
 * extensions. The outer choice and the inner _sequence_ follow the same pattern. __initialize
 * registers slot tags, and each accessor calls __setComponentIsDefined, then fetches a lazily
 * created, stored instance from __instantiateTypeByIndex. The integer properties read IntValue or
 * write through SetValue with an Int64. Each level declares its own nested _systemStatus class, so
 * the two are separate types.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp1V3.Remote_Operations_Information_Objects;
using CSTAp1V3.CSTA_device_feature_types;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_system_status
{
    [Serializable]
    public class SystemStatusArgument : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            __initializeComponents(2);
            // Alternative 0 is registered with tag number 10, class 1, and alternative 1 with 16,
            // class 1. The sequence's first component below reuses 10, class 1.
            __setComponentTag(0, 10, 1);
            __setComponentTag(1, 16, 1);
        }


        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        public _systemStatus systemStatus()
        {
            __setComponentIsDefined(0);
            return (_systemStatus)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both getter and setter go through systemStatus(), so even reading this selects the bare
        /// alternative. The setter converts the int to Int64, so 3 is stored as 3L.
        /// </summary>
        public int SystemStatus
        {
            get { return systemStatus().IntValue; }
            set { systemStatus().SetValue((Int64)value); }
        }

        public bool IsSystemStatus()
        {
            return __isComponentDefined(0);
        }

        // systemStatus _systemStatus
        [Serializable]
        public class _systemStatus : SystemStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "systemStatus"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Selects the sequence alternative; its fields are set on the returned instance.
        /// </summary>
        public _sequence_ sequence_()
        {
            __setComponentIsDefined(1);
            return (_sequence_)__instantiateTypeByIndex(1);
        }

        public _sequence_ Sequence_
        {
            get { return sequence_(); }
        }

        /// <summary>
        /// Only queries __isComponentDefined(1); it does not create the sequence.
        /// </summary>
        public bool IsSequence_()
        {
            return __isComponentDefined(1);
        }

        // sequence_ _sequence_
        [Serializable]
        public class _sequence_ : Asn1SequenceType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __initialize()
            {
                // Sets up two components. Slot 0, the status, carries no optional flag; slot 1,
                // extensions, is marked optional and tagged 30, class 2.
                __initializeComponents(2);
                __setComponentTag(0, 10, 1);
                __setComponentIsOptional(1);
                __setComponentTag(1, 30, 2);
            }


		    /// <summary>
		    /// Takes only another _sequence_, unlike the outer SetValue, which accepts any
		    /// Asn1Type.
		    /// </summary>
		    public void SetValue( _sequence_ typeInstance)
		    {
			    __setTypeValue(typeInstance);
		    }


            /// <summary>
            /// Inside _sequence_, the name _systemStatus refers to the nested class below, not
            /// SystemStatusArgument._systemStatus, so this cast matches what the inner
            /// __instantiateTypeByIndex creates.
            /// </summary>
            public _systemStatus systemStatus()
            {
                __setComponentIsDefined(0);
                return (_systemStatus)__instantiateTypeByIndex(0);
            }

            public int SystemStatus
            {
                get { return systemStatus().IntValue; }
                set { systemStatus().SetValue((Int64)value); }
            }

            // systemStatus _systemStatus
            [Serializable]
            public class _systemStatus : SystemStatus
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "systemStatus"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }

            /// <summary>
            /// Calls the one-argument __setComponentIsDefined(1), so even reading Extensions
            /// includes the optional component. HasExtensions(false) is the way to turn it off
            /// again.
            /// </summary>
            public _extensions extensions()
            {
                __setComponentIsDefined(1);
                return (_extensions)__instantiateTypeByIndex(1);
            }

            public _extensions Extensions
            {
                get { return extensions(); }
            }

            public bool HasExtensions()
            {
                return __isComponentDefined(1);
            }

            /// <summary>
            /// Passes the flag to the two-argument __setComponentIsDefined, so it takes either
            /// value, whereas extensions() only ever sets it.
            /// </summary>
            public void HasExtensions(bool has)
            {
                __setComponentIsDefined(1, has);
            }

            // extensions _extensions
            [Serializable]
            public class _extensions : CSTACommonArguments
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "extensions"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type instance;

                // Follows the same lazy pattern as the outer choice: index 0 makes an inner
                // _systemStatus and index 1 an _extensions, each stored on first use. Other
                // indexes give null.
                switch(index)
                {
                    case 0:
                        instance = GetAsn1Type(0);
                        if(instance == null)
                        {
                            instance = new _systemStatus();
                            __setComponentTypeInstance(0, instance);
                        }
                        break;
                    case 1:
                        instance = GetAsn1Type(1);
                        if(instance == null)
                        {
                            instance = new _extensions();
                            __setComponentTypeInstance(1, instance);
                        }
                        break;
                    default:
                        instance = null;
                        break;
                }

                return instance;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "sequence_"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;

            // Index 0 creates the outer _systemStatus and index 1 a _sequence_. Either one is
            // stored on first use and reused afterwards, and other indexes give null.
            switch(index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    if(instance == null)
                    {
                        instance = new _systemStatus();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if(instance == null)
                    {
                        instance = new _sequence_();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;
                default:
                    instance = null;
                    break;
            }

            return instance;
        }

        public override bool Equals(Object anObject)
        {
            // Accepts subclasses such as systemStatus_object.ArgumentType; the remaining
            // comparison is done by the base.
            if (!(anObject is SystemStatusArgument))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "SystemStatusArgument"; }
        }

        /// <summary>
        /// Gives Asn1ChoiceType's TypeName, while TypeName above is the fixed
        /// "SystemStatusArgument".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
