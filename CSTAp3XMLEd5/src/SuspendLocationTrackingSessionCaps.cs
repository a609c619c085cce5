/*
 * Models a sequence of two optional boolean flags for XML encoding: privateData at index 0 and
 * privateDataInAck at index 1. Each flag is a nested Asn1BooleanType subclass that
 * __instantiateTypeByIndex creates and registers with the base sequence on first access. The bool
 * properties read and write through the component accessors, which call __setComponentIsDefined
 * first. The Has methods read or set that per-index flag without creating the component. The outer
 * sequence and each nested boolean keep separate lists of processing instructions or comments,
 * each built on first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[Serializable]
	public class SuspendLocationTrackingSessionCaps : Asn1SequenceType
	{
        /// <summary>
        /// Belongs to the sequence only; each nested boolean has its own list, so entries added on
        /// a component do not appear here.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots, both marked optional below: index 0 is privateData and index 1 is
			// privateDataInAck, matching the accessors and the switch in __instantiateTypeByIndex.
			this.__initializeComponents(2);
			
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "privateData");
			
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "privateDataInAck");
		}

		public void SetValue(CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps._privateData privateData()
		{
			// Flagged before the fetch, so reading PrivateData also flags index 0.
			__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps._privateData)__instantiateTypeByIndex(0);
		}
		
		public bool PrivateData {
			// On a fresh instance, reading creates a _privateData with its parameterless
			// constructor and returns its BoolValue; that starting value comes from
			// Asn1BooleanType.
			get { return privateData().BoolValue; }
			// Passes the plain bool to the component's SetValue; the nested class itself only
			// declares SetValue(Asn1BooleanType).
			set { privateData().SetValue(value); }
		}
		
		public bool HasPrivateData() {
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Only sets the index-0 flag; it neither creates nor removes the _privateData object.
		/// </summary>
		public void HasPrivateData(bool has) {
			this.__setComponentIsDefined(0, has);
		}
		
		public CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps._privateDataInAck privateDataInAck()
		{
			// Same flagging as privateData(), on index 1.
			__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps._privateDataInAck)__instantiateTypeByIndex(1);
		}
		
		public bool PrivateDataInAck {
			// Same path as PrivateData, on slot 1.
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}
		
		public bool HasPrivateDataInAck() {
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Writes the index-1 flag only.
		/// </summary>
		public void HasPrivateDataInAck(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case returns the stored component when GetAsn1Type finds one, and otherwise
			// builds the matching nested boolean and registers it at the same index. The index,
			// the constructor chosen and the __setComponentTypeInstance call must agree, or an
			// accessor's cast would throw.
			switch (index) {
				case 0 : {
					Asn1Type component = GetAsn1Type(0);
					if (component == null) {
                        component = new CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps._privateData();
						__setComponentTypeInstance(0, component);
					}
					return component;
				}
				case 1 : {
					Asn1Type component = GetAsn1Type(1);
					if (component == null) {
                        component = new CSTAp3XMLEd5.Ed5.SuspendLocationTrackingSessionCaps._privateDataInAck();
						__setComponentTypeInstance(1, component);
					}
					return component;
				}
				default :
					// Indices outside 0..1 give null.
					return null;
			}
		}

        protected override void __resetCommons() 
        {
            // Resets only this sequence's list; the nested booleans' lists are left as they are.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends in call order without checking for
        /// duplicates.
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
        /// Null until the first AddPiOrComment, and again after __resetCommons.
        /// </summary>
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
        	return "SuspendLocationTrackingSessionCaps";
        }

        /// <summary>
        /// A non-null object of this type or a subclass goes on to the base comparison; anything
        /// else, including null, is unequal.
        /// </summary>
        public override bool Equals(object anObject)
		{
            if (!(anObject is SuspendLocationTrackingSessionCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Left to the base so that equal objects hash alike under the base rules.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "SuspendLocationTrackingSessionCaps"; }
        }
        
		/// <summary>
		/// base.TypeName here is Asn1SequenceType's name, unlike the fixed TypeName above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

		/// <summary>
		/// Boolean component for slot 0, tagged privateData, with the same namespaces as the
		/// sequence.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Separate from the outer sequence's list: it collects entries attached to this
			/// boolean only. Like the outer list, it is null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;


			/// <summary>
			/// Empty static constructor; it runs no setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }

            public _privateData() : base() {
            }
            
            /// <summary>
            /// Passes the initial value straight to Asn1BooleanType.
            /// </summary>
            public _privateData(bool val) : base(val) {
            }
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes any Asn1BooleanType, not just _privateData, and leaves the transfer to the
				// base __setTypeValue.
				this.__setTypeValue(typeInstance);
			}

            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }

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

			/// <summary>
			/// Returns true, whereas the sequence classes here do not override __isXerText; how the
			/// encoder treats this is decided in the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
            	return true;
            }
		    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "privateData";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "privateData"; }
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports Asn1BooleanType's TypeName, while TypeName gives the element name.
                get { return base.TypeName; }
            }
		}

		/// <summary>
		/// Same as _privateData, but for slot 1 with the tag privateDataInAck; it keeps its own
		/// comment list and has the same constructors.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }

            public _privateDataInAck() : base() {
            }
            
            /// <summary>
            /// The initial value goes straight to the base.
            /// </summary>
            public _privateDataInAck(bool val) : base(val) {
            }
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }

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

			/// <summary>
			/// Same text flag as in _privateData.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
            	return true;
            }
		    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "privateDataInAck";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "privateDataInAck"; }
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
		}
	}
}
