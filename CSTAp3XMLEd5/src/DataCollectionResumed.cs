/*
 * Wraps an ASN.1 sequence of a mandatory dcollCrossRefID string followed by an optional extensions
 * component, mapped to XER elements in the ECMA-323 ed5 namespace. Each accessor marks its slot
 * defined and obtains the value through __instantiateTypeByIndex. That method creates the nested
 * wrapper type on first request and caches it in the component slot. The DcollCrossRefID property
 * reads and writes through that wrapper as an Asn1StringType. PiOrComment entries go into a list
 * that exists only after the first AddPiOrComment and is cleared by __resetCommons.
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
  /// Type: DataCollectionResumed
  ///</summary>
  [Serializable]
	public class DataCollectionResumed : Asn1SequenceType
	{
		/// <summary>
		/// Null until AddPiOrComment first runs; PiOrCommentList passes that null through to
		/// callers.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
      // Slot 0 has no __setComponentIsOptional call, so dcollCrossRefID is the required member;
      // slot 1, extensions, is optional. These indices must match the switch in
      // __instantiateTypeByIndex.
      __initializeComponents(2);
			__setComponentXerTag(0, "dcollCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		///<summary>
		/// Sets the value of this type by makeing a deep copy from the given type.   
		///</summary>
    public void SetValue(DataCollectionResumed typeInstance)
    {
			__setTypeValue(typeInstance);
    }

		public _dcollCrossRefID dcollCrossRefID() 
		{
			// Marks slot 0 defined on every call, including every read of DcollCrossRefID.
			__setComponentIsDefined(0);
			return (_dcollCrossRefID)__instantiateTypeByIndex(0);
		}
		public string DcollCrossRefID
		{
			// Getter and setter both go through dcollCrossRefID(), so the first access creates the
			// wrapper; the cast requires _dcollCrossRefID to be an Asn1StringType and throws
			// InvalidCastException otherwise.
			get { return ((Asn1StringType)dcollCrossRefID()).StringValue; }
			set { ((Asn1StringType)dcollCrossRefID()).SetValue(value); }
		}
		public _extensions extensions() 
		{
			// Even reading Extensions marks the optional slot present; HasExtensions() checks
			// without doing so.
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions 
		{
			get { return extensions() ; }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		public void HasExtensions(bool has)
		{
			// Changes only the defined flag of slot 1; no instance is created here.
			__setComponentIsDefined(1, has);
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					Asn1Type t = GetAsn1Type(0);
					if (t == null)
					{
						t = new _dcollCrossRefID();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1:
					// t was declared in case 0; switch sections share one scope, so case 1 assigns
					// the same variable.
					t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(1, t);
					}
					return t;
			}
			// Indices other than 0 and 1 return null, and the casts in the accessors pass that
			// null on.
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
			return "DataCollectionResumed";
		}

		public override bool Equals(Object anObject)
		{
			// Null or any other type fails the is test and returns false without consulting the
			// base.
			if (!(anObject is DataCollectionResumed))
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
      // Uses the base hash so it agrees with the base-driven Equals.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "DataCollectionResumed"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, not the literal above.
			get { return base.TypeName; }
		}


    [Serializable]
		public class _dcollCrossRefID : DcollCrossRefID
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
				return "dcollCrossRefID";
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "dcollCrossRefID"; }
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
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
