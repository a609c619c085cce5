/*
 * Defines a two-component sequence type, built on the Asn1RT runtime, that supplies its own XER
 * element tags and namespaces. __initialize registers component 0 under the tag agentStateList and
 * component 1 as optional under the tag extensions. Each accessor marks its component defined and
 * then asks __instantiateTypeByIndex for the instance, which is created on first use and reused
 * after that. The nested _agentStateList and _extensions classes give each component the element
 * tag and type name it carries inside this sequence. Processing instructions and comments are
 * gathered in a list that is only created when the first one is added.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    [Serializable()]
    public class GetAgentStateResponse : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The indexes 0 and 1 fixed here must match the cases in __instantiateTypeByIndex and
            // the indexes the accessors use. Only index 1 is marked optional.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "agentStateList");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        /// <summary>
        /// Hands the whole instance to the base __setTypeValue, so what gets copied is decided by
        /// the runtime.
        /// </summary>
        public void SetValue(GetAgentStateResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calling this marks component 0 as defined even if the caller only wanted to read it. It
        /// returns the stored instance, or a new one on first access.
        /// </summary>
        public _agentStateList agentStateList()
        {
            this.__setComponentIsDefined(0);
            return ((_agentStateList)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// A getter with a side effect: reading it marks agentStateList as defined, just as the
        /// method does.
        /// </summary>
        public _agentStateList AgentStateList
        {
            get
            {
                return this.agentStateList();
            }
        }
        
        /// <summary>
        /// Calling this also declares the optional extensions as present, so only call it when
        /// extensions should be encoded. To check presence without changing it, use
        /// HasExtensions().
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(1);
            return ((_extensions)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Reading this property marks extensions as defined, so HasExtensions() returns true from
        /// then on.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Returns true if extensions is assigned with a value.
        /// </summary>
        /// <return>true if extensions is defined.</return>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Declares the existence of a new instance of extensions, if has is true
        /// or remove an an existing one.
        /// </summary>
        /// <param name="has"> true if extensions is defined.</param>
        public void HasExtensions(bool has)
        {
            // The flag goes straight to __setComponentIsDefined for index 1. This code does not
            // discard an instance that already exists.
            this.__setComponentIsDefined(1, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Reuses the instance already stored at the index. Only when GetAsn1Type returns null
            // is a nested-type instance created and stored, so repeated accessor calls return the
            // same object.
            Asn1Type type;
            switch (index)
            {
                case 0:
                    type = ((Asn1Type)(this.GetAsn1Type(0)));
                    if ((type == null))
                    {
                        type = new _agentStateList();
                        this.__setComponentTypeInstance(0, type);
                    }
                    break;
                case 1:
                    type = ((Asn1Type)(this.GetAsn1Type(1)));
                    if ((type == null))
                    {
                        type = new _extensions();
                        this.__setComponentTypeInstance(1, type);
                    }
                    break;
                // Any index other than 0 or 1 returns null instead of throwing.
                default:
                    type = null;
                    break;
            }
            return type;
        }
        
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on the first call and appends entries in the order they are added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null))
            {
                this.__piOrCommentList = new ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns null, not an empty list, when nothing has been added since creation or the last
        /// __resetCommons.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return this.__piOrCommentList;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the standard XML Schema instance namespace, bound below to
            // the xsi prefix.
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
            // Components and this sequence all return this same namespace URI.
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
            // Element name of the sequence itself. It matches TypeName below.
            return "GetAgentStateResponse";
        }
        
        public override bool Equals(object anObject)
        {
            // Any object that is not a GetAgentStateResponse is unequal. Otherwise the comparison
            // is left entirely to the base class.
            if ((anObject is GetAgentStateResponse) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base so that it stays consistent with the Equals override above.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAgentStateResponse";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName calls the parent's implementation directly, so this gives the
                // underlying type's name, not the overridden GetAgentStateResponse.
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Subclass of AgentStateList that only overrides naming, so component 0 encodes under the
        /// agentStateList tag set in __initialize.
        /// </summary>
        [Serializable()]
        public class _agentStateList : AgentStateList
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
                // Must match the tag registered for index 0 in __initialize.
                return "agentStateList";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentStateList";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns AgentStateList's TypeName rather than the agentStateList name this
                    // class reports.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Subclass of Extensions that only overrides naming, so the optional component 1 encodes
        /// under the extensions tag.
        /// </summary>
        [Serializable()]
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
                // Must match the tag registered for index 1 in __initialize.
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
                    // Gives the Extensions base type's name, not the extensions name reported by
                    // TypeName.
                    return base.TypeName;
                }
            }
        }
    }
}
