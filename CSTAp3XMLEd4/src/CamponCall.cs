/*
 * Models a CamponCall value as an ASN.1 sequence of a mandatory camponConnection (a ConnectionID)
 * at index 0 and an optional extensions component at index 1, encoded with XER in the ECMA-323
 * edition 4 namespace. Accessors mark their component as defined, then create it on first use and
 * reuse it afterwards. The defined flag of the optional component can be read or set on its own
 * through the two HasExtensions overloads, and the nested wrappers change only element tags and
 * namespaces.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Sequence wrapper with the same PiOrComment, equality and hashing pattern as CallState, but
    /// with two components.
    /// </summary>
    [Serializable]
    public class CamponCall : Asn1SequenceType
    {
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 0 has no optional flag and so stays mandatory. Only index 1 is marked
            // optional, which is what makes the HasExtensions overloads meaningful.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "camponConnection");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        public void SetValue(CamponCall typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks index 0 defined and returns the lazily created _camponConnection, which is also a
        /// ConnectionID.
        /// </summary>
        public CamponCall._camponConnection camponConnection()
        {
            this.__setComponentIsDefined(0);
            return (CamponCall._camponConnection)this.__instantiateTypeByIndex(0);
        }
        
        public CamponCall._camponConnection CamponConnection
        {
            get
            {
                return this.camponConnection();
            }
        }
        
        /// <summary>
        /// Calling this, or the Extensions property, sets the optional component's defined flag, so
        /// reading it makes extensions count as present. Call HasExtensions(false) to clear it.
        /// </summary>
        public CamponCall._extensions extensions()
        {
            this.__setComponentIsDefined(1);
            return (CamponCall._extensions)this.__instantiateTypeByIndex(1);
        }
        
        public CamponCall._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Reads only the defined flag and creates no instance, unlike Extensions.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears the defined flag without creating or discarding the stored instance.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1,has);
        }
        
        /// <summary>
        /// Index 0 yields a _camponConnection and index 1 an _extensions. Each is built only when
        /// GetAsn1Type returns null and is then stored in its slot, and any other index returns
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __instance;
            switch (index)
            {
                case 0:
                    __instance = GetAsn1Type(0);
                    if (__instance == null)
                    {
                        __instance = new CamponCall._camponConnection();
                        __setComponentTypeInstance(0, __instance);
                    }
                    break;
                case 1:
                    __instance = GetAsn1Type(1);
                    if (__instance == null)
                    {
                        __instance = new CamponCall._extensions();
                        __setComponentTypeInstance(1, __instance);
                    }
                    break;
                default:
                    __instance = null;
                    break;
            }
            return __instance;
        }
        
        /// <summary>
        /// Resets only the PiOrComment list, to null.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Allocates the list lazily and appends without any null or duplicate checks.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns null when nothing has been added.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return this.__piOrCommentList;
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
        
        /// <summary>
        /// This namespace string is repeated in both nested wrappers and must be kept the same
        /// everywhere.
        /// </summary>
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
            return "CamponCall";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CamponCall";
            }
        }
        
        /// <summary>
        /// Returns the base class's TypeName instead of the "CamponCall" override.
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
        /// Non-CamponCall arguments, including null, are rejected before the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (! (anObject is CamponCall))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// ConnectionID subclass that is written under the element tag "camponConnection".
        /// </summary>
        [Serializable]
        public class _camponConnection : ConnectionID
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
                return "camponConnection";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "camponConnection";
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
        /// Extensions subclass that is written under the "extensions" tag; it is only encoded when
        /// index 1 is defined.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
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
    }
}
