namespace CSTAp1V3.CSTA_device_feature_types
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// RetryValue ::= CHOICE { noListAvailable [0] IMPLICIT BOOLEAN, noCountAvailable [1] IMPLICIT BOOLEAN,
    ///     retryCount [2] IMPLICIT INTEGER }
    /// The alternatives are written and read under the tags set in __initialize.
    /// </summary>
    [Serializable]
    public class RetryValue : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(3);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
        }

        public void SetValue(Asn1Type typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        public _noListAvailable noListAvailable()
        {
            this.__setComponentIsDefined(0);
            return (_noListAvailable)this.__instantiateTypeByIndex(0);
        }

        public bool NoListAvailable
        {
            get { return this.noListAvailable().BoolValue; }
            set { this.noListAvailable().SetValue(value); }
        }

        public bool IsNoListAvailable()
        {
            return this.__isComponentDefined(0);
        }

        public _noCountAvailable noCountAvailable()
        {
            this.__setComponentIsDefined(1);
            return (_noCountAvailable)this.__instantiateTypeByIndex(1);
        }

        public bool NoCountAvailable
        {
            get { return this.noCountAvailable().BoolValue; }
            set { this.noCountAvailable().SetValue(value); }
        }

        public bool IsNoCountAvailable()
        {
            return this.__isComponentDefined(1);
        }

        public _retryCount retryCount()
        {
            this.__setComponentIsDefined(2);
            return (_retryCount)this.__instantiateTypeByIndex(2);
        }

        public long RetryCount
        {
            get { return this.retryCount().LongValue; }
            set { this.retryCount().SetValue(value); }
        }

        public bool IsRetryCount()
        {
            return this.__isComponentDefined(2);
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
                        obj = new _noListAvailable();
                        this.__setComponentTypeInstance(0, obj);
                    }
                    break;
                case 1:
                    obj = this.GetAsn1Type(1);
                    if (obj == null)
                    {
                        obj = new _noCountAvailable();
                        this.__setComponentTypeInstance(1, obj);
                    }
                    break;
                case 2:
                    obj = this.GetAsn1Type(2);
                    if (obj == null)
                    {
                        obj = new _retryCount();
                        this.__setComponentTypeInstance(2, obj);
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
            if (!(anObject is RetryValue))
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
        public override string TypeName { get { return "RetryValue"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        [Serializable]
        public class _noListAvailable : Asn1BooleanType
        {
            public _noListAvailable() : base() { }

            public _noListAvailable(bool val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "noListAvailable"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _noCountAvailable : Asn1BooleanType
        {
            public _noCountAvailable() : base() { }

            public _noCountAvailable(bool val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "noCountAvailable"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public class _retryCount : Asn1IntegerType
        {
            public _retryCount() : base() { }

            public _retryCount(long val) : base(val) { }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "retryCount"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
