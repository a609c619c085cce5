/*
 * Models a sequence with a single optional component, extensions, at index 0, for XML encoding.
 * The extensions() accessor calls __setComponentIsDefined(0) and then __instantiateTypeByIndex,
 * which builds the nested _extensions object on first access and registers it with the base.
 * HasExtensions reads or writes the index-0 flag directly. The class also keeps its own list of
 * processing instructions or comments, built on first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[Serializable]
	public class SuspendLocationTrackingSessionResponse : Asn1SequenceType
	{
        /// <summary>
        /// Null until the first AddPiOrComment; __resetCommons returns it to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There is only one slot, so extensions sits at index 0 here, unlike
			// SuspendLocationTrackingSession where it is index 1; the Has methods and the switch
			// below use 0.
			this.__initializeComponents(1);
			
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "extensions");
		}

		public void SetValue(CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionResponse._extensions extensions()
		{
			// Flags index 0 before the fetch, so even reading Extensions goes through this call.
			__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionResponse._extensions)__instantiateTypeByIndex(0);
		}
		
		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionResponse._extensions Extensions {
		
			get { return extensions(); }
		}
		
		public bool HasExtensions() {
			return this.__isComponentDefined(0);
		}
		
		public void HasExtensions(bool has) {
			// Sets the flag only; the _extensions object is neither created nor dropped.
			this.__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the registered component when GetAsn1Type(0) has one; otherwise it creates
			// an _extensions, stores it at slot 0 and returns it. Any other index yields null.
			switch (index) {
				case 0 : {
					Asn1Type component = GetAsn1Type(0);
					if (component == null) {
                        component = new CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionResponse._extensions();
						__setComponentTypeInstance(0, component);
					}
					return component;
				}
				default :
					return null;
			}
		}

        protected override void __resetCommons() 
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
        	return "SuspendLocationTrackingSessionResponse";
        }

        /// <summary>
        /// Null and objects of other types are unequal without consulting the base.
        /// </summary>
        public override bool Equals(object anObject)
		{
            if (!(anObject is SuspendLocationTrackingSessionResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegated to the base to match the base equality.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "SuspendLocationTrackingSessionResponse"; }
        }
        
		/// <summary>
		/// Gives Asn1SequenceType's TypeName rather than the fixed element name above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

		/// <summary>
		/// Extensions subclass that only sets the element tag, TypeName and namespaces; its
		/// ReferenceTypeName reports Extensions' own TypeName.
		/// </summary>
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
            public override string TypeName {
                get { return "extensions"; }
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
		}
	}
}
