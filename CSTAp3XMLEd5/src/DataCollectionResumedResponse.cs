/*
 * Wraps an ASN.1 sequence whose only component, extensions, is optional, and ties it to XER
 * elements in the ECMA-323 ed5 namespace. Accessors flag the slot as defined and obtain it from
 * __instantiateTypeByIndex, which creates the nested _extensions once and then returns the stored
 * instance. A lazily built list collects PiOrComment entries and is discarded by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

	///<summary>
	/// Simple XER encoded ASN.1 type reference.<para/>
  /// Module: Ed5<para/>
  /// Type: DataCollectionResumedResponse
  ///</summary>
  [Serializable]
	public class DataCollectionResumedResponse : Asn1SequenceType
	{
		/// <summary>
		/// Remains null until AddPiOrComment adds an entry; PiOrCommentList returns it as is.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
      // One slot, index 0, optional and tagged extensions; the same index is hard-coded in every
      // accessor and in the instantiation switch.
      __initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		///<summary>
		/// Sets the value of this type by makeing a deep copy from the given type.   
		///</summary>
    public void SetValue(DataCollectionResumedResponse typeInstance)
    {
			__setTypeValue(typeInstance);
    }

		public _extensions extensions() 
		{
			// Flags the slot defined before fetching it, so any use of Extensions, even a read,
			// makes the optional member present.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions 
		{
			get { return extensions() ; }
		}

		public bool HasExtensions()
		{
			// Queries the flag only, with no side effect, unlike extensions().
			return __isComponentDefined(0);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					// The stored instance wins; a new _extensions is built and stored only when
					// the slot is empty.
					Asn1Type t = GetAsn1Type(0);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(0, t);
					}
					return t;
			}
			// Returned for every index except 0.
			return null;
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

    public override IList<PiOrComment> PiOrCommentList
    {
      get { return __piOrCommentList; }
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
			return "DataCollectionResumedResponse";
		}

		public override bool Equals(Object anObject)
		{
			// Rejects null and foreign types before handing off to base.Equals.
			if (!(anObject is DataCollectionResumedResponse))
			{
				return false;
			}
			else
			{
				return base.Equals(anObject);
			}
		}

    public override int GetHashCode()
    {
      // Matches Equals by also using the base implementation.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "DataCollectionResumedResponse"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Gives the base class's TypeName, not DataCollectionResumedResponse.
			get { return base.TypeName; }
		}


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
				get { return "extensions"; }
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

}
