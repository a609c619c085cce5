/*
 * Models an XER-encoded sequence of two optional boolean flags, privateData at index 0 and
 * privateDataInAck at index 1. Each flag is a nested Asn1BooleanType subtype that carries its own
 * tag and namespace. Each subtype also keeps its own list of processing instructions or comments,
 * separate from the sequence's list. Reading or writing a flag goes through its method accessor,
 * which marks the index as defined and then calls __instantiateTypeByIndex. That method reuses the
 * stored instance or creates and registers a new one. The Has methods test or change the defined
 * flag without going through that instantiating path.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class EscapeRegisterAbortCaps : Asn1SequenceType
    {
        /// <summary>
        /// Sequence-level processing instructions and comments, null until AddPiOrComment first
        /// runs. The nested flag types do not share it.
        /// </summary>
        protected System.Collections.IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override void __initialize()
        {
// Both slots are marked optional, so neither flag is required. The slot order here must line up
// with the cases in __instantiateTypeByIndex.
this.__initializeComponents(2);            __setComponentIsOptional(0);            
__setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);            __setComponentXerTag(1, "privateDataInAck");
        }

        /// <summary>
        /// Takes over the content of another instance through __setTypeValue.
        /// </summary>
        public void SetValue(EscapeRegisterAbortCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            /// <summary>
            /// Passes the initial truth value straight to the Asn1BooleanType constructor.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies from any Asn1BooleanType, not only another _privateData, via __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this flag's own list and leaves the enclosing sequence's list alone.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates this flag's list on first use and appends in arrival order.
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
			/// Here __isXerText answers true, an XER setting the string and extensions components
			/// in the neighbouring sequences do not override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override bool __isXerText() { return true; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerTag() { return "privateData"; }
            [EditorBrowsable(EditorBrowsableState.Never)]        
            public override string TypeName { get { return "privateData"; } }
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string ReferenceTypeName { get { return base.TypeName; } }
            
        	/// <summary>
        	/// Declared inside the nested class and used by its AddPiOrComment, GetPiOrCommentList
        	/// and __resetCommons. It is null until the first entry.
        	/// </summary>
        	protected System.Collections.IList __piOrCommentList = null;
        }

        /// <summary>
        /// Marks slot 0 as defined before instantiating it, so calling this, even only to read,
        /// makes privateData present.
        /// </summary>
        public _privateData privateData()
        {
        	this.__setComponentIsDefined(0);
        	return (_privateData)this.__instantiateTypeByIndex(0);
        }
        public bool PrivateData
        {
            // A read on a flag that was never set still defines it and returns BoolValue from a
            // freshly created instance.
            get { return privateData().BoolValue; }
            // The cast makes the call bind to the base class's SetValue(bool). Without it, C#
            // would first look at the nested SetValue(Asn1BooleanType) overload declared on
            // _privateData.
            set { ((Asn1BooleanType)privateData()).SetValue(value); }
        }
        /// <summary>
        /// Only reports the defined flag. Unlike the PrivateData property, it neither instantiates
        /// nor marks the slot.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(0);
        }
        /// <summary>
        /// Passing false removes the optional flag from the defined set, and passing true adds it.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Hands the initial truth value to the base boolean constructor.
            /// </summary>
            public _privateDataInAck(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the source of the copied value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// This flag's own list, created lazily, separate from the sequence's list and from
            /// privateData's.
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
			/// The same __isXerText override as privateData, returning true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override bool __isXerText() { return true; }        
			[EditorBrowsable(EditorBrowsableState.Never)]  
			protected override string __getXerTag() { return "privateDataInAck"; }
            [EditorBrowsable(EditorBrowsableState.Never)]        
            public override string TypeName { get { return "privateDataInAck"; } }
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string ReferenceTypeName { get { return base.TypeName; } }
            
        	/// <summary>
        	/// Backs this nested type's processing-instruction methods. It is null until the first
        	/// add.
        	/// </summary>
        	protected System.Collections.IList __piOrCommentList = null;
        }

        /// <summary>
        /// Flags slot 1 as defined before instantiating it, so reading through this accessor also
        /// makes the flag present.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
        	this.__setComponentIsDefined(1);
        	return (_privateDataInAck)this.__instantiateTypeByIndex(1);
        }
        public bool PrivateDataInAck
        {
            // Reading an unset flag defines it and returns the BoolValue of a newly created
            // instance.
            get { return privateDataInAck().BoolValue; }
            // The cast to Asn1BooleanType selects the base SetValue(bool) over the nested
            // SetValue(Asn1BooleanType) overload.
            set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }
        /// <summary>
        /// Checks the defined flag without creating the component.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return this.__isComponentDefined(1);
        }
        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]  
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
        	// Lazy per-index factory: GetAsn1Type supplies an already stored instance, and only a
        	// null result leads to a new subtype being created and registered. Indices outside 0
        	// and 1 return null.
        	switch(index)
        	{
        		case 0:
					Asn1Type tmp0 = (Asn1Type)this.GetAsn1Type(0);
					if(tmp0 == null)
					{
						tmp0 = new _privateData();
						this.__setComponentTypeInstance(0, tmp0);
					}
			        return tmp0;        		
        		case 1:
					Asn1Type tmp1 = (Asn1Type)this.GetAsn1Type(1);
					if(tmp1 == null)
					{
						tmp1 = new _privateDataInAck();
						this.__setComponentTypeInstance(1, tmp1);
					}
			        return tmp1;        		
				default: return null;
			}
        }

        /// <summary>
        /// Drops the sequence-level list only. The lists inside the two flag instances are
        /// untouched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Lazily creates the sequence-level list and appends in arrival order.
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
		[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override string __getXerTag() { return "EscapeRegisterAbortCaps"; }

        /// <summary>
        /// Only this type or a subclass can compare equal, and the remaining comparison belongs to
        /// the base sequence.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(!(anObject is EscapeRegisterAbortCaps)) return false;
            return base.Equals(anObject);
        }


        /// <summary>
        /// Defers to the base so that hash codes agree with the base comparison used by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "EscapeRegisterAbortCaps"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
    }

}
