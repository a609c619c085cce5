/*
 * Models the AnswerCall request as a sequence of four components: the call to answer at index 0,
 * which is mandatory, then optional correlator data, user data and extensions at indexes 1 to 3.
 * Each component has a lowercase accessor and a property, and both go through
 * __instantiateTypeByIndex, which creates the nested wrapper type on first use and stores it so
 * later calls return the same object. The optional components also have HasX() and HasX(bool)
 * pairs that read or change their defined flag. Each nested class derives from a shared type such
 * as ConnectionID or UserData and changes only its XER element name.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <remarks>
	/// This class represents the ASN.1 type
	/// <code>AnswerCall
	/// </code>
    /// </remarks>
	[Serializable]
	public class AnswerCall : Asn1SequenceType
	{
		/// <summary>
		/// These indexes must line up with the accessors and with the switch in
		/// __instantiateTypeByIndex: 0 callToBeAnswered, 1 correlatorData, 2 userData, 3
		/// extensions. Index 0 is left mandatory, so it has no Has methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);
			__setComponentXerTag(0, "callToBeAnswered");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "correlatorData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}
		/// <summary>
		/// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		/// <summary>
		/// Assign a value for this ASN.1 type.
		/// </summary>
		/// <param name="typeInstance">the value to be assigned to this type.</param>
		public void SetValue(AnswerCall typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined and returns the stored ConnectionID wrapper, creating it on the
		/// first call.
		/// </summary>
		public _callToBeAnswered callToBeAnswered()
		{
			__setComponentIsDefined(0);
			return (_callToBeAnswered)__instantiateTypeByIndex(0);
		}
		
		public _callToBeAnswered CallToBeAnswered
		{
			get
			{
				return (_callToBeAnswered)callToBeAnswered();
			}
		}
		/// <summary>
		/// Reading this optional component calls __setComponentIsDefined(1), so afterwards it
		/// counts as present even if nothing was assigned to it; HasCorrelatorData(false) turns
		/// that off.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(1);
			return (_correlatorData)__instantiateTypeByIndex(1);
		}
		
		public _correlatorData CorrelatorData
		{
			get
			{
				return (_correlatorData)correlatorData();
			}
		}
		/// <summary>
		/// Reads the same flag that correlatorData() and HasCorrelatorData(bool) set, so the answer
		/// depends on whether either was called.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(1);
		}
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Works like correlatorData but at index 2: a read alone marks user data as defined.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(2);
			return (_userData)__instantiateTypeByIndex(2);
		}
		
		public _userData UserData
		{
			get
			{
				return (_userData)userData();
			}
		}
		public bool HasUserData()
		{
			return __isComponentDefined(2);
		}
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Index 3, with the same read-marks-defined behaviour as the other optional accessors.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		
		public _extensions Extensions
		{
			get
			{
				return (_extensions)extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Lets a caller clear the extensions flag after a read through extensions() has set it.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Each case fetches the stored instance with GetAsn1Type and, when that is null, creates
		/// the matching nested type and stores it, so the case numbers must equal the indexes in
		/// __initialize. Example: the first call with 2 creates a _userData, and a second call
		/// returns that same object. Indexes outside 0 to 3 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					Asn1Type value = GetAsn1Type(0);
					if (value == null)
					{
						value = new _callToBeAnswered();
						__setComponentTypeInstance(0, value);
					}
					return value;
				}
				case 1:
				{
					Asn1Type value = GetAsn1Type(1);
					if (value == null)
					{
						value = new _correlatorData();
						__setComponentTypeInstance(1, value);
					}
					return value;
				}
				case 2:
				{
					Asn1Type value = GetAsn1Type(2);
					if (value == null)
					{
						value = new _userData();
						__setComponentTypeInstance(2, value);
					}
					return value;
				}
				case 3:
				{
					Asn1Type value = GetAsn1Type(3);
					if (value == null)
					{
						value = new _extensions();
						__setComponentTypeInstance(3, value);
					}
					return value;
				}
				default:
				{
					return null;
				}
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
                __piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, which is null until AddPiOrComment runs and again after
		/// __resetCommons.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance one with prefix xsi; the element
			// namespace is the ed4 one with an empty prefix.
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
			return "AnswerCall";
		}

		/// <summary>
		/// Only an AnswerCall or a subclass passes the type check; the remaining comparison and the
		/// hash code both come from the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AnswerCall))
				return false;

			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AnswerCall";
			}
		}

		/// <summary>
		/// Gives the base class's TypeName, not the AnswerCall literal above.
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
		/// constructor of <code>AnswerCall</code>
		/// </summary>
		public AnswerCall()
		{
		}

		/// <remarks>
		/// This class represents the ASN.1 type
		/// <code>_callToBeAnswered
		/// </code>
        /// </remarks>
		[Serializable]
		public class _callToBeAnswered : CSTAp3XMLEd4.Ed4.ConnectionID
		{
			/// <summary>
			/// Overrides only XER naming, so the ConnectionID value is written as the
			/// callToBeAnswered element in the ed4 namespace.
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
				return "callToBeAnswered";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callToBeAnswered";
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

			/// <summary>
			/// constructor of <code>_callToBeAnswered</code>
			/// </summary>
			public _callToBeAnswered()
			{
			}
		}

		/// <remarks>
		/// This class represents the ASN.1 type
		/// <code>_correlatorData
		/// </code>
        /// </remarks>
		[Serializable]
		public class _correlatorData : CSTAp3XMLEd4.Ed4.CorrelatorData
		{
			/// <summary>
			/// Does the same for CorrelatorData, naming the element correlatorData.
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
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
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

			/// <summary>
			/// constructor of <code>_correlatorData</code>
			/// </summary>
			public _correlatorData()
			{
			}
		}

		/// <remarks>
		/// This class represents the ASN.1 type
		/// <code>_userData
		/// </code>
        /// </remarks>
		[Serializable]
		public class _userData : CSTAp3XMLEd4.Ed4.UserData
		{
			/// <summary>
			/// Does the same for UserData, naming the element userData.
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
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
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

			/// <summary>
			/// constructor of <code>_userData</code>
			/// </summary>
			public _userData()
			{
			}
		}

		/// <remarks>
		/// This class represents the ASN.1 type
		/// <code>_extensions
		/// </code>
        /// </remarks>
		[Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
		{
			/// <summary>
			/// Does the same for Extensions, naming the element extensions; this class is separate
			/// from AlternateCallResponse._extensions although both give the element the same name.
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

			/// <summary>
			/// Reports the Extensions base class's TypeName rather than the extensions literal
			/// above.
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
			/// constructor of <code>_extensions</code>
			/// </summary>
			public _extensions()
			{
			}
		}
	}
}
