/*
 * Models the operation's result as a choice between private extension data and an empty noData
 * marker. __initialize registers the two slots. The accessors select an alternative with
 * __setComponentIsDefined before fetching it from __instantiateTypeByIndex, which creates each
 * instance on first use and then reuses it. The Is methods only query which slot is defined.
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
    public class SystemStatusResult : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            __initializeComponents(2);
            // Slot 0, extensions, is tagged 29, class 2, and slot 1, noData, is tagged 5, class 1.
            // _extensions and _noData declare no tag overrides of their own.
            __setComponentTag(0, 29, 2);
            __setComponentTag(1, 5, 1);
        }


        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        public _extensions extensions()
        {
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Getter only. Reading it selects extensions, and the data is set on the returned
        /// CSTAPrivateData instance.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool IsExtensions()
        {
            return __isComponentDefined(0);
        }

        // extensions _extensions
        [Serializable]
        public class _extensions : CSTAPrivateData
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

        public _noData noData()
        {
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The setter ignores the assigned value: any assignment, null included, just calls
        /// noData() to select this alternative. Reading the property selects it too.
        /// </summary>
        public Asn1NullType NoData
        {
            get { return noData(); }
            set { noData(); }
        }

        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }

        // noData _noData
        [Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
            {
			    get { return "noData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
            {
			    get { return base.TypeName; }
            }


		    public void SetValue( Asn1NullType typeInstance)
		    {
			    __setTypeValue(typeInstance);
		    }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;

            // Index 0 yields the stored or newly made _extensions, and index 1 the _noData. Any
            // other index returns null, though the accessors here only request 0 or 1.
            switch(index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    if(instance == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if(instance == null)
                    {
                        instance = new _noData();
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
            // Subclasses such as systemStatus_object.ResultType pass this test before the base
            // compares further.
            if (!(anObject is SystemStatusResult))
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
            get { return "SystemStatusResult"; }
        }

        /// <summary>
        /// Returns Asn1ChoiceType's TypeName rather than "SystemStatusResult".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
