/*
 * Models a ClearResponse message as an ASN.1 SEQUENCE whose single component, at index 0, is an
 * optional extensions element. The type also provides the XER tag, namespace and prefixes used
 * when it is encoded or decoded. Reading the component through extensions() or Extensions marks it
 * defined and builds the _extensions instance on demand, while the HasExtensions overloads query
 * or set that flag directly. A lazily created list holds processing instructions or comments tied
 * to the value.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	[global::System.SerializableAttribute()]
	public class ClearResponse : Asn1SequenceType
	{
		/// <summary>
		/// Skipped by binary serialization because of NonSerialized, so it is null after
		/// deserialization.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot only. It is flagged optional so the extensions element may be absent from
			// an encoding, and it gets the same XER tag the nested type returns.
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		
		public void SetValue(ClearResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks index 0 defined before returning it, so a caller that only wants to inspect the
		/// component should check HasExtensions() first.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions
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
		
		/// <summary>
		/// Setting false removes the component from what counts as present, undoing the marking
		/// done by extensions().
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates _extensions only when GetAsn1Type(0) has nothing stored and then registers
			// it, so repeated calls share one instance. Indexes other than 0 return null.
			switch (index)
			{
				case 0:
				{
					Asn1Type __item__ = (Asn1Type)(GetAsn1Type(0));
					if (__item__ == null)
					{
						__item__ = new _extensions();
						__setComponentTypeInstance(0, __item__);
					}
					return __item__;
				}
				
				default:
					return null;
			}
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is allocated on demand and appended to in call order.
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
		/// Null until the first AddPiOrComment, and null again after __resetCommons.
		/// </summary>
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
			return "ClearResponse";
		}
		
		/// <summary>
		/// Subclasses pass the type check as well. Value comparison happens in base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ClearResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept in step with Equals by using the base hash as well.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Only overrides naming so that the inherited Extensions content is tagged extensions
		/// inside this sequence.
		/// </summary>
		[global::System.SerializableAttribute()]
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ClearResponse";
			}
		}
		
		/// <summary>
		/// Calls the parent class's TypeName, not the ClearResponse override above.
		/// </summary>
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
