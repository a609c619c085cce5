/*
 * Models an ASN.1 ENUMERATED value whose root set holds one entry, 0, named
 * cSTAPrivateDataInfoError. The Asn1EnumeratedType base class does the value handling and
 * encoding; this class supplies the root value and identifier arrays and the XER namespace and
 * tag. It also keeps a lazily created list of processing instructions and comments, which
 * __resetCommons clears.
 */
using System;
using System.Text;
using System.Numerics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
	/**
	 * 
	 *  Type declaration: PrivateDataInfoErrors of INTEGER
	 * 
	 *  csta-PrivateDataInfoError(0)
	 * 
	 **/
	[Serializable]
	public class PrivateDataInfoErrors : Asn1EnumeratedType
	{
		#region Root value constants

		public const int cSTAPrivateDataInfoError = 0;
		
		/// <summary>
		/// The value and identifier arrays are matched by position, so they must keep the same
		/// length and order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[] { cSTAPrivateDataInfoError };
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet = new string[] { "cSTAPrivateDataInfoError" };
		#endregion
		

		#region Initialization

		public PrivateDataInfoErrors()
		{
		}
				
		/// <summary>
		/// Stores val as given; this constructor does not limit it to the root value set.
		/// </summary>
		public PrivateDataInfoErrors(long val) : base(val)
		{
		}

		#endregion
	
		/// <summary>
		/// Copies through the base __setTypeValue, and the parameter accepts any
		/// Asn1EnumeratedType, not only a PrivateDataInfoErrors.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy, so a change made through it would
		/// affect every instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() 
		{
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() 
		{
			return __rootIdentifierSet;
		}

		#region UPER/XER Encoding/Decoding for updta information

		/// <summary>
		/// After a reset, PiOrCommentList returns null until AddPiOrComment is called again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList = null;
		/// <summary>
		/// The list is created on the first add, so PiOrCommentList is null before any entry
		/// exists.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(null == __piOrCommentList)            
			{
				__piOrCommentList = new List<PiOrComment>();
			}
		
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, so a caller's edits change the entries kept on this
		/// instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Namespace for control attributes, written with the xsi prefix below.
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

		/// <summary>
		/// The empty prefix places PrivateDataInfoErrors in the default namespace given by
		/// __getXerNamespaceUri.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// The identifier is encoded as element text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "PrivateDataInfoErrors";
		}

		#endregion

		#region System.Object override methods
	
		/// <summary>
		/// Equality requires the same type, so PrivateDataInfoErrors never equals another
		/// enumerated type with the same value.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is PrivateDataInfoErrors))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class, as Equals does after its type check, so equal objects keep
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Type name info methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "PrivateDataInfoErrors"; }
		}

		/// <summary>
		/// Reports the base class's TypeName, while TypeName above returns this type's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		    get { return base.TypeName; }
		}
		#endregion
	}
}
