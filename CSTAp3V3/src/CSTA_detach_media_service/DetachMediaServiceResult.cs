/*
 * Models the DetachMediaServiceResult ASN.1 CHOICE, whose value is either an extensions block or
 * an empty noData marker. __initialize registers the two alternatives with their tags. Each
 * selector method marks its alternative as defined and returns a wrapper that
 * __instantiateTypeByIndex creates on first use and caches. IsExtensions and IsNoData report which
 * alternative is defined.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_detach_media_service
{
	[Serializable()]
	public partial class DetachMediaServiceResult : Asn1ChoiceType
	{
/*
DetachMediaServiceResult ::= CHOICE {
  extensions [30] IMPLICIT CSTACommonArguments,
  noData NULL
}

 */

		#region inner classes
		[Serializable()]
		public partial class _extensions : CSTACommonArguments
		{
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
		[Serializable()]
		public partial class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}

			public void SetValue(Asn1NullType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noData";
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
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0 , 30 , 2);
			// noData is untagged, so it keeps the NULL type's own tag, number 5 in class 1, while
			// extensions carries context tag 30 of class 2.
			this.__setComponentTag(1 , 5 , 1);
		}

		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions)(this.__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Reading Extensions selects the extensions alternative through extensions(). To test the
		/// choice without changing it, use IsExtensions(), which only reads the defined flag.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}

		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData)(this.__instantiateTypeByIndex(1));
		}

		public Asn1NullType NoData
		{
			get
			{
				return noData();
			}
			set
			{
				// The assigned value is ignored; setting only selects the noData alternative,
				// since a NULL carries no content.
				noData();
			}
		}

		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			// Index 0 maps to _extensions and 1 to _noData. An instance the base already holds is
			// reused, and any other index returns null.
			switch (index) {
				case 0:
					t = base.GetAsn1Type(0);
					if (t == null) {
						t = new _extensions();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1:
					t = base.GetAsn1Type(1);
					if (t == null) {
						t = new _noData();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DetachMediaServiceResult";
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

        public override bool Equals(Object anObject)
        {
            // Equality first requires a DetachMediaServiceResult and then defers to the base;
            // GetHashCode defers to the base as well.
            if (! (anObject is DetachMediaServiceResult))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
		}
}
