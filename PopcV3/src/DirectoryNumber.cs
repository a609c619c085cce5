/*
 * Models a choice value with three alternatives: a digit string at index 0, an external number at
 * index 1 and a null-valued marker at index 2. Each lowercase accessor first marks its index as
 * the defined component. It then fetches or lazily creates that component through
 * __instantiateTypeByIndex, so selecting and reading go through the same call. The Is… methods
 * only query which index is defined and select nothing. The nested classes subclass the component
 * types to report their own TypeName, while their ReferenceTypeName reports the name of the type
 * they derive from.
 */
namespace PopcV3.MODULEPOPC
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    
    [Serializable()]
    public class DirectoryNumber : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Registers three component slots. The indexes 0, 1 and 2 used by every accessor and
            // by __instantiateTypeByIndex refer to these slots, so adding an alternative means
            // raising this count and extending both places.
            base.__initializeComponents(3);
            // Each slot gets its tag here in index order. The tag set for an index must stay in
            // step with the alternative that the same index creates in __instantiateTypeByIndex.
            this.__setComponentTag(0, 4, 1);
            this.__setComponentTag(1, 16, 1);
            this.__setComponentTag(2, 5, 1);
        }
        
        /// <summary>
        /// Hands another instance to the base class's __setTypeValue, which decides what is taken
        /// from it.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calling this selects the internal-number alternative before returning it, so even a read
        /// through the InternalNumber getter makes index 0 the defined component.
        /// </summary>
        public _internalNumber internalNumber()
        {
            this.__setComponentIsDefined(0);
            return ((_internalNumber)(this.__instantiateTypeByIndex(0)));
        }
        
        public byte[] InternalNumber
        {
            get
            {
                // Reading goes through internalNumber(), so the getter also selects this
                // alternative; use IsInternalNumber() to test without changing the selection.
                return this.internalNumber().ByteArrayValue;
            }
            set
            {
                this.internalNumber().SetValue(value);
            }
        }
        
        /// <summary>
        /// Only queries the defined flag for index 0; unlike internalNumber(), it neither selects
        /// nor creates anything.
        /// </summary>
        public bool IsInternalNumber()
        {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Follows the same pattern as internalNumber() for index 1: it selects the alternative,
        /// then returns the existing or newly created component. No setter exists, so callers fill
        /// in the returned object directly.
        /// </summary>
        public _externalNumber externalNumber()
        {
            this.__setComponentIsDefined(1);
            return ((_externalNumber)(this.__instantiateTypeByIndex(1)));
        }
        
        public _externalNumber ExternalNumber
        {
            get
            {
                return this.externalNumber();
            }
        }
        
        public bool IsExternalNumber()
        {
            return this.__isComponentDefined(1);
        }
        
        public _unavail unavail()
        {
            this.__setComponentIsDefined(2);
            return ((_unavail)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// The getter returns the same instance unavail() produces, typed as its base Asn1NullType.
        /// </summary>
        public Asn1NullType Unavail
        {
            get
            {
                return this.unavail();
            }
            set
            {
                // A null alternative holds no content, so assigning only selects index 2 and does
                // not read the assigned value.
                this.unavail();
            }
        }
        
        public bool IsUnavail()
        {
            return this.__isComponentDefined(2);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type aa;
            switch (index)
            {
                case 0:
                    aa = this.GetAsn1Type(0);
                    if ((aa == null))
                    {
                        aa = new _internalNumber();
                        this.__setComponentTypeInstance(0, aa);
                    }
                    break;
                case 1:
                    aa = this.GetAsn1Type(1);
                    if ((aa == null))
                    {
                        aa = new _externalNumber();
                        this.__setComponentTypeInstance(1, aa);
                    }
                    break;
                case 2:
                    aa = this.GetAsn1Type(2);
                    if ((aa == null))
                    {
                        aa = new _unavail();
                        this.__setComponentTypeInstance(2, aa);
                    }
                    break;
                default:
                    aa = null;
                    break;
            }
            return aa;
        }
        
        public override bool Equals(object anObject)
        {
            // Rejects null and anything that is not a DirectoryNumber before the base comparison,
            // since the is test fails for both.
            if ((anObject is DirectoryNumber) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base, matching how Equals defers to the base for DirectoryNumber
            // instances.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "DirectoryNumber";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the base class's TypeName, while TypeName above returns the literal name
                // of this type.
                return base.TypeName;
            }
        }
        
        [Serializable()]
        public class _internalNumber : PopcV3.MODULEPOPC.NumberDgts
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "internalNumber";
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
        
        [Serializable()]
        public class _externalNumber : PopcV3.MODULEPOPC.ExternalNumber
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "externalNumber";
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
        
        [Serializable()]
        public class _unavail : Asn1NullType
        {
            public void SetValue(Asn1NullType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "unavail";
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
