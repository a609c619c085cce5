namespace CSTAp1V3.CSTA_device_identifiers
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// PublicTON ::= CHOICE { unknown [0] IMPLICIT IA5String, international [1] IMPLICIT IA5String,
    ///     national [2] IMPLICIT IA5String, networkspecific [3] IMPLICIT IA5String,
    ///     subscriber [4] IMPLICIT IA5String, abbreviated [5] IMPLICIT IA5String }
    /// The alternatives are written and read under the tags set in __initialize.
    /// </summary>
    [Serializable]
    public class PublicTON : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(6);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentTag(4, 4, 4);
            this.__setComponentTag(5, 5, 4);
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

        public _international international()
        {
            this.__setComponentIsDefined(1);
            return (_international)this.__instantiateTypeByIndex(1);
        }

        public string International
        {
            get { return this.international().StringValue; }
            set { this.international().SetValue(value); }
        }

        public bool IsInternational()
        {
            return this.__isComponentDefined(1);
        }

        public _national national()
        {
            this.__setComponentIsDefined(2);
            return (_national)this.__instantiateTypeByIndex(2);
        }

        public string National
        {
            get { return this.national().StringValue; }
            set { this.national().SetValue(value); }
        }

        public bool IsNational()
        {
            return this.__isComponentDefined(2);
        }

        public _networkspecific networkspecific()
        {
            this.__setComponentIsDefined(3);
            return (_networkspecific)this.__instantiateTypeByIndex(3);
        }

        public string Networkspecific
        {
            get { return this.networkspecific().StringValue; }
            set { this.networkspecific().SetValue(value); }
        }

        public bool IsNetworkspecific()
        {
            return this.__isComponentDefined(3);
        }

        public _subscriber subscriber()
        {
            this.__setComponentIsDefined(4);
            return (_subscriber)this.__instantiateTypeByIndex(4);
        }

        public string Subscriber
        {
            get { return this.subscriber().StringValue; }
            set { this.subscriber().SetValue(value); }
        }

        public bool IsSubscriber()
        {
            return this.__isComponentDefined(4);
        }

        public _abbreviated abbreviated()
        {
            this.__setComponentIsDefined(5);
            return (_abbreviated)this.__instantiateTypeByIndex(5);
        }

        public string Abbreviated
        {
            get { return this.abbreviated().StringValue; }
            set { this.abbreviated().SetValue(value); }
        }

        public bool IsAbbreviated()
        {
            return this.__isComponentDefined(5);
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
                        obj = new _international();
                        this.__setComponentTypeInstance(1, obj);
                    }
                    break;
                case 2:
                    obj = this.GetAsn1Type(2);
                    if (obj == null)
                    {
                        obj = new _national();
                        this.__setComponentTypeInstance(2, obj);
                    }
                    break;
                case 3:
                    obj = this.GetAsn1Type(3);
                    if (obj == null)
                    {
                        obj = new _networkspecific();
                        this.__setComponentTypeInstance(3, obj);
                    }
                    break;
                case 4:
                    obj = this.GetAsn1Type(4);
                    if (obj == null)
                    {
                        obj = new _subscriber();
                        this.__setComponentTypeInstance(4, obj);
                    }
                    break;
                case 5:
                    obj = this.GetAsn1Type(5);
                    if (obj == null)
                    {
                        obj = new _abbreviated();
                        this.__setComponentTypeInstance(5, obj);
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
            if (!(anObject is PublicTON))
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
        public override string TypeName { get { return "PublicTON"; } }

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
        public class _international : Asn1IA5StringType
        {
            public _international() : base() { }

            public _international(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "international"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _national : Asn1IA5StringType
        {
            public _national() : base() { }

            public _national(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "national"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _networkspecific : Asn1IA5StringType
        {
            public _networkspecific() : base() { }

            public _networkspecific(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "networkspecific"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _subscriber : Asn1IA5StringType
        {
            public _subscriber() : base() { }

            public _subscriber(string val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "subscriber"; } }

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
