/*
 * Models a sequence of four components: three tagged with number 10, the universal ENUMERATED
 * number, and exposed as int properties, plus a facility object exposed directly. Every accessor
 * marks its slot defined and then returns the instance held in that slot, creating and storing it
 * on first use through __instantiateTypeByIndex. No component is marked optional, so __initialize
 * only sizes the slots and sets their tags. Instances of this type become the elements of
 * ServerFacilityList through its _element_ subclass.
 */
namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::ServerFacility
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ServerFacility : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, indices 0 to 3, one per switch case below; none is marked optional,
            // unlike slot 0 of ServerArgument.
            __initializeComponents(4);
            // Slots 0 to 2 use tag number 10 with class code 1; slot 3 gets -1 for both.
            __setComponentTag(0, 10, 1);
            __setComponentTag(1, 10, 1);
            __setComponentTag(2, 10, 1);
            __setComponentTag(3, -1, -1);
        }

        public void SetValue(ServerFacility typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        // MODULE_POPC::ServerFacility::facilityAct
        public _facilityAct facilityAct()
        {
            // Even reading FacilityAct goes through here, so a read on a new instance creates slot
            // 0 and marks it defined.
            __setComponentIsDefined(0);
            return (_facilityAct) __instantiateTypeByIndex(0);
        }

        // MODULE_POPC::ServerFacility::facilityAct
        public int FacilityAct
        {
            get
            {
                // The value comes from IntValue of the stored _facilityAct, an int rather than the
                // long used by the integer fields elsewhere.
                return facilityAct().IntValue;
            }
            set
            {
                facilityAct().SetValue(value);
            }
        }
        // MODULE_POPC::ServerFacility::facilityStatus
        public _facilityStatus facilityStatus()
        {
            __setComponentIsDefined(1);
            return (_facilityStatus) __instantiateTypeByIndex(1);
        }

        // MODULE_POPC::ServerFacility::facilityStatus
        public int FacilityStatus
        {
            get
            {
                return facilityStatus().IntValue;
            }
            set
            {
                facilityStatus().SetValue(value);
            }
        }
        // MODULE_POPC::ServerFacility::actionAllowed
        public _actionAllowed actionAllowed()
        {
            // Same defined-then-instantiate step, for slot 2.
            __setComponentIsDefined(2);
            return (_actionAllowed) __instantiateTypeByIndex(2);
        }

        // MODULE_POPC::ServerFacility::actionAllowed
        public int ActionAllowed
        {
            get
            {
                return actionAllowed().IntValue;
            }
            set
            {
                actionAllowed().SetValue(value);
            }
        }
        // MODULE_POPC::ServerFacility::facility
        public _facility facility()
        {
            // Facility has no setter; callers change the returned _facility object itself, which
            // stays stored in slot 3.
            __setComponentIsDefined(3);
            return (_facility) __instantiateTypeByIndex(3);
        }

        // MODULE_POPC::ServerFacility::facility
        public _facility Facility
        {
            get
            {
                return facility();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retAsn1Type;

            switch (index)
            {
                case 0:
                    // Returns the stored instance when present; only an empty slot gets a new
                    // object, registered with __setComponentTypeInstance so the next call finds
                    // it.
                    retAsn1Type = GetAsn1Type(0);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _facilityAct();
                        __setComponentTypeInstance(0, retAsn1Type);
                    }

                    break;

                case 1:
                    retAsn1Type = GetAsn1Type(1);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _facilityStatus();
                        __setComponentTypeInstance(1, retAsn1Type);
                    }

                    break;

                case 2:
                    retAsn1Type = GetAsn1Type(2);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _actionAllowed();
                        __setComponentTypeInstance(2, retAsn1Type);
                    }

                    break;

                case 3:
                    retAsn1Type = GetAsn1Type(3);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _facility();
                        __setComponentTypeInstance(3, retAsn1Type);
                    }

                    break;

                default:
                    // Indices outside 0 to 3 yield null.
                    retAsn1Type = null;
                    break;
            }

            return retAsn1Type;
        }

        // MODULE_POPC::ServerFacility
        public override bool Equals(object anObject)
        {
            // Subclasses such as ServerFacilityList._element_ pass this test, so an element and a
            // standalone ServerFacility both reach the base comparison.
            if (!(anObject is ServerFacility))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ServerFacility";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base sequence type's name, while TypeName gives this type's own.
                return base.TypeName;
            }
        }

        // MODULE_POPC::ServerFacility::facilityAct
        [Serializable]
        public class _facilityAct : FacilityAct
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Nested subclasses only replace TypeName with the field name; value handling
                    // is inherited from FacilityAct.
                    return "facilityAct";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        // MODULE_POPC::ServerFacility::facilityStatus
        [Serializable]
        public class _facilityStatus : FacilityStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "facilityStatus";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        // MODULE_POPC::ServerFacility::actionAllowed
        [Serializable]
        public class _actionAllowed : ActionAllowed
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "actionAllowed";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        // MODULE_POPC::ServerFacility::facility
        [Serializable]
        public class _facility : Facility
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "facility";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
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
