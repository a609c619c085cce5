/*
 * Wraps an ASN.1 sequence of two optional booleans, privateData and privateDataInAck, mapped to
 * XER elements in the ECMA-323 ed5 namespace. Each boolean has a nested Asn1BooleanType subclass
 * that carries its own XER tag, type name and PiOrComment list, and answers true to __isXerText.
 * The outer accessors mark a slot defined, then get the wrapper through __instantiateTypeByIndex,
 * which builds it on first use and stores it in the slot. The bool properties therefore read and
 * write that stored wrapper.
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
  /// Type: DataCollectionResumedCaps
  ///</summary>
  [Serializable]
	public class DataCollectionResumedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment; callers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
      // Both slots are optional; indices 0 and 1 must stay aligned with the switch in
      // __instantiateTypeByIndex and the accessors below.
      __initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
		}

		///<summary>
		/// Sets the value of this type by makeing a deep copy from the given type.   
		///</summary>
    public void SetValue(DataCollectionResumedCaps typeInstance)
    {
			__setTypeValue(typeInstance);
    }

		public _privateData privateData() 
		{
			// Marks the slot present before returning, so reading PrivateData on an absent
			// component makes it defined with whatever value the new wrapper holds.
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		public bool PrivateData
		{
			// BoolValue is read from the cached wrapper; a first read creates it via the
			// parameterless constructor.
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}
		public void HasPrivateData(bool has)
		{
			// Only toggles the defined flag for slot 0; no wrapper is created here.
			__setComponentIsDefined(0, has);
		}
		public _privateDataInAck privateDataInAck() 
		{
			// Same side effect as privateData(): any access through PrivateDataInAck marks slot 1
			// defined.
			__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}
		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}
		public void HasPrivateDataInAck(bool has)
		{
			// Sets or clears only the presence flag of slot 1; HasPrivateDataInAck() reads it
			// without creating anything.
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
						t = new _privateData();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1:
					// Reuses t from case 0, since all switch sections share one scope.
					t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _privateDataInAck();
						__setComponentTypeInstance(1, t);
					}
					return t;
			}
			// Unknown indices give null.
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
			return "DataCollectionResumedCaps";
		}

		public override bool Equals(Object anObject)
		{
			// A null argument fails the is test too, so false is returned without calling
			// base.Equals.
			if (!(anObject is DataCollectionResumedCaps))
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
      // Kept on the base implementation so hashing matches the base equality.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "DataCollectionResumedCaps"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Exposes the base class's TypeName instead of the fixed string returned above.
			get { return base.TypeName; }
		}


    [Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Lazily created by AddPiOrComment and set back to null by __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			public _privateData(Boolean val)
			: base(val)
			{
			}
			///<summary>
			/// Sets the value of this type by makeing a deep copy from the given type.   
			///</summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
				// Accepts any Asn1BooleanType, not only _privateData instances.
				__setTypeValue(typeInstance);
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
			protected override bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 0 in the outer __initialize.
				return "privateData";
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

    [Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(Boolean val)
			: base(val)
			{
			}
			///<summary>
			/// Sets the value of this type by makeing a deep copy from the given type.   
			///</summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
				// Accepts a _privateData as well, since both wrappers derive from Asn1BooleanType.
				__setTypeValue(typeInstance);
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
			protected override bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Has to match the XER tag set for slot 1 in __initialize.
				return "privateDataInAck";
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
			}

      [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reports Asn1BooleanType's TypeName rather than privateDataInAck.
				get { return base.TypeName; }
			}
		}
	}

}
