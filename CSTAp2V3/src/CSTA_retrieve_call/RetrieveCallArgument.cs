/*
 * Models the retrieve-call request argument as an ASN.1 CHOICE. The choice is between a bare
 * connection ID that names the call and a SEQUENCE that carries that connection ID plus common
 * CSTA extension arguments. Each accessor marks its index as defined and obtains the component
 * through __instantiateTypeByIndex, which creates the component on first use and returns the same
 * stored instance afterwards. IsCallToBeRetrieved and IsCallToBeRetrieved_ext only read the
 * defined flags, while the accessors and properties also set them. The nested sequence follows the
 * same accessor pattern for its own two components.
 */
namespace CSTAp2V3.CSTA_retrieve_call
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[System.SerializableAttribute()]
	public class RetrieveCallArgument : Asn1ChoiceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is the bare connection ID, tagged (11, 2), and index 1 is the extended
			// sequence, tagged (16, 1). The nested sequence uses the same (11, 2) pair for its
			// connection ID.
			this.__initializeComponents(2);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 16, 1);
		}
		
		/// <summary>
		/// Accepts any Asn1Type, unlike the nested sequence's SetValue, which takes only its own
		/// type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		public _callToBeRetrieved callToBeRetrieved()
		{
			this.__setComponentIsDefined(0);
			return (_callToBeRetrieved)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// This getter has a side effect: reading CallToBeRetrieved marks alternative 0 as defined.
		/// Code that only checks which alternative arrived should call IsCallToBeRetrieved instead.
		/// </summary>
		public _callToBeRetrieved CallToBeRetrieved
		{
			get
			{
				return this.callToBeRetrieved();
			}
		}
		public bool IsCallToBeRetrieved()
		{
			return this.__isComponentDefined(0);
		}
		public _callToBeRetrieved_ext callToBeRetrieved_ext()
		{
			this.__setComponentIsDefined(1);
			return (_callToBeRetrieved_ext)this.__instantiateTypeByIndex(1);
		}
		public _callToBeRetrieved_ext CallToBeRetrieved_ext
		{
			get
			{
				return this.callToBeRetrieved_ext();
			}
		}
		public bool IsCallToBeRetrieved_ext()
		{
			return this.__isComponentDefined(1);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// A null slot gets a new typed instance, stored through __setComponentTypeInstance, so
			// repeated accessor calls share one object. Indexes above 1 return null, and the
			// accessors' casts pass that null through unchanged.
			switch (index) {
				case 0:
					var c0 = this.GetAsn1Type(0);
					if (c0 == null) {
						c0 = new _callToBeRetrieved();
						this.__setComponentTypeInstance(0, c0);
					}
					return c0;
				case 1:
					var c1 = this.GetAsn1Type(1);
					if (c1 == null) {
						c1 = new _callToBeRetrieved_ext();
						this.__setComponentTypeInstance(1, c1);
					}
					return c1;
			}
			return null;
		}
		

		/// <summary>
		/// The type check comes first, so a different ASN.1 type with the same content never
		/// compares equal. GetHashCode below also defers to the base to stay consistent.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RetrieveCallArgument))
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
				return "RetrieveCallArgument";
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
		public class _callToBeRetrieved : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "callToBeRetrieved";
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
		/// Sequence alternative with the connection ID at index 0 and the extensions at index 1.
		/// Neither component is marked optional.
		/// </summary>
		[System.SerializableAttribute()]
		public class _callToBeRetrieved_ext : Asn1SequenceType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentTag(0, 11, 2);
				this.__setComponentTag(1, 30, 2);
			}
			public void SetValue(_callToBeRetrieved_ext typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Returns the nested _callToBeRetrieved. It is a separate class from the outer one of
			/// the same name, although both derive from ConnectionID.
			/// </summary>
			public _callToBeRetrieved callToBeRetrieved()
			{
				this.__setComponentIsDefined(0);
				return (_callToBeRetrieved)this.__instantiateTypeByIndex(0);
			}
			public _callToBeRetrieved CallToBeRetrieved
			{
				get
				{
					return this.callToBeRetrieved();
				}
			}
			public _extensions extensions()
			{
				this.__setComponentIsDefined(1);
				return (_extensions)this.__instantiateTypeByIndex(1);
			}
			public _extensions Extensions
			{
				get
				{
					return this.extensions();
				}
			}
			
			/// <summary>
			/// Lazy creation per index, as in the outer choice; indexes outside 0–1 return null.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index) {
					case 0:
						var c0 = this.GetAsn1Type(0);
						if (c0 == null) {
							c0 = new _callToBeRetrieved();
							this.__setComponentTypeInstance(0, c0);
						}
						return c0;
					case 1:
						var c1 = this.GetAsn1Type(1);
						if (c1 == null) {
							c1 = new _extensions();
							this.__setComponentTypeInstance(1, c1);
						}
						return c1;
				}
				return null;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "callToBeRetrieved-ext";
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
			public class _callToBeRetrieved : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get {
						return "callToBeRetrieved";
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
		}
	}
}
