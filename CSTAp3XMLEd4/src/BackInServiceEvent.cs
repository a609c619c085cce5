/*
 * Models an event record as a sequence of four components, indexed 0 to 3: a monitor
 * cross-reference ID, a device, an optional cause and optional extensions. __initialize registers
 * the component count, XML tags and optional flags. The nested classes subclass each component
 * type only to give it its own element tag, namespace and type names. Accessor methods mark their
 * component defined and then fetch it through __instantiateTypeByIndex, which creates each
 * component on first use and stores it for later calls. Processing instructions or comments
 * attached to the element go into a list that is allocated on the first add and cleared by
 * __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class BackInServiceEvent 
        : Asn1SequenceType 
    {
        /// <summary>
        /// Holds the PiOrComment entries added through AddPiOrComment; it stays null until the
        /// first add and is set back to null by __resetCommons, so readers must expect null.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of 4 must match the cases 0 to 3 in __instantiateTypeByIndex, and the
            // indices used below for tags and optional flags are the same ones the accessor
            // methods pass.
            __initializeComponents(4);
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "device");
            // Only components 2 and 3 are flagged optional, which is why HasCause and
            // HasExtensions exist while the first two components have no such pair.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "cause");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }

        /// <summary>
        /// Wraps MonitorCrossRefID so that it serializes under the element tag monitorCrossRefID in
        /// this event's namespace; its value handling is inherited unchanged.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID 
            : MonitorCrossRefID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "monitorCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "monitorCrossRefID";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // TypeName is overridden above to give the element name, so base.TypeName is
                    // needed here to report the inherited type's name instead.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Follows the same wrapper pattern as _monitorCrossRefID, applied to SubjectDeviceID with
        /// the tag device.
        /// </summary>
        [Serializable]
        public class _device 
            : SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "device";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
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

        /// <summary>
        /// Wraps Cause with the tag cause; it is the only nested wrapper that overrides
        /// __isXerText, returning true as BillingID also does for its enumerated value.
        /// </summary>
        [Serializable]
        public class _cause 
            : Cause
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "cause";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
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

        /// <summary>
        /// Wraps Extensions with the tag extensions, following the same pattern as the other nested
        /// wrappers.
        /// </summary>
        [Serializable]
        public class _extensions 
            : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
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

        /// <summary>
        /// Copies through __setTypeValue from another instance; because the parameter is typed
        /// BackInServiceEvent, only this event type or a subclass can be passed.
        /// </summary>
        public void SetValue(BackInServiceEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 defined before fetching it, so every call leaves the component marked,
        /// including a read through the MonitorCrossRefID property. Repeated calls return the same
        /// stored instance.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID()
        {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        public string MonitorCrossRefID
        {
            get
            {
                // The cast succeeds only if MonitorCrossRefID derives from Asn1StringType;
                // otherwise it throws InvalidCastException at run time.
                return ((Asn1StringType)monitorCrossRefID()).StringValue;
            }
            set
            {
                ((Asn1StringType)monitorCrossRefID()).SetValue(value);
            }
        }

        public _device device()
        {
            __setComponentIsDefined(1);
            return (_device)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes the device wrapper itself rather than a plain value, so callers edit the
        /// returned object in place; there is no setter.
        /// </summary>
        public _device Device
        {
            get
            {
                return device();
            }
        }

        /// <summary>
        /// Marks the optional component 2 defined on every call, so even reading the Cause property
        /// sets that flag. Check HasCause() first when only inspecting an event.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(2);
            return (_cause)__instantiateTypeByIndex(2);
        }

        public int Cause
        {
            get
            {
                // Reads the enumerated value as an int through IntValue; the setter widens the int
                // to long for the enumerated SetValue it calls.
                return cause().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)cause()).SetValue((long)value);
            }
        }

        public bool HasCause()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false is how a caller withdraws the optional cause after cause() or the Cause
        /// property has marked it defined.
        /// </summary>
        public void HasCause(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like Device, this returns the stored wrapper for in-place edits, and the getter also
        /// marks optional component 3 defined through extensions().
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing false withdraws the optional extensions after any access through extensions() or
        /// Extensions has marked them.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch(index)
            {
                case 0: 
                    Asn1Type componentTypeInstance = GetAsn1Type(0);

                    if (componentTypeInstance == null)
                    {
                        componentTypeInstance = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, componentTypeInstance);
                    }

                    return componentTypeInstance;

                case 1: 
                    Asn1Type componentTypeInstance1 = GetAsn1Type(1);

                    if (componentTypeInstance1 == null)
                    {
                        componentTypeInstance1 = new _device();
                        __setComponentTypeInstance(1, componentTypeInstance1);
                    }

                    return componentTypeInstance1;

                case 2: 
                    Asn1Type componentTypeInstance2 = GetAsn1Type(2);

                    if (componentTypeInstance2 == null)
                    {
                        componentTypeInstance2 = new _cause();
                        __setComponentTypeInstance(2, componentTypeInstance2);
                    }

                    return componentTypeInstance2;

                case 3: 
                    Asn1Type componentTypeInstance3 = GetAsn1Type(3);

                    if (componentTypeInstance3 == null)
                    {
                        componentTypeInstance3 = new _extensions();
                        __setComponentTypeInstance(3, componentTypeInstance3);
                    }

                    return componentTypeInstance3;

                default: 
                    return null;
            }
        }

        /// <summary>
        /// Clears only the PiOrComment list; component values are not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Allocates the list on first use and appends entries in call order, keeping duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, and null if nothing was added since the last
        /// reset.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "BackInServiceEvent";
        }

        /// <summary>
        /// The type test rejects any object that is not a BackInServiceEvent or subclass before the
        /// base comparison runs, so a different type with equal contents is never equal.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is BackInServiceEvent))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base hash so it stays consistent with Equals, which also ends in the base
        /// comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "BackInServiceEvent";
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
    } // end BackInServiceEvent
} // end namespace
