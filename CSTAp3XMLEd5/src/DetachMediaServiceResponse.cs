/*
 * Models the confirmation of a detachMediaService request as an ASN.1 sequence with one optional
 * component, extensions, and supplies the XML tags and namespaces used for XER encoding. The
 * component is created lazily: the extensions() getter flags index 0 through
 * __setComponentIsDefined and then asks __instantiateTypeByIndex, which reuses the instance from
 * GetAsn1Type or builds a nested _extensions. Processing instructions and comments attached to the
 * value are kept in a list that exists only once something has been added.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>&lt;em&gt;
	/// Confirmation of &lt;tt&gt;detachMediaService&lt;/tt&gt; request.&lt;/em&gt;
	/// </summary>
	[Serializable]
	public class DetachMediaServiceResponse : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There is one component slot, index 0, which is marked optional and tagged
			// "extensions"; that tag matches the nested type's own __getXerTag.
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		
		public void SetValue(DetachMediaServiceResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		// Getter for field extensions
		public DetachMediaServiceResponse._extensions extensions()
		{
			// The defined flag is set before the instance is fetched or created, so even a plain
			// read through this getter or the Extensions property calls __setComponentIsDefined;
			// use HasExtensions() to test presence without that call.
			__setComponentIsDefined(0);
			return (DetachMediaServiceResponse._extensions) __instantiateTypeByIndex(0);
		}
		
		public DetachMediaServiceResponse._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}
		
		public void HasExtensions(bool has)
		{
			// Only the defined flag is changed here; no stored instance is removed, and a later
			// extensions() call sets the flag again.
			__setComponentIsDefined(0, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			
			switch (index)
			{
				// A new _extensions is built and handed to __setComponentTypeInstance only when
				// GetAsn1Type(0) gives null; otherwise the existing instance is returned.
				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret =  new _extensions();
						__setComponentTypeInstance(0, ret);
					}
					break;
					
				default:
					// Any index other than 0 yields null.
					ret = null;
					break;
					
			}
			
			return ret;
		}
		
		/// <summary>
		/// Stays null until the first AddPiOrComment call and again after __resetCommons, so
		/// readers of PiOrCommentList must allow null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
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
			return "DetachMediaServiceResponse";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// A null argument or any object that is not this class or a subclass gives false
			// before the base comparison runs.
			if (!(anObject is DetachMediaServiceResponse)) {
				return false;
			}
			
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
				return "DetachMediaServiceResponse";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not the "DetachMediaServiceResponse" override
				// above.
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Subclass of Extensions that changes only the XML tag and type name to "extensions", so
		/// the component is written under its field name with the same namespaces as the outer
		/// type.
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
