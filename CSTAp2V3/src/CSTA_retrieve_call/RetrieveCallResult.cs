/*
 * Models the retrieve-call result as an ASN.1 CHOICE between common CSTA extension arguments and
 * an ASN.1 NULL that marks no returned data. Each accessor marks its index as defined and fetches
 * or lazily creates the component through __instantiateTypeByIndex. IsExtensions and IsNoData only
 * query the flags, so they are the way to tell which alternative a decoded result holds.
 */
namespace CSTAp2V3.CSTA_retrieve_call
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[System.SerializableAttribute()]
	public class RetrieveCallResult : Asn1ChoiceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Extensions sit at index 0, tagged (30, 2), and the NULL sits at index 1, tagged (5,
			// 1).
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}
		
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions)this.__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}
		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// A NULL carries no content, so the setter ignores the assigned value and only selects the
		/// noData alternative. The getter also selects noData.
		/// </summary>
		public Asn1NullType NoData
		{
			get
			{
				return this.noData();
			}
			set
			{
				this.noData();
			}
		}
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates each component on its first request and reuses the stored instance
			// afterwards. Any index outside 0–1 returns null.
			switch (index) {
				case 0:
					var c0 = this.GetAsn1Type(0);
					if (c0 == null) {
						c0 = new _extensions();
						this.__setComponentTypeInstance(0, c0);
					}
					return c0;
				case 1:
					var c1 = this.GetAsn1Type(1);
					if (c1 == null) {
						c1 = new _noData();
						this.__setComponentTypeInstance(1, c1);
					}
					return c1;
			}
			return null;
		}
		

		public override bool Equals(object anObject)
		{
			if (!(anObject is RetrieveCallResult))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "RetrieveCallResult";
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
	
		[System.SerializableAttribute()]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// NULL alternative. Its SetValue accepts any Asn1NullType and hands it to __setTypeValue.
		/// </summary>
		[System.SerializableAttribute()]
		public class _noData : Asn1NullType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			public void SetValue(Asn1NullType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "noData";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
}
