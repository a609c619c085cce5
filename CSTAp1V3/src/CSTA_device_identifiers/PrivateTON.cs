namespace CSTAp1V3.CSTA_device_identifiers
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// PrivateTON ::= CHOICE { unknown [0] IMPLICIT IA5String, level3RegionalNumber [1] IMPLICIT IA5String,
    ///     level2RegionalNumber [2] IMPLICIT IA5String, level1RegionalNumber [3] IMPLICIT IA5String,
    ///     pTNSpecificNumber [4] IMPLICIT IA5String, localNumber [5] IMPLICIT IA5String,
    ///     abbreviated [6] IMPLICIT IA5String }
    /// The alternatives are written and read under the tags set in __initialize.
    /// </summary>
    [Serializable]
    public class PrivateTON : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(7);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentTag(4, 4, 4);
            this.__setComponentTag(5, 5, 4);
            this.__setComponentTag(6, 6, 4);
        }

        public void SetValue(Asn1Type typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        public _unknown unknown()
        {
            this.__setComponentIsDefined(0);
            return (_unknown)this.__instantiateTypeByIndex(0);
        }

        public string Unknown
        {
            get { return this.unknown().StringValue; }
            set { this.unknown().SetValue(value); }
        }

        public bool IsUnknown()
        {
            return this.__isComponentDefined(0);
        }

        public _level3RegionalNumber level3RegionalNumber()
        {
            this.__setComponentIsDefined(1);
            return (_level3RegionalNumber)this.__instantiateTypeByIndex(1);
        }

        public string Level3RegionalNumber
        {
            get { return this.level3RegionalNumber().StringValue; }
            set { this.level3RegionalNumber().SetValue(value); }
        }

        public bool IsLevel3RegionalNumber()
        {
            return this.__isComponentDefined(1);
        }

        public _level2RegionalNumber level2RegionalNumber()
        {
            this.__setComponentIsDefined(2);
            return (_level2RegionalNumber)this.__instantiateTypeByIndex(2);
        }

        public string Level2RegionalNumber
        {
            get { return this.level2RegionalNumber().StringValue; }
            set { this.level2RegionalNumber().SetValue(value); }
        }

        public bool IsLevel2RegionalNumber()
        {
            return this.__isComponentDefined(2);
        }

        public _level1RegionalNumber level1RegionalNumber()
        {
            this.__setComponentIsDefined(3);
            return (_level1RegionalNumber)this.__instantiateTypeByIndex(3);
        }

        public string Level1RegionalNumber
        {
            get { return this.level1RegionalNumber().StringValue; }
            set { this.level1RegionalNumber().SetValue(value); }
        }

        public bool IsLevel1RegionalNumber()
        {
            return this.__isComponentDefined(3);
        }

        public _pTNSpecificNumber pTNSpecificNumber()
        {
            this.__setComponentIsDefined(4);
            return (_pTNSpecificNumber)this.__instantiateTypeByIndex(4);
        }

        public string PTNSpecificNumber
        {
            get { return this.pTNSpecificNumber().StringValue; }
            set { this.pTNSpecificNumber().SetValue(value); }
        }

        public bool IsPTNSpecificNumber()
        {
            return this.__isComponentDefined(4);
        }

        public _localNumber localNumber()
        {
            this.__setComponentIsDefined(5);
            return (_localNumber)this.__instantiateTypeByIndex(5);
        }

        public string LocalNumber
        {
            get { return this.localNumber().StringValue; }
            set { this.localNumber().SetValue(value); }
        }

        public bool IsLocalNumber()
        {
            return this.__isComponentDefined(5);
        }

        public _abbreviated abbreviated()
        {
            this.__setComponentIsDefined(6);
            return (_abbreviated)this.__instantiateTypeByIndex(6);
        }

        public string Abbreviated
        {
            get { return this.abbreviated().StringValue; }
            set { this.abbreviated().SetValue(value); }
        }

        public bool IsAbbreviated()
        {
            return this.__isComponentDefined(6);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type obj;
            switch (index)
            {
                case 0:
                    obj = this.GetAsn1Type(0);
                    if (obj == null)
                    {
                        obj = new _unknown();
                        this.__setComponentTypeInstance(0, obj);
                    }
                    break;
                case 1:
                    obj = this.GetAsn1Type(1);
                    if (obj == null)
                    {
                        obj = new _level3RegionalNumber();
                        this.__setComponentTypeInstance(1, obj);
                    }
                    break;
                case 2:
                    obj = this.GetAsn1Type(2);
                    if (obj == null)
                    {
                        obj = new _level2RegionalNumber();
                        this.__setComponentTypeInstance(2, obj);
                    }
                    break;
                case 3:
                    obj = this.GetAsn1Type(3);
                    if (obj == null)
                    {
                        obj = new _level1RegionalNumber();
                        this.__setComponentTypeInstance(3, obj);
                    }
                    break;
                case 4:
                    obj = this.GetAsn1Type(4);
                    if (obj == null)
                    {
                        obj = new _pTNSpecificNumber();
                        this.__setComponentTypeInstance(4, obj);
                    }
                    break;
                case 5:
                    obj = this.GetAsn1Type(5);
                    if (obj == null)
                    {
                        obj = new _localNumber();
                        this.__setComponentTypeInstance(5, obj);
                    }
                    break;
                case 6:
                    obj = this.GetAsn1Type(6);
                    if (obj == null)
                    {
                        obj = new _abbreviated();
                        this.__setComponentTypeInstance(6, obj);
                    }
                    break;
                default:
                    obj = null;
                    break;
            }
            return obj;
        }

        public override bool Equals(object anObject)
        {
            if (!(anObject is PrivateTON))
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
        public override string TypeName { get { return "PrivateTON"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        [Serializable]
        public class _unknown : Asn1IA5StringType
        {
            public _unknown() : base() { }

            public _unknown(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "unknown"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _level3RegionalNumber : Asn1IA5StringType
        {
            public _level3RegionalNumber() : base() { }

            public _level3RegionalNumber(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "level3RegionalNumber"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _level2RegionalNumber : Asn1IA5StringType
        {
            public _level2RegionalNumber() : base() { }

            public _level2RegionalNumber(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "level2RegionalNumber"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _level1RegionalNumber : Asn1IA5StringType
        {
            public _level1RegionalNumber() : base() { }

            public _level1RegionalNumber(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "level1RegionalNumber"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _pTNSpecificNumber : Asn1IA5StringType
        {
            public _pTNSpecificNumber() : base() { }

            public _pTNSpecificNumber(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "pTNSpecificNumber"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _localNumber : Asn1IA5StringType
        {
            public _localNumber() : base() { }

            public _localNumber(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "localNumber"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _abbreviated : Asn1IA5StringType
        {
            public _abbreviated() : base() { }

            public _abbreviated(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "abbreviated"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
