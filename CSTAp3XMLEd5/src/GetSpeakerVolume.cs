/*
 * Builds a three-component sequence: a required device of type DeviceID, an optional
 * auditoryApparatus read and written as a string, and optional extensions. __initialize registers
 * the slots and their XER tags by index. The accessors call __setComponentIsDefined for a slot and
 * fetch it through __instantiateTypeByIndex, which creates the nested subclass on first use. Each
 * nested subclass inherits its content type and only fixes its XER tag, namespace and names. Here
 * auditoryApparatus is at index 1, while in GetSpeakerMuteCaps it is at index 0, so indexes can't
 * be copied between the two classes.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GetSpeakerVolume : Asn1SequenceType
    {

        /// <summary>
        /// Comments or processing instructions for this sequence. It is null until the first add
        /// and again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots. Device at 0 is required, because only slots 1 and 2 are flagged
            // optional. The count must match the cases in the switch below.
            __initializeComponents(3);
            __setComponentXerTag(0, "device");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "auditoryApparatus");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        public void SetValue(GetSpeakerVolume typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) and returns the _device, creating it on the first call.
        /// DeviceID's own members fill it.
        /// </summary>
        public _device device()
        {
            __setComponentIsDefined(0);
            return (_device) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only, so the device is filled in through the returned object. Each read calls
        /// __setComponentIsDefined(0).
        /// </summary>
        public _device Device
        {
            get
            {
                return device();
            }
        }

        /// <summary>
        /// Slot 1 accessor. It calls __setComponentIsDefined(1) before fetching or creating the
        /// component.
        /// </summary>
        public _auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(1);
            return (_auditoryApparatus) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// String view of slot 1. Both directions cast the component to Asn1StringType, which holds
        /// only while AuditoryApparatusID derives from it; otherwise the cast throws
        /// InvalidCastException. Reading also calls __setComponentIsDefined(1), so call
        /// HasAuditoryApparatus first when only a check is wanted.
        /// </summary>
        public string AuditoryApparatus
        {
            get
            {
                return ((Asn1StringType) (auditoryApparatus())).StringValue;
            }
            set
            {
                ((Asn1StringType) (auditoryApparatus())).SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 1 without calling the accessor, so it makes no __setComponentIsDefined call.
        /// </summary>
        public bool HasAuditoryApparatus()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the slot 1 flag. No component object is created here.
        /// </summary>
        public void HasAuditoryApparatus(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Each read calls extensions() and so sets the flag for slot 2.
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
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears the flag on the optional extensions slot. Nothing is instantiated.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                
                // Reuses the object GetAsn1Type(0) returns. Otherwise it creates a _device and
                // registers it, so the slot holds that object for later reads of Device.
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _device();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                
                // Slot 1 builds an _auditoryApparatus, the AuditoryApparatusID subclass that the
                // string property casts to Asn1StringType.
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _auditoryApparatus();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                
                case 2: 
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                
                // Indexes outside 0 to 2 give null, which the accessor casts would pass on as a
                // null component.
                default: 
                    typeInstance = null;
                    break;
                
            }
            return typeInstance;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is made on the first add, so PiOrCommentList is null until then. Duplicates are
        /// kept in order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// DeviceID subclass for slot 0. It sets only the device element tag, namespace and names.
        /// </summary>
        [Serializable]
        public class _device : CSTAp3XMLEd5.Ed5.DeviceID
        {
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must agree with slot 0's tag in __initialize.
                return "device";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }

            /// <exclude/>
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
        /// AuditoryApparatusID subclass for slot 1. Unlike the boolean class of the same name in
        /// GetSpeakerMuteCaps, its value is handled as a string.
        /// </summary>
        [Serializable]
        public class _auditoryApparatus : CSTAp3XMLEd5.Ed5.AuditoryApparatusID
        {
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must agree with slot 1's tag in __initialize.
                return "auditoryApparatus";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatus";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Gives AuditoryApparatusID's TypeName, while TypeName above gives the element
                    // name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Extensions subclass for slot 2, with the same tag, namespace and name overrides as the
        /// other nested classes.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must agree with slot 2's tag in __initialize.
                return "extensions";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <exclude/>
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
        /// Rejects null and other types, then leaves the comparison to Asn1SequenceType.Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetSpeakerVolume))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Root element name. TypeName below returns the same string.
            return "GetSpeakerVolume";
        }

        /// <summary>
        /// Uses the base hash so it matches Equals, which also ends in the base implementation.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetSpeakerVolume";
            }
        }

        /// <exclude/>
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
