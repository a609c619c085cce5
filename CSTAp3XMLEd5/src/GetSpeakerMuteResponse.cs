/*
 * Builds a two-component sequence: a required speakerMuteList, backed by the shared
 * SpeakerMuteList type, and an optional extensions component, backed by Extensions. The accessors
 * call __setComponentIsDefined for a slot and return the object from __instantiateTypeByIndex,
 * which creates the nested subclass on first request. The nested subclasses add only XER tag,
 * namespace and type names, so their content rules come from SpeakerMuteList and Extensions. Only
 * the optional slot has Has methods.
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
    public class GetSpeakerMuteResponse : Asn1SequenceType
    {

        /// <summary>
        /// Comments or processing instructions for this sequence. It is null until the first
        /// AddPiOrComment and again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots. Slot 0 is never flagged optional, so speakerMuteList is the required part
            // of this sequence; only slot 1 gets __setComponentIsOptional.
            __initializeComponents(2);
            __setComponentXerTag(0, "speakerMuteList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        public void SetValue(GetSpeakerMuteResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) and returns the _speakerMuteList, created on the first
        /// call. No HasSpeakerMuteList method exists, so this accessor and the property are the
        /// only way to reach it.
        /// </summary>
        public _speakerMuteList speakerMuteList()
        {
            __setComponentIsDefined(0);
            return (_speakerMuteList) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only: callers fill the list through the returned object rather than replacing it.
        /// Every read also calls __setComponentIsDefined(0).
        /// </summary>
        public _speakerMuteList SpeakerMuteList
        {
            get
            {
                return speakerMuteList();
            }
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property calls extensions() and so sets the flag for the optional slot 1.
        /// Use HasExtensions to check presence without that call.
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
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the flag on the optional extensions slot after an accessor call has
        /// set it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                
                // Reuses the object GetAsn1Type(0) returns. Only when it is null is a new
                // _speakerMuteList built and registered for slot 0.
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _speakerMuteList();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                
                // Indexes other than 0 and 1 give null, which the typed accessors would pass on as
                // a null component.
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
        /// The list is created on the first add, so PiOrCommentList stays null until then.
        /// Duplicates are kept.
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
        /// Element type for slot 0. It takes all content from SpeakerMuteList and overrides only
        /// the XER tag, namespace and names, so the list is written under the speakerMuteList tag.
        /// </summary>
        [Serializable]
        public class _speakerMuteList : CSTAp3XMLEd5.Ed5.SpeakerMuteList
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
                return "speakerMuteList";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerMuteList";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports SpeakerMuteList's TypeName, while TypeName above gives the element
                    // name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Extensions subclass for slot 1. It differs from its base only in tag, namespace and
        /// names.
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
                // Must agree with the tag given to slot 1 in the outer __initialize.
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
        /// Null or any other type gives false. Otherwise Asn1SequenceType.Equals decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetSpeakerMuteResponse))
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
            // Root element name for this sequence. TypeName below repeats it.
            return "GetSpeakerMuteResponse";
        }

        /// <summary>
        /// Kept in step with Equals by using the base implementation.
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
                return "GetSpeakerMuteResponse";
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
