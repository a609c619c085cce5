using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Cer;
using Unigone.Asn1RT.Codec.Der;
using Unigone.Asn1RT.Codec.Per;
using Unigone.Asn1RT.Codec.Xer;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{

	/// <summary>
	/// ASN.1 SEQUENCE holding a single optional extensions component, index 0. An empty response
	/// has no component marked present.
	/// </summary>
	[System.Serializable]
	public class ActivateResponse : Asn1SequenceType
	{
		protected IList __piOrCommentList;
		#region __initialize method

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component, so __instantiateTypeByIndex handles only index 0. Any other index
			// returns null.
			this.__initializeComponents(1);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "extensions");
		} // __initialize method
		#endregion

		#region SetValue method
		
		public void SetValue(ActivateResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		} // SetValue method
		#endregion

		#region Components accessors

		/// <summary>
		/// Marks extensions as present even when the caller only reads it, then returns the stored
		/// instance or creates it on first use.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		} // extensions accessor

		/// <summary>
		/// There is no setter. Callers change the returned object in place. Reading this property
		/// marks the component as present, so use HasExtensions to test presence without that side
		/// effect.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks the component absent but keeps the instance. Passing true marks it
		/// present even though nothing was assigned.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		#endregion

		#region __instantiateTypeByIndex method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __t = null;
			switch(index)
			{
				case 0:
					// A fresh instance is created and stored only when the slot is empty, so
					// existing content is kept.
					__t = GetAsn1Type(0);
					if(__t==null)
					{
						__t = new _extensions();
						__setComponentTypeInstance(0,__t);
					}
					break;
				default:
					__t = null;
					break;
			}
			return __t;
		} // __instantiateTypeByIndex method
		#endregion

		#region __resetCommons method
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
								} // __resetCommons method
		#endregion

		#region AddPiOrComment method
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		#endregion
		
		#region GetPiOrCommentList method
		/// <summary>
		/// Returns null until AddPiOrComment has been called. The live list is returned, not a
		/// copy.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}
		#endregion

		#region XER methods
		#region __getXerControlNamespaceUri method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		} // __getXerControlNamespaceUri method
		#endregion

		#region __getXerControlNamespacePrefix method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		} // __getXerControlNamespacePrefix method
		#endregion

		#region __getXerNamespaceUri method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		} // __getXerNamespaceUri method
		#endregion

		#region __getXerNamespacePrefix method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		} // __getXerNamespacePrefix method
		#endregion

		#region __getXerTag method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ActivateResponse";
		} // __getXerTag method
		#endregion
		#endregion

		#region Object properties and methods
		/// <summary>
		/// Objects that are not ActivateResponse, null included, compare unequal. Otherwise the
		/// base type compares the values.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ActivateResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#region TypeName property

		
		/// <summary>
		/// Returns the name of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ActivateResponse";
			}
		} // TypeName property
		#endregion
		#region ReferenceTypeName property
		/// <summary>
		/// Returns the reference name of this type.
		/// If this instance is inside a type definition,
		/// for example a component of an SEQUENCE, then the
		/// reference name is not the name of the type it self but
		/// the name of the component in that type.
		///
		/// Else it will return the name of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		} // ReferenceTypeName
		#endregion
		#endregion
		#region 1 constructor
		public ActivateResponse()
		{} // 1 constructor
		#endregion
	

		#region Internal types



		#region _extensions class
		/// <summary>
		/// Reuses the Ed4.Extensions content and overrides only the XER naming, so this component
		/// is written as the "extensions" element in the CSTA default namespace.
		/// </summary>
		[System.Serializable]
		public class _extensions : Ed4.Extensions
		{
			#region XER methods
			#region __getXerControlNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri method
			#endregion

			#region __getXerControlNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix method
			#endregion

			#region __getXerNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			} // __getXerNamespaceUri method
			#endregion

			#region __getXerNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix method
			#endregion

			#region __getXerTag method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			} // __getXerTag method
			#endregion
			#endregion

			#region Object properties and methods
			#region TypeName property


			/// <summary>
			/// Returns the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			} // TypeName property
			#endregion
			#region ReferenceTypeName property
			/// <summary>
			/// Returns the reference name of this type.
			/// If this instance is inside a type definition,
			/// for example a component of an SEQUENCE, then the
			/// reference name is not the name of the type it self but
			/// the name of the component in that type.
			///
			/// Else it will return the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName
			#endregion
			#endregion
		} // _extensions class
		#endregion

		#endregion
	}

}
