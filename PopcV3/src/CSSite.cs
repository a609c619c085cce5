/*
 * Models a two-component sequence: a required component at slot 0 and an optional one at slot 1,
 * each read and written as a long. __initialize registers both slots with their tags.
 * __instantiateTypeByIndex creates the nested _site and _cluster wrappers on first use, and the
 * accessors and the Site and Cluster properties all go through it. Each wrapper writes itself
 * under its own tag and, on read, decodes that tag itself only when tagging is explicit. Every
 * accessor marks its component as defined, so reading the optional component also sets its
 * presence flag.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class CSSite : Asn1SequenceType
	{

		// Components instantiation
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Both slots must exist before the tag and optional calls below, which address them as
			// 0 and 1.
			__initializeComponents(2);

			// The 0 and 4 here match the tag number and class that _site reports, and the 1 and 4
			// on the cluster line match _cluster; keep each pair in step when changing a tag.
			__setComponentTag(0,0,4);
			// cluster
			__setComponentIsOptional(1);
			__setComponentTag(1,1,4);
		}

		public void SetValue(CSSite typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		// Depending on the index corresponding to the specification, this
		// function returns an unmanaged type or a constructed type.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type type;
			// Creates a wrapper only when GetAsn1Type(index) yields null, then registers it with
			// __setComponentTypeInstance so later calls for that index find it; any index other
			// than 0 or 1 yields null.
			switch (index)
			{
				case 0: // site
				type = GetAsn1Type(0);
				if (type == null)
				{
					type = new _site();
					__setComponentTypeInstance(0, type);
				}
				break;

				case 1: // cluster
				type = GetAsn1Type(1);
				if (type == null)
				{
					type = new _cluster();
					__setComponentTypeInstance(1, type);
				}
				break;

				default: // null
				type = null;
				break;
			}
			return type;
		}
		
		/// <summary>
		/// Marks component 0 as defined before returning it, so even a read through this accessor
		/// counts as setting the field.
		/// </summary>
		public _site site() {
			__setComponentIsDefined(0);
			return (_site) __instantiateTypeByIndex(0);
		}

		public long Site {
			get { return site().LongValue; }
			set { site().SetValue(value); }
		}

		public _cluster cluster() {
			__setComponentIsDefined(1);
			return (_cluster) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading Cluster goes through cluster(), which sets the presence flag; call HasCluster
		/// first if an absent cluster must stay absent.
		/// </summary>
		public long Cluster {
			get { return cluster().LongValue; }
			set { cluster().SetValue(value); }
		}

		public bool HasCluster() { return __isComponentDefined(1); }
		/// <summary>
		/// Passing false clears the presence flag that cluster() and the Cluster property set; true
		/// marks the component present.
		/// </summary>
		public void HasCluster(bool has) { __setComponentIsDefined(1, has); }

		public override bool Equals(Object anObject)
		{
			// Any argument that is not a CSSite is rejected here, before the base comparison runs.
			if (!(anObject is CSSite)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "CSSite"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			// Returns the base class's TypeName rather than the literal "CSSite" above.
			get { return base.TypeName; }
		}

		
		[System.Serializable]
		public  class _site : Site
		{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {	return 4; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {	return 0;	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Forwards tag number 0 and class 4, so this component is always written under its
				// own tag.
				__write(writer, 0, 4);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit,
			bool primitive, long len){
		long encLen;
		// With explicit tagging, tag 0 of class 4 and its length come first, and the content is
		// then read as implicit using the primitive flag returned by the tag decode. When the
		// decoded length is negative, __decodeEndValue runs after the content to consume the close
		// of this value.
		if (isExplicit) {
			bool decodedPrimitive =
			reader.__decodeTag(this ,0, 4);
			encLen = reader.__decodeLength(null);
			base.__read(reader, false, decodedPrimitive, encLen);
			if(encLen<0){
				reader.__decodeEndValue(this);
			}	
		} else { // implicit tagging
			// With implicit tagging the caller has already read the tag, so its primitive flag and
			// length pass straight to the base.
			base.__read(reader, false, primitive, len);
		}
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "site"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

			public _site() {}
		} //  class _site


		
		[System.Serializable]
		public  class _cluster : Cluster
		{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {	return 4; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {	return 1;	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Same as in _site, but with tag number 1 to match slot 1 in __initialize.
				__write(writer, 1, 4);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit,
			bool primitive, long len){
		long encLen;
		if (isExplicit) {
			bool decodedPrimitive =
			reader.__decodeTag(this ,1, 4);
			encLen = reader.__decodeLength(null);
			base.__read(reader, false, decodedPrimitive, encLen);
			if(encLen<0){
				reader.__decodeEndValue(this);
			}	
		} else { // implicit tagging
			base.__read(reader, false, primitive, len);
		}
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "cluster"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

			public _cluster() {}
		} //  class _cluster

     
	} // class CSSite

} //namespace PopcV3.MODULEPOPC
