/*
 * Models an XER-encoded sequence with the same layout as the abort sequence: a required string
 * identifier in slot 0 and optional extensions in slot 1. Only the outer element name differs.
 * __initialize registers the slots, and every component accessor flags its index as defined before
 * __instantiateTypeByIndex returns the stored instance or builds and stores the nested subtype.
 * The nested subtypes keep their parents' value handling and change only tags and namespaces.
 * Processing instructions or comments on the whole value live in a lazily created list that
 * __resetCommons clears.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class EscapeRegisterCancel : Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment call, so GetPiOrCommentList can return null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override void __initialize()
        {
// Slot 0 is left required, while slot 1 is also flagged optional. Indices must agree with
// __instantiateTypeByIndex and the accessor casts.
this.__initializeComponents(2);            __setComponentXerTag(0, "escapeRegisterID");
            __setComponentIsOptional(1);            __setComponentXerTag(1, "extensions");
        }

        /// <summary>
        /// Replaces this value's content with another instance's through __setTypeValue.
        /// </summary>
        public void SetValue(EscapeRegisterCancel typeInstance)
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
        	/// Exposes the parent type's name, while TypeName gives the component name.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string ReferenceTypeName { get { return base.TypeName; } }
        };

        /// <summary>
        /// Even a read through this accessor marks the identifier defined, because the flag is set
        /// before instantiation.
        /// </summary>
        public _escapeRegisterID escapeRegisterID()
        {
        	this.__setComponentIsDefined(0);
        	return (_escapeRegisterID)this.__instantiateTypeByIndex(0);
        }
        public string EscapeRegisterID
        {
            // Both accessors route through escapeRegisterID(), so they share one stored instance.
            get { return escapeRegisterID().StringValue; }
            set { escapeRegisterID().SetValue(value); }
        }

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
        /// Calling this makes the optional extensions present. Check with HasExtensions if you only
        /// need to know whether they exist.
        /// </summary>
        public _extensions extensions()
        {
        	this.__setComponentIsDefined(1);
        	return (_extensions)this.__instantiateTypeByIndex(1);
        }
        public _extensions Extensions
        {
            // Reading the property marks extensions as defined, just as extensions() does.
            get { return this.extensions(); }
        }
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }
        /// <summary>
        /// Passing false takes the optional extensions out of the defined set, and passing true
        /// puts them back.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
        	// Lazy factory per index: a new subtype is created and registered only when
        	// GetAsn1Type yields null. Any index other than 0 or 1 returns null.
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
        /// Clears only the sequence-level processing-instruction and comment list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first add and appends entries in order.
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
		/// Outer element name for this sequence, the one XER setting that separates it from the
		/// abort sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override string __getXerTag() { return "EscapeRegisterCancel"; }

        /// <summary>
        /// Refuses other types before letting the base sequence compare components.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(!(anObject is EscapeRegisterCancel)) return false;
            return base.Equals(anObject);
        }


        /// <summary>
        /// Uses the base hash so that it stays consistent with the base comparison behind Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "EscapeRegisterCancel"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
    }

}
