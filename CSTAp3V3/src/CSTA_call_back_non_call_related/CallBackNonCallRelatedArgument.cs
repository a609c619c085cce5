/*
 * Models a three-part sequence value: two device identifiers followed by an optional block of
 * common arguments, each held as a lazily created child object at a fixed index. __initialize
 * registers the component count, tags and optionality for the runtime's encoder and decoder, and
 * __instantiateTypeByIndex is the one place that creates the children. Every public accessor marks
 * its component as defined before it fetches or creates the child through that method, so even
 * reading the optional part makes it present. The HasExtensions overloads read or set that flag
 * without going through the accessor.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_call_back_non_call_related
{

    [Serializable()]
    public class CallBackNonCallRelatedArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indexes 0 and 1 get the same tag pair, so only their position in the sequence tells
            // them apart; making either one optional would leave a decoder unable to say which
            // device was sent.
            __initializeComponents(3);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentTag(1, 16, 1);
            // Extensions is the only optional component, which is why it is the only one with Has
            // methods.
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 30, 2);
        }

        public void SetValue(CallBackNonCallRelatedArgument typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calling this method or the property sets the defined flag for index 0 before the fetch,
        /// and repeated calls return the child cached by __instantiateTypeByIndex.
        /// </summary>
        public _originatingDevice originatingDevice()
        {
            this.__setComponentIsDefined(0);
            return (_originatingDevice)__instantiateTypeByIndex(0);
        }

        public _originatingDevice OriginatingDevice { get { return originatingDevice(); } }

        public _targetDevice targetDevice()
        {
            this.__setComponentIsDefined(1);
            return (_targetDevice)__instantiateTypeByIndex(1);
        }

        public _targetDevice TargetDevice { get { return targetDevice(); } }

        /// <summary>
        /// Unlike HasExtensions(), this sets the optional flag, so even a read of Extensions makes
        /// the block part of the value; call HasExtensions(false) afterwards to mark it absent
        /// again.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        public _extensions Extensions { get { return extensions(); } }

        public bool HasExtensions()
        {
            return base.__isComponentDefined(2);
        }

        /// <summary>
        /// Passing false marks extensions absent and passing true marks them present; neither call
        /// goes through extensions().
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;

            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _originatingDevice();
                        __setComponentTypeInstance(0, component);
                    }
                    return component;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _targetDevice();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                case 2:
                    component = GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(2, component);
                    }
                    return component;
                default:
                    return null;
            }
        }

        public override bool Equals(Object anObject)
        {
            // The type check turns null or an object of any other type into false before the base
            // comparison runs.
            if (!(anObject is CallBackNonCallRelatedArgument)) return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base so that values the base Equals treats as equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "CallBackNonCallRelatedArgument"; } }

        /// <summary>
        /// Returns the base class's TypeName, so the field name above and the referenced type's
        /// name are reported separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } }


        /// <summary>
        /// Only renames DeviceID for this field and inherits its tagging and encoding unchanged.
        /// </summary>
        [Serializable()]
        public class _originatingDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "originatingDevice"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        [Serializable()]
        public class _targetDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "targetDevice"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        [Serializable()]
        public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }

    }
}
