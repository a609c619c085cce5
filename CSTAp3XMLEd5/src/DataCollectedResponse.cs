/*
 * Wraps an ASN.1 sequence with a single optional component, extensions, and maps it to XER
 * elements in the ECMA-323 ed5 namespace. __initialize declares the slot. The accessors mark it
 * defined and fetch it through __instantiateTypeByIndex, which creates and caches the nested
 * _extensions on first use. PiOrComment entries collect in a lazily created list that
 * __resetCommons drops.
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
  /// Type: DataCollectedResponse
  ///</summary>
  [Serializable]
	public class DataCollectedResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather
		/// than an empty list when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
      // Index 0 here must match case 0 in __instantiateTypeByIndex and the index used by
      // extensions() and HasExtensions.
      __initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		///<summary>
		/// Sets the value of this type by makeing a deep copy from the given type.   
		///</summary>
    public void SetValue(DataCollectedResponse typeInstance)
    {
			__setTypeValue(typeInstance);
    }

		public _extensions extensions() 
		{
			// Marks the component present before returning it, so even reading Extensions makes
			// the optional field defined; use HasExtensions() to test presence without that side
			// effect.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions 
		{
			get { return extensions() ; }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}
		public void HasExtensions(bool has)
		{
			// Only flips the defined flag; it creates no _extensions instance.
			__setComponentIsDefined(0, has);
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					// Returns the cached instance if one exists, so repeated calls hand back the
					// same object.
					Asn1Type t = GetAsn1Type(0);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(0, t);
					}
					return t;
			}
			// Any index other than 0 yields null.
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
			return "DataCollectedResponse";
		}

		public override bool Equals(Object anObject)
		{
			// The is test is false for null, so Equals(null) returns false before base.Equals
			// runs.
			if (!(anObject is DataCollectedResponse))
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
      // Defers to the base like Equals does, so values the base treats as equal share a hash.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "DataCollectedResponse"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base type's TypeName rather than the fixed name above.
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
