/*
 * Models an event record as an ASN.1 sequence of six indexed components, with each component's XML
 * element tag set in __initialize and the outer element tagged AgentReadyEvent. Each component is
 * reached through a lowercase accessor that first marks its index defined and then fetches or
 * lazily builds a nested subclass through __instantiateTypeByIndex. The PascalCase properties wrap
 * those accessors and expose a string, an int or the component object itself. Indices 0 and 1 are
 * required; indices 2 to 5 are optional and can be queried or toggled through the Has* method
 * pairs. Each nested subclass reuses a shared component type but overrides its tag and TypeName,
 * so it encodes under the field's own element name. Attached PiOrComment items go into a list that
 * is created on first use.
 */
using Unigone.Asn1RT.Type;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class AgentReadyEvent : Asn1SequenceType
    {
        /// <summary>
        /// Holds PiOrComment items added through AddPiOrComment; it stays null until the first add
        /// and is set back to null by __resetCommons, so PiOrCommentList can return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Registers six component slots; indices 0 to 5 here must stay aligned with the switch
            // in __instantiateTypeByIndex and with the index each accessor passes, or a tag would
            // end up attached to the wrong field.
            __initializeComponents(6);
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "agentDevice");
            // Indices 0 and 1 are never marked optional, so monitorCrossRefID and agentDevice are
            // the only required components; each optional call sits next to the tag for the same
            // index.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "agentID");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "acdGroup");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "cause");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "extensions");
        }

        /// <summary>
        /// Hands the whole source instance to __setTypeValue; the parameter type limits the source
        /// to AgentReadyEvent or a subclass of it.
        /// </summary>
        public void SetValue(AgentReadyEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Get/Create the element 'monitorCrossRefID'.
        /// </summary>
        /// <returns>The component of type {@link MonitorCrossRefID} </returns>
        public _monitorCrossRefID monitorCrossRefID()
        {
            // The defined flag is set before the instance is fetched, so any call to this
            // accessor, even one made only to read, marks index 0 as present.
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        public string MonitorCrossRefID
        {
            // Both get and set go through monitorCrossRefID(), so reading the string also creates
            // the component when it was absent.
            get { return monitorCrossRefID().StringValue; }
            set { monitorCrossRefID().SetValue(value); }
        }

        /// <summary>
        /// Get/Create the element 'agentDevice'.
        /// </summary>
        /// <returns>The component of type {@link SubjectDeviceID} </returns>
        public _agentDevice agentDevice()
        {
            __setComponentIsDefined(1);
            return (_agentDevice)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Returns the component object rather than a string, so callers fill in the device through
        /// the returned _agentDevice.
        /// </summary>
        public _agentDevice AgentDevice
        {
            get { return agentDevice(); }
        }

        /// <summary>
        /// Get/Create the element 'agentID'.
        /// </summary>
        /// <returns>The component of type {@link AgentID} </returns>
        public _agentID agentID()
        {
            // Calling this marks the optional index 2 defined; to inspect without that effect,
            // check HasAgentID() first.
            __setComponentIsDefined(2);
            return (_agentID)__instantiateTypeByIndex(2);
        }

        public string AgentID
        {
            // Unlike HasAgentID(), reading this property goes through agentID(), so it sets index
            // 2 defined and builds the component when it is missing.
            get { return agentID().StringValue; }
            set { agentID().SetValue(value); }
        }
        public bool HasAgentID()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Only changes the defined flag for index 2; this method neither creates nor discards the
        /// stored _agentID object, so passing false after a value was set does not touch that
        /// object here.
        /// </summary>
        public void HasAgentID(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Get/Create the element 'acdGroup'.
        /// </summary>
        /// <returns>The component of type {@link DeviceID} </returns>
        public _acdGroup acdGroup()
        {
            __setComponentIsDefined(3);
            return (_acdGroup)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like AgentDevice, this exposes the component object, and a plain read marks optional
        /// index 3 defined through acdGroup().
        /// </summary>
        public _acdGroup AcdGroup
        {
            get { return acdGroup(); }
        }
        public bool HasAcdGroup()
        {
            // Reports the flag for index 3 without calling acdGroup(), so it has no side effect on
            // the component.
            return __isComponentDefined(3);
        }
        public void HasAcdGroup(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Get/Create the element 'cause'.
        /// </summary>
        /// <returns>The component of type {@link Cause} </returns>
        public _cause cause()
        {
            __setComponentIsDefined(4);
            return (_cause)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// The getter narrows IntValue with an explicit int cast, and both directions call cause(),
        /// so even a read marks optional index 4 defined.
        /// </summary>
        public int Cause
        {
            get { return (int)cause().IntValue; }
            set { cause().SetValue(value); }
        }
        public bool HasCause()
        {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Sets or clears only the flag for index 4; this method does not touch the _cause object
        /// if one exists.
        /// </summary>
        public void HasCause(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Get/Create the element 'extensions'.
        /// </summary>
        /// <returns>The component of type {@link Extensions} </returns>
        public _extensions extensions()
        {
            __setComponentIsDefined(5);
            return (_extensions)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Exposes the _extensions component object; reading it marks optional index 5 defined
        /// through extensions().
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }
        public bool HasExtensions()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Changes only the defined flag for index 5 and leaves any stored _extensions instance as
        /// it is.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(5, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;

            // Each case first asks GetAsn1Type for the slot and builds the nested subclass only
            // when that returns null, then registers the new object with
            // __setComponentTypeInstance under the same index. For example, a first agentID() call
            // on a new event takes case 2, gets null, creates an _agentID and stores it at index
            // 2.
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (null == result)
                    {
                        result = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (null == result)
                    {
                        result = new _agentDevice();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (null == result)
                    {
                        result = new _agentID();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if (null == result)
                    {
                        result = new _acdGroup();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if (null == result)
                    {
                        result = new _cause();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = GetAsn1Type(5);
                    if (null == result)
                    {
                        result = new _extensions();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                // Any index outside 0 to 5 yields null rather than throwing; the accessors in this
                // class only pass 0 to 5.
                default:
                    result = null;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Drops the PiOrComment list reference, so PiOrCommentList returns null afterwards rather
        /// than an empty list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and then appends; duplicates and null entries are kept as
        /// given, since List&lt;T&gt; accepts both.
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
        /// Returns the live list, not a copy, so changes made through it show up in later reads; it
        /// is null while nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the XML Schema instance namespace, paired with the xsi
            // prefix returned below.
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
            return "AgentReadyEvent";
        }

        /// <summary>
        /// A null, or any object that is not an AgentReadyEvent or subclass, fails the is test and
        /// returns false; only otherwise is the comparison handed to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is AgentReadyEvent))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base class, matching Equals, which also ends in the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "AgentReadyEvent"; }
        }

        /// <summary>
        /// TypeName is overridden above with a fixed name, so base.TypeName here yields the name
        /// from Asn1SequenceType rather than "AgentReadyEvent".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }


        /// <summary>
        /// Component subclass for index 0. It keeps the MonitorCrossRefID value type but overrides
        /// the tag and TypeName to monitorCrossRefID, while ReferenceTypeName reports the base
        /// type's name. The Serializable attribute lets it be serialized together with the event
        /// that holds it.
        /// </summary>
        [System.Serializable]
        public class _monitorCrossRefID : Ed5.MonitorCrossRefID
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
        /// Component subclass for index 1, built on SubjectDeviceID and tagged agentDevice; every
        /// nested class below follows the same pattern of overriding only namespace, prefix, tag
        /// and names.
        /// </summary>
        [System.Serializable]
        public class _agentDevice : Ed5.SubjectDeviceID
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
                return "agentDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentDevice";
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
        /// Index 2 component on AgentID, tagged agentID; TypeName gives the field name, while
        /// ReferenceTypeName exposes AgentID's own TypeName.
        /// </summary>
        [System.Serializable]
        public class _agentID : Ed5.AgentID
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
                return "agentID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentID";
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
        /// Index 3 component; it derives from DeviceID rather than a dedicated type, and only the
        /// tag and TypeName acdGroup set it apart.
        /// </summary>
        [System.Serializable]
        public class _acdGroup : Ed5.DeviceID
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
                return "acdGroup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "acdGroup";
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
        /// Index 4 component on Cause; unlike the other nested classes it also overrides
        /// __isXerText to return true, as the AgentState and AgentStateCondition enumerations do.
        /// </summary>
        [System.Serializable]
        public class _cause : Ed5.Cause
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
        /// Index 5 component on Extensions, tagged extensions, with no __isXerText override.
        /// </summary>
        [System.Serializable]
        public class _extensions : Ed5.Extensions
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
    }
}
