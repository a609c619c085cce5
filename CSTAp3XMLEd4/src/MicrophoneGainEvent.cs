/*
 * Maps a five-part ASN.1 sequence to and from XER elements in the CSTA edition 4 namespace. The
 * parts are a monitor cross-reference ID, an invoking device, an auditory apparatus, a microphone
 * gain and optional extensions. Each part has three pieces: a nested subclass that fixes its
 * element tag and namespaces, a lower-case accessor that calls __setComponentIsDefined and then
 * fetches or lazily creates the part through __instantiateTypeByIndex, and a capitalized property
 * built on that accessor. __initialize registers the slot indices and tags that the accessors and
 * the switch rely on, so the three must agree index for index. Processing instructions or comments
 * attached to the element are kept in a lazily created list that __resetCommons clears.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Rt;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Slots are 0 monitorCrossRefID, 1 invokingDevice, 2 auditoryApparatus, 3 microphoneGain and 4
    /// extensions, and only slot 4 gets an optional call.
    /// </summary>
    [Serializable]
    public class MicrophoneGainEvent : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment adds the first entry and goes back to null in
        /// __resetCommons, so callers of GetPiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// Creates five component slots before the tag and optional calls address them by index; a
        /// tag registered under an index that differs from the accessor or switch index would pair
        /// that tag with the wrong component type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // component initialization
            this.__initializeComponents(5);
            // component attributes
            this.__setComponentXerTag(0, "monitorCrossRefID");
            this.__setComponentXerTag(1, "invokingDevice");
            this.__setComponentXerTag(2, "auditoryApparatus");
            this.__setComponentXerTag(3, "microphoneGain");
            // Extensions is the only component marked optional, which is why only it has
            // HasExtensions methods; the other four receive no optional call.
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "extensions");
        }

        /// <summary>
        /// Takes the whole value from another instance of the same sequence type through the
        /// inherited __setTypeValue.
        /// </summary>
        public void SetValue(MicrophoneGainEvent typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Binds slot 0 to the MonitorCrossRefID type while overriding its tag and names so it is
        /// written as the monitorCrossRefID child element.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID
        {
            /// <summary>
            /// Control attributes use the XML Schema instance namespace under the xsi prefix, the
            /// same pair every type in this file returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            /// <summary>
            /// An empty prefix puts the element in the default namespace instead of giving it a
            /// prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "monitorCrossRefID"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "monitorCrossRefID"; } }

            /// <summary>
            /// ReferenceTypeName reports the inherited name of the referenced type, while TypeName
            /// above reports the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so even a plain read through this
        /// accessor or the MonitorCrossRefID property goes through that call.
        /// </summary>
        public MicrophoneGainEvent._monitorCrossRefID monitorCrossRefID()
        {
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates a
            // _monitorCrossRefID when the slot is empty; an instance of any other type stored in
            // slot 0 would make it throw InvalidCastException.
            return (MicrophoneGainEvent._monitorCrossRefID)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Exposes slot 0 as text by casting the element to Asn1StringType, so it depends on
        /// MonitorCrossRefID deriving from that type.
        /// </summary>
        public System.String MonitorCrossRefID
        {
            get
            {
                return ((Asn1StringType)this.monitorCrossRefID()).StringValue;
            }

            // Setting creates the component first if the slot is empty, then stores the string
            // through SetValue.
            set
            {
                ((Asn1StringType)this.monitorCrossRefID()).SetValue(value);
            }
        } // end of property 'MonitorCrossRefID'


        /// <summary>
        /// Slot 1 reuses SubjectDeviceID, renamed to the invokingDevice element.
        /// </summary>
        [Serializable]
        public class _invokingDevice : SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "invokingDevice"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "invokingDevice"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        public MicrophoneGainEvent._invokingDevice invokingDevice()
        {
            __setComponentIsDefined(1);
            return (MicrophoneGainEvent._invokingDevice)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Read-only; callers change the device by modifying the returned object, which is the same
        /// one already held in slot 1 when it exists.
        /// </summary>
        public MicrophoneGainEvent._invokingDevice InvokingDevice
        {
            get
            {
                return this.invokingDevice();
            }

        } // end of property 'InvokingDevice'


        /// <summary>
        /// Slot 2 reuses AuditoryApparatusID, renamed to the auditoryApparatus element.
        /// </summary>
        [Serializable]
        public class _auditoryApparatus : AuditoryApparatusID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "auditoryApparatus"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "auditoryApparatus"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        public MicrophoneGainEvent._auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(2);
            return (MicrophoneGainEvent._auditoryApparatus)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Same string access as MonitorCrossRefID, applied to slot 2 through an Asn1StringType
        /// cast.
        /// </summary>
        public System.String AuditoryApparatus
        {
            get
            {
                return ((Asn1StringType)this.auditoryApparatus()).StringValue;
            }

            set
            {
                ((Asn1StringType)this.auditoryApparatus()).SetValue(value);
            }
        } // end of property 'AuditoryApparatus'


        /// <summary>
        /// Slot 3 reuses MicrophoneGain, renamed to the microphoneGain element.
        /// </summary>
        [Serializable]
        public class _microphoneGain : MicrophoneGain
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "microphoneGain"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "microphoneGain"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        public MicrophoneGainEvent._microphoneGain microphoneGain()
        {
            __setComponentIsDefined(3);
            return (MicrophoneGainEvent._microphoneGain)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Read-only like InvokingDevice; the gain is changed by working on the returned slot 3
        /// object.
        /// </summary>
        public MicrophoneGainEvent._microphoneGain MicrophoneGain
        {
            get
            {
                return this.microphoneGain();
            }

        } // end of property 'MicrophoneGain'


        /// <summary>
        /// Slot 4 reuses Extensions and is the one component registered as optional.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "extensions"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "extensions"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        public MicrophoneGainEvent._extensions extensions()
        {
            __setComponentIsDefined(4);
            return (MicrophoneGainEvent._extensions)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Reading this property runs extensions(), so it also calls __setComponentIsDefined(4) and
        /// creates an empty _extensions if none exists; use HasExtensions to test presence without
        /// that call.
        /// </summary>
        public MicrophoneGainEvent._extensions Extensions
        {
            get
            {
                return this.extensions();
            }

        } // end of property 'Extensions'
        /// <summary>
        /// Reports the definition flag of slot 4 without going through the accessor or
        /// instantiating anything.
        /// </summary>
        public System.Boolean HasExtensions() 
        {
            return this.__isComponentDefined(4);
        }
        /// <summary>
        /// Passing false is the way to drop extensions again after extensions() or the Extensions
        /// property has been called.
        /// </summary>
        public void HasExtensions(System.Boolean has)
        {
            this.__setComponentIsDefined(4, has);
        }
    
        /// <summary>
        /// Returns the component at the given index, creating and storing the matching nested type
        /// on first use. For example, the first call with 3 finds GetAsn1Type(3) null, builds a
        /// _microphoneGain and stores it, and a second call with 3 returns that stored object. Any
        /// index outside 0 to 4 yields null, which the casting accessors would pass on as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type localInstance;
            switch (index) 
            {
                case 0:
                    localInstance = this.GetAsn1Type(0);
                    if (localInstance == null)
                    {
                        localInstance = new _monitorCrossRefID();
                        // Storing the new instance is what makes later accessor calls return this
                        // same object rather than a fresh, empty one.
                        this.__setComponentTypeInstance(0, localInstance);
                    }
                    break;

                case 1:
                    localInstance = this.GetAsn1Type(1);
                    if (localInstance == null)
                    {
                        localInstance = new _invokingDevice();
                        this.__setComponentTypeInstance(1, localInstance);
                    }
                    break;

                case 2:
                    localInstance = this.GetAsn1Type(2);
                    if (localInstance == null)
                    {
                        localInstance = new _auditoryApparatus();
                        this.__setComponentTypeInstance(2, localInstance);
                    }
                    break;

                case 3:
                    localInstance = this.GetAsn1Type(3);
                    if (localInstance == null)
                    {
                        localInstance = new _microphoneGain();
                        this.__setComponentTypeInstance(3, localInstance);
                    }
                    break;

                case 4:
                    localInstance = this.GetAsn1Type(4);
                    if (localInstance == null)
                    {
                        localInstance = new _extensions();
                        this.__setComponentTypeInstance(4, localInstance);
                    }
                    break;

                default:
                    localInstance = null;
                    break;
            }
            return localInstance;
        }

        /// <summary>
        /// This override clears only the processing-instruction and comment list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList on first use, so entries keep insertion order; null and duplicate
        /// entries are added like any other.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list itself, not a copy, or null when nothing has been added since
        /// construction or the last reset.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// The outer element uses the same control and element namespaces as every nested
        /// component, so the event and its children share one default namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerTag() { return "MicrophoneGainEvent"; }

        /// <summary>
        /// The type check rejects null and unrelated objects before the inherited comparison;
        /// instances of subclasses still pass it.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject)
        {
            if (!(anObject is MicrophoneGainEvent))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that objects equal under the inherited comparison keep equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The outer type's own name, also returned as its XER tag above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String TypeName { get { return "MicrophoneGainEvent"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName { get { return base.TypeName; } }

    }
}
