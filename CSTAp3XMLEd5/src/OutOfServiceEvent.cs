/*
 * Maps an out-of-service event message to an ASN.1 sequence with four numbered components, each
 * with its own XML element name: a monitor cross-reference ID, a device, an optional cause and
 * optional extensions. Each public accessor first calls __setComponentIsDefined on its index and
 * then __instantiateTypeByIndex, which returns the stored component object or creates and
 * registers a new nested wrapper for that index. The index numbers used in __initialize, the
 * accessors and the switch must stay in agreement. Processing instructions and comments attached
 * to the element are kept in a separate list that is created on demand.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

    // OutOfServiceEvent



    [Serializable]
    public class OutOfServiceEvent : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments for this element; it stays null until
        /// AddPiOrComment first adds one, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares four component slots, indexed 0 to 3; every index used below must fall in
            // this range and match the case of the same number in __instantiateTypeByIndex.
            __initializeComponents(4);
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "device");
            // Only indexes 2 and 3 are flagged optional, so monitorCrossRefID and device are the
            // sequence's mandatory parts.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "cause");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }

        /// <summary>
        /// Passes a whole instance to the base __setTypeValue, which sets this object's value from
        /// it.
        /// </summary>
        public void SetValue(OutOfServiceEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Wraps the MonitorCrossRefID type so it is written under the element name
        /// monitorCrossRefID in the same XML namespaces as the enclosing event, with the empty
        /// prefix as its namespace prefix.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            /// <summary>
            /// TypeName reports the element name, while ReferenceTypeName below returns the base
            /// class's TypeName, so both names stay available.
            /// </summary>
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
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) before returning the wrapper, so every call made
        /// through this accessor also marks the component.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID()
        {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// A string shortcut over the component: the getter reads StringValue and the setter calls
        /// SetValue on the same lazily created wrapper. Either direction goes through
        /// monitorCrossRefID() and so marks index 0.
        /// </summary>
        public System.String MonitorCrossRefID 
        {
            get 
            { 
	            return ((CSTAp3XMLEd5.Ed5.MonitorCrossRefID)monitorCrossRefID()).StringValue; 
            } 
            set 
            { 
	            ((CSTAp3XMLEd5.Ed5.MonitorCrossRefID)monitorCrossRefID()).SetValue(value);
            }
        }

        [Serializable]
        public class _device : CSTAp3XMLEd5.Ed5.SubjectDeviceID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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

        public _device device()
        {
            __setComponentIsDefined(1);
            return (_device)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Read-only; callers set the device by working on the returned _device wrapper. Reading it
        /// goes through device() and marks index 1.
        /// </summary>
        public _device Device 
        {
            get 
            { 
	            return device(); 
            } 
        }

        [Serializable]
        public class _cause : CSTAp3XMLEd5.Ed5.Cause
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Of the four component wrappers in this class, only this one overrides __isXerText,
            /// and it returns true.
            /// </summary>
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
        /// Marks index 2 before returning the wrapper, so calling it on an event that had no cause
        /// turns the optional cause on.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(2);
            return (_cause)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// An Int32 view of the cause wrapper. Both the getter and the setter go through cause(),
        /// so even reading Cause marks index 2; call HasCause() first if the event may lack a
        /// cause.
        /// </summary>
        public System.Int32 Cause
        {
            get 
            { 
	            // Casts IntValue to Int32 with an explicit conversion.
	            return (System.Int32)cause().IntValue;
            } 
            set 
            { 
	            ((CSTAp3XMLEd5.Ed5.Cause)cause()).SetValue((long)value);
            }
        }

        /// <summary>
        /// Reads the flag for index 2 without creating or marking anything, unlike the Cause
        /// property.
        /// </summary>
        public bool HasCause()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the flag for index 2; the cause object already stored for that index is
        /// not removed here.
        /// </summary>
        public void HasCause(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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

        public _extensions extensions()
        {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Returns the wrapper itself, with no setter; reading it marks index 3 through
        /// extensions().
        /// </summary>
        public _extensions Extensions 
        {
            get 
            { 
	            return extensions(); 
            } 
        }

        /// <summary>
        /// Checks index 3 without side effects, so use it rather than Extensions to test whether
        /// extensions are present.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Creates component objects only when first needed. For each known index it asks
        /// GetAsn1Type for the stored object and, only if that is null, builds the matching nested
        /// wrapper and registers it with __setComponentTypeInstance. For example, a first call to
        /// device() builds a _device and registers it at index 1, and later calls get whatever
        /// GetAsn1Type(1) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new _device();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new _cause();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if (result == null)
                    {
                        result = new _extensions();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                // Any index outside 0 to 3 returns null, and the callers' casts of null then also
                // give null.
                default:
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Dropping the list lets a reused instance start again with no processing instructions or
        /// comments.
        /// </summary>
        protected override void __resetCommons()
       	{
       		__piOrCommentList = null;
       	}

        /// <summary>
        /// Creates the list on the first call, then appends; the item is added as given, so
        /// duplicates and null entries are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
	            __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the list object itself, or null when nothing has been added since construction
        /// or the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
	        get
	        {
                        return __piOrCommentList;
	        }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "OutOfServiceEvent";
        }

        /// <summary>
        /// Rejects anything that is not an OutOfServiceEvent (null included) before deferring to
        /// the base comparison of the sequence.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is OutOfServiceEvent))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash so it stays consistent with the base comparison that Equals falls
        /// back on.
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
                return "OutOfServiceEvent";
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
