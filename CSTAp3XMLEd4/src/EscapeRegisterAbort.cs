/*
 * Models an XER-encoded sequence with two component slots: a required string identifier at index 0
 * and optional extensions at index 1. __initialize registers each slot's tag and whether it is
 * optional. Each component accessor flags its index as defined and then asks
 * __instantiateTypeByIndex for the instance. That method returns the instance GetAsn1Type already
 * holds, or builds the matching nested subtype and stores it. The nested subtypes only override
 * names and namespaces, so each component is written under its own tag in the ed4 namespace.
 * Processing instructions or comments attached to the whole value sit in a list created on first
 * use and dropped by __resetCommons.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class EscapeRegisterAbort : Asn1SequenceType
    {
        /// <summary>
        /// Filled by AddPiOrComment and null until the first entry arrives, so GetPiOrCommentList
        /// returns null for a value that never had one.
        /// </summary>
        protected System.Collections.IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override void __initialize()
        {
// Index 0 gets only a tag and so stays required, while index 1 is also marked optional. These
// indices must match the cases in __instantiateTypeByIndex and the casts in the accessors.
this.__initializeComponents(2);            __setComponentXerTag(0, "escapeRegisterID");
            __setComponentIsOptional(1);            __setComponentXerTag(1, "extensions");
        }

        /// <summary>
        /// Takes over the content of another instance through the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(EscapeRegisterAbort typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        [Serializable]
        public class _escapeRegisterID : EscapeRegisterID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]  
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerNamespacePrefix() { return ""; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerTag() { return "escapeRegisterID"; }
            [EditorBrowsable(EditorBrowsableState.Never)]        
            public override string TypeName { get { return "escapeRegisterID"; } }
        	/// <summary>
        	/// Returns the parent type's name, so the referenced type stays identifiable while
        	/// TypeName reports the component name.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string ReferenceTypeName { get { return base.TypeName; } }
        };

        /// <summary>
        /// Flagging the slot before instantiating means that even a read through this accessor
        /// makes the identifier count as defined.
        /// </summary>
        public _escapeRegisterID escapeRegisterID()
        {
        	this.__setComponentIsDefined(0);
        	return (_escapeRegisterID)this.__instantiateTypeByIndex(0);
        }
        public string EscapeRegisterID
        {
            // Getter and setter both go through escapeRegisterID(), so they work on the single
            // stored instance rather than a copy.
            get { return escapeRegisterID().StringValue; }
            set { escapeRegisterID().SetValue(value); }
        }

        /// <summary>
        /// Subtype stored in slot 1, renamed to the extensions tag in the same namespace as the
        /// sequence.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]  
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerNamespacePrefix() { return ""; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerTag() { return "extensions"; }
            [EditorBrowsable(EditorBrowsableState.Never)]        
            public override string TypeName { get { return "extensions"; } }
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string ReferenceTypeName { get { return base.TypeName; } }
        };

        /// <summary>
        /// Calling this marks the optional extensions as present. Use HasExtensions when you only
        /// want to check for them.
        /// </summary>
        public _extensions extensions()
        {
        	this.__setComponentIsDefined(1);
        	return (_extensions)this.__instantiateTypeByIndex(1);
        }
        public _extensions Extensions
        {
            // Reading the property has the same side effect as extensions(): the optional slot
            // becomes defined.
            get { return this.extensions(); }
        }
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }
        /// <summary>
        /// Passing false drops the optional extensions from the defined set, and passing true
        /// includes them.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
        	// Lazy per-index factory: a fresh subtype is built and registered only when
        	// GetAsn1Type yields null, so values set earlier are reused. Any index other than 0 or
        	// 1 returns null.
        	switch(index)
        	{
        		case 0:
					Asn1Type tmp0 = (Asn1Type)this.GetAsn1Type(0);
					if(tmp0 == null)
					{
						tmp0 = new _escapeRegisterID();
						this.__setComponentTypeInstance(0, tmp0);
					}
			        return tmp0;        		
        		case 1:
					Asn1Type tmp1 = (Asn1Type)this.GetAsn1Type(1);
					if(tmp1 == null)
					{
						tmp1 = new _extensions();
						this.__setComponentTypeInstance(1, tmp1);
					}
			        return tmp1;        		
				default: return null;
			}
        }

        /// <summary>
        /// Clears the sequence-level processing instructions and comments.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first add, and entries keep their insertion order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }        
		[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }        
		[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }        
		[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override string __getXerNamespacePrefix() { return ""; }        
		/// <summary>
		/// Element name used for the whole sequence when it is written as XER.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override string __getXerTag() { return "EscapeRegisterAbort"; }

        /// <summary>
        /// Rejects anything that is not this type or a subclass before the base sequence compares
        /// the components.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(!(anObject is EscapeRegisterAbort)) return false;
            return base.Equals(anObject);
        }


        /// <summary>
        /// Delegates to the base so that hashing follows the same comparison Equals relies on.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "EscapeRegisterAbort"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
    }

}
