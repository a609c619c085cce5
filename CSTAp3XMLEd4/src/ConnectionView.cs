/*
 * Defines a CSTA edition 4 enumerated type with two root values, 0 named "fixed" and 1 named
 * "local", written in XER as text. The static constructor fills two parallel arrays once, and the
 * runtime reads them through __getRootValueSet and __getRootIdentifierSet. Comments and processing
 * instructions are kept in a lazily created list.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Type.Etsi;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class ConnectionView : Asn1EnumeratedType
	{
		/// <summary>
		/// The trailing underscore is needed because fixed is a C# keyword; the identifier array
		/// still uses "fixed".
		/// </summary>
		public const int fixed_ = 0;
		public const int local = 1;

		private static long[] __rootValueSet;
		private static String[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConnectionView()
		{
		    // The arrays pair by position: index 1 holds value 1 and identifier "local", so their
		    // order must stay aligned.
		    __rootValueSet = new long[]{fixed_, local};
		    __rootIdentifierSet = new String[]{"fixed", "local"};
		}

		public ConnectionView()
			: base()
		{
		}
		public ConnectionView(long val)
			: base(val)
		{
		}

		/// <summary>
		/// The new modifier hides the base SetValue; any Asn1EnumeratedType is accepted, not only
		/// ConnectionView.
		/// </summary>
		public new void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment and is set back to null by __resetCommons;
		/// GetPiOrCommentList may therefore return null.
		/// </summary>
		protected IList __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ConnectionView";
		}

		public override bool Equals(object anObject)
		{
			// Values of other enumerated types are unequal even when their numbers match.
			if(!(anObject is ConnectionView)) return false;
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
				return "ConnectionView";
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
