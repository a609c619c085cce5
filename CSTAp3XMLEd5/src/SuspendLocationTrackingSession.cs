/*
 * Models a sequence message with two components and maps it to XML: a required cross-reference id
 * at index 0 and optional extensions at index 1. Public accessors go through
 * __instantiateTypeByIndex, which creates each component object on first use and registers it with
 * the base sequence. Each accessor calls __setComponentIsDefined for its index before fetching.
 * Two nested subclasses supply the element names and namespace settings for their components. The
 * outer class keeps its own list of processing instructions or comments, which it builds on first
 * use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[Serializable]
	public class SuspendLocationTrackingSession : Asn1SequenceType
	{
        /// <summary>
        /// Stays null until AddPiOrComment adds the first entry, and __resetCommons sets it back to
        /// null, so readers of PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two component slots in this order; every accessor and the switch in
			// __instantiateTypeByIndex refer to them as 0 and 1.
			this.__initializeComponents(2);
			
			this.__setComponentXerTag(0, "locCrossRefId");
			
			// Only index 1 gets this call; index 0 is never marked optional, so the
			// cross-reference id is the required component.
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "extensions");
		}

		public void SetValue(CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession typeInstance)
		{
			// Hands the whole other instance to the base __setTypeValue, which decides what is
			// taken over.
			this.__setTypeValue(typeInstance);
		}

		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._locCrossRefId locCrossRefId()
		{
			// Called before the fetch, so even a plain read of LocCrossRefId flags index 0.
			__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._locCrossRefId)__instantiateTypeByIndex(0);
		}
		
		public String LocCrossRefId {
			// Both getter and setter go through locCrossRefId(), so the component object is
			// created on first access whichever side is used first.
			get { return locCrossRefId().StringValue; }
			set { locCrossRefId().SetValue(value); }
		}
		
		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._extensions extensions()
		{
			// Flags index 1 before fetching, so getting Extensions is not a side-effect-free read.
			// HasExtensions() reports that slot through __isComponentDefined(1).
			__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._extensions)__instantiateTypeByIndex(1);
		}
		
		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._extensions Extensions {
		
			// Read-only: there is no setter, so callers change extensions by working on the
			// returned object.
			get { return extensions(); }
		}
		
		public bool HasExtensions() {
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets the index-1 flag directly to has; it neither creates nor discards the component
		/// object.
		/// </summary>
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Checks GetAsn1Type(i) first and builds and registers a nested-class object with
			// __setComponentTypeInstance only when that is null. A later call therefore finds the
			// registered object instead of making another. For example, locCrossRefId() on a fresh
			// instance builds a _locCrossRefId at slot 0, and a second call gets that same slot-0
			// object.
			switch (index) {
				case 0 : {
					Asn1Type component = GetAsn1Type(0);
					if (component == null) {
                        component = new CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._locCrossRefId();
						__setComponentTypeInstance(0, component);
					}
					return component;
				}
				case 1 : {
					Asn1Type component = GetAsn1Type(1);
					if (component == null) {
                        component = new CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSession._extensions();
						__setComponentTypeInstance(1, component);
					}
					return component;
				}
				default :
					// Any index other than 0 or 1 yields null; the accessors never pass such an
					// index.
					return null;
			}
		}

        protected override void __resetCommons() 
        {
            // Clears only the PI/comment list; components are not touched here.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Builds the list on first use; entries keep their call order, and duplicates or null
        /// entries are appended as given.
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
        /// Returns the live list, or null when nothing has been added since construction or the
        /// last __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		/// <summary>
		/// The control namespace is the XML Schema instance namespace under the prefix xsi. The
		/// element namespace below is paired with an empty prefix.
		/// </summary>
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
        	return "SuspendLocationTrackingSession";
        }

        /// <summary>
        /// The is test rejects null and unrelated types before the base comparison; instances of
        /// subclasses still pass it.
        /// </summary>
        public override bool Equals(object anObject)
		{
            if (!(anObject is SuspendLocationTrackingSession)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base so hash codes stay consistent with the base Equals used above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "SuspendLocationTrackingSession"; }
        }
        
		/// <summary>
		/// Gives whatever Asn1SequenceType's TypeName returns, while TypeName above is the fixed
		/// element name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

		/// <summary>
		/// Subclass of LocCrossRefId that only changes XML naming: its tag and TypeName are
		/// locCrossRefId and it uses the outer sequence's namespaces. Its ReferenceTypeName reports
		/// LocCrossRefId's own TypeName.
		/// </summary>
		[Serializable]
		public class _locCrossRefId : CSTAp3XMLEd5.Ed5.LocCrossRefId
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
            	return "locCrossRefId";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "locCrossRefId"; }
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
		}

		/// <summary>
		/// Same pattern for the optional extensions slot: an Extensions subclass renamed to the
		/// element extensions, using the outer sequence's namespaces.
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
