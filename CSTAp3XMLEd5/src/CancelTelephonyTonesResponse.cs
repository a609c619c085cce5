/*
 * Models a response sequence with a single optional component, extensions, for XML encoding in the
 * ECMA-323 edition 5 namespace. The extensions() accessor flags index 0 as defined and then gets
 * the component from __instantiateTypeByIndex. That method creates an _extensions instance once
 * and reuses it afterwards. HasExtensions queries or sets presence without creating anything.
 * Processing instructions or comments on the sequence go into a list created on the first add.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{

	[Serializable]
	public class CancelTelephonyTonesResponse : Asn1SequenceType
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot at index 0, which the accessor and the switch below also use.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(CancelTelephonyTonesResponse typeInstance) 
		{
			__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			// Flags the component as defined before fetching, so just calling this marks
			// extensions present.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions	
		{
			// There is no setter, so callers change the content through the returned object.
			// Reading this property also marks extensions present because it calls extensions().
			get { return extensions();}
		}
		public bool HasExtensions() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false withdraws extensions after the property or accessor has flagged it.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index) {
				case 0: {
					// Reuses a stored instance if there is one. Otherwise it creates _extensions
					// and stores it, so repeated calls return the same object.
					Asn1Type result = (Asn1Type)(GetAsn1Type(0));
					if(result == null)
					{
						result = new _extensions();
						__setComponentTypeInstance(0, result);
					}

					return result;
				}
				// Any index other than 0 gives null.
				default: return null;
			}
		}
    /// <summary>
    /// Null until the first AddPiOrComment, so PiOrCommentList may return null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
		    // Drops the list, and the next add starts a new one.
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
		    get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelTelephonyTonesResponse";
		}

		public override bool Equals(object anObject)
		{
			// Null and objects of other types fail the type test before the base comparison.
			if (!(anObject is CancelTelephonyTonesResponse))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Matches Equals, which also defers to the base after its type check.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CancelTelephonyTonesResponse"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


		/// <summary>
		/// Subclass of Extensions that overrides only namespace, tag and name values. Unlike the
		/// Boolean components in CancelTelephonyTonesCaps, it declares no comment list of its own.
		/// </summary>
		[Serializable] public class _extensions : Extensions
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

	}

}
