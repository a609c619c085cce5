/*
 * Models a CSTA edition 5 SingleStepConferenceCall response as an ASN.1 sequence with three XML
 * (XER) components: a required conferencedCall and optional conferencedCallInfo and extensions.
 * Each accessor marks its component as defined and then gets its typed object from
 * __instantiateTypeByIndex. That method returns the instance GetAsn1Type finds, or creates and
 * stores a new one. The Has* pairs read or switch the defined flag of the two optional components.
 * The nested classes reuse the shared CSTA types and only rename the XML element and type name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// SingleStepConferenceCall response.
    /// </summary>
    [Serializable]
	public class SingleStepConferenceCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than
		/// an empty list when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots with indexes 0 to 2, matching the cases in __instantiateTypeByIndex;
			// index 0 is never marked optional, so conferencedCall is the one required element.
			__initializeComponents(3);
			__setComponentXerTag(0, "conferencedCall");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "conferencedCallInfo");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
		}
		
		/// <summary>
		/// Delegates to __setTypeValue to take the value of another response of the same type.
		/// </summary>
		public void SetValue(SingleStepConferenceCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Even a plain read marks component 0 as defined, and the cast holds because index 0
		/// always yields a _conferencedCall.
		/// </summary>
		public SingleStepConferenceCallResponse._conferencedCall conferencedCall()
		{
			__setComponentIsDefined(0);
			return (SingleStepConferenceCallResponse._conferencedCall) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Alias of conferencedCall(), so reading the property has the same side effect.
		/// </summary>
		public SingleStepConferenceCallResponse._conferencedCall ConferencedCall
		{
			get
			{
				return conferencedCall();
			}
		}

        /// <summary>
        /// Reading the optional element through this method or the property switches it on; use
        /// HasConferencedCallInfo() to test presence without changing it.
        /// </summary>
        public SingleStepConferenceCallResponse._conferencedCallInfo conferencedCallInfo()
        {
            __setComponentIsDefined(1);
            return (SingleStepConferenceCallResponse._conferencedCallInfo)__instantiateTypeByIndex(1);
        }

        public SingleStepConferenceCallResponse._conferencedCallInfo ConferencedCallInfo
        {
            get
            {
                return conferencedCallInfo();
            }
        }

        public bool HasConferencedCallInfo()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false switches the optional element off again, for example after an accessor
        /// turned it on only to inspect it.
        /// </summary>
        public void HasConferencedCallInfo(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same pattern as conferencedCallInfo(): calling it includes the optional extensions
        /// element.
        /// </summary>
        public SingleStepConferenceCallResponse._extensions extensions()
        {
            __setComponentIsDefined(2);
            return (SingleStepConferenceCallResponse._extensions)__instantiateTypeByIndex(2);
        }

        public SingleStepConferenceCallResponse._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Reports the defined flag only and never creates an instance.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type theInstance;
			// Example: on the first conferencedCallInfo() call, GetAsn1Type(1) returns null, so a
			// new _conferencedCallInfo is built and stored under index 1 for later lookups.
			switch(index)
			{
				case 0:
					theInstance = GetAsn1Type(0);
					if (theInstance == null)
					{
						theInstance = new _conferencedCall();
						__setComponentTypeInstance(0, theInstance);
					}
					break;
                case 1:
                    theInstance = GetAsn1Type(1);
                    if (theInstance == null)
                    {
                        theInstance = new _conferencedCallInfo();
                        __setComponentTypeInstance(1, theInstance);
                    }
                    break;
                case 2:
                    theInstance = GetAsn1Type(2);
                    if (theInstance == null)
                    {
                        theInstance = new _extensions();
                        __setComponentTypeInstance(2, theInstance);
                    }
                    break;
                // Any index outside 0 to 2 gives null; the accessors above pass only fixed valid
                // indexes.
                default:
					theInstance = null;
					break;
			}
			return theInstance;
		}   
		
		/// <summary>
		/// Drops all collected processing instructions and comments, so PiOrCommentList reads null
		/// again afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list lazily; entries keep the order they were added in, and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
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
		/// Control attributes use the XML Schema instance namespace, bound to the prefix xsi below.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override  string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override  string __getXerNamespaceUri()
		{
			// The response and its components are placed in the ECMA-323 CSTA edition 5 namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}		
		
		/// <summary>
		/// Root element name for this response, the same string that TypeName returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SingleStepConferenceCallResponse";
		}
		
        /// <summary>
        /// The type test comes first, so an object of any other class is never equal even with the
        /// same content; matching objects are compared by the base sequence.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SingleStepConferenceCallResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Left to the base so hash codes stay consistent with the base comparison used in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SingleStepConferenceCallResponse";
			}
		}

		/// <summary>
		/// Gives the TypeName of Asn1SequenceType, while TypeName above is overridden with the
		/// element name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				 return base.TypeName;
			}
		}    

		/// <summary>
		/// Keeps the structure of ConnectionID and changes only the XML tag and type name to
		/// conferencedCall.
		/// </summary>
		[Serializable]
		public class _conferencedCall : ConnectionID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override  string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override  string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "conferencedCall";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferencedCall";
				}
			}

			/// <summary>
			/// Returns ConnectionID's own TypeName, so the referenced type can still be told apart
			/// from the element name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					 return base.TypeName;
				}
			}    
		}

        /// <summary>
        /// Keeps the structure of ConnectionInformation and only renames the element to
        /// conferencedCallInfo.
        /// </summary>
        [Serializable]
        public class _conferencedCallInfo : ConnectionInformation
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "conferencedCallInfo";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "conferencedCallInfo";
                }
            }

            /// <summary>
            /// Returns ConnectionInformation's TypeName, not the element name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Keeps the structure of the shared Extensions type under the element name extensions.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <summary>
            /// Returns the TypeName of the shared Extensions type, not the element name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
