/*
 * Models an ASN.1 CHOICE with two alternatives: a bare I/O cross-reference ID, or a SEQUENCE that
 * pairs that ID with common CSTA extension arguments. __initialize registers both components and
 * their tags. Each alternative accessor marks its index as defined, then fetches or lazily creates
 * the component through __instantiateTypeByIndex, so each index holds at most one stored instance.
 * The IsX methods only read the defined flag, so they show which alternative is present without
 * changing it.
 */
namespace CSTAp2V3.CSTA_resume_data_path
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	/// <summary>
	/// Alternative 0 holds the ID directly and alternative 1 wraps it with extensions. Calling
	/// either accessor, or reading its property, selects that alternative.
	/// </summary>
	[System.SerializableAttribute()]
	public class ResumeDataPathArgument : Asn1ChoiceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The component indexes 0 and 1 must match the accessor indexes and the cases in
			// __instantiateTypeByIndex. Component 0 gets the tag pair (-1, -1) and component 1
			// gets (16, 1).
			this.__initializeComponents(2);
			this.__setComponentTag(0, -1,  -1);
			this.__setComponentTag(1, 16, 1);
		}
		
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Reading IoCrossRefID also runs this method, so just reading the property marks
		/// alternative 0 as defined. Call IsIoCrossRefID first when you only want to inspect.
		/// </summary>
		public _ioCrossRefID ioCrossRefID()
		{
			this.__setComponentIsDefined(0);
			return (_ioCrossRefID)this.__instantiateTypeByIndex(0);
		}
		public _ioCrossRefID IoCrossRefID
		{
			get
			{
				return this.ioCrossRefID();
			}
		}
		public bool IsIoCrossRefID()
		{
			return this.__isComponentDefined(0);
		}
		public _isoCrossRefID_ext isoCrossRefID_ext()
		{
			this.__setComponentIsDefined(1);
			return (_isoCrossRefID_ext)this.__instantiateTypeByIndex(1);
		}
		public _isoCrossRefID_ext IsoCrossRefID_ext
		{
			get
			{
				return this.isoCrossRefID_ext();
			}
		}
		public bool IsIsoCrossRefID_ext()
		{
			return this.__isComponentDefined(1);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// The first call for an index creates the typed instance and stores it, and later
			// calls return that stored instance, so edits made through an earlier reference stay
			// visible. Any index other than 0 or 1 yields null.
			switch (index) {
				case 0:
					var c0 = this.GetAsn1Type(0);
					if (c0 == null) {
						c0 = new _ioCrossRefID();
						this.__setComponentTypeInstance(0, c0);
					}
					return c0;
				case 1:
					var c1 = this.GetAsn1Type(1);
					if (c1 == null) {
						c1 = new _isoCrossRefID_ext();
						this.__setComponentTypeInstance(1, c1);
					}
					return c1;
			}
			return null;
		}
		

		public override bool Equals(object anObject)
		{
			// Rejects any object that is not a ResumeDataPathArgument or a subclass, then defers
			// to the base comparison. GetHashCode also defers to the base, so equal values hash
			// alike.
			if (!(anObject is ResumeDataPathArgument))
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
				return "ResumeDataPathArgument";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName, not the "ResumeDataPathArgument" override above.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
	
		[System.SerializableAttribute()]
		public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "ioCrossRefID";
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
		/// Sequence form of the argument: component 0 is the cross-reference ID and component 1 is
		/// the extensions, and neither is marked optional. Its _ioCrossRefID is its own nested
		/// class, separate from the outer _ioCrossRefID, so an instance of one cannot be cast to
		/// the other.
		/// </summary>
		[System.SerializableAttribute()]
		public class _isoCrossRefID_ext : Asn1SequenceType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentTag(0, -1,  -1);
				this.__setComponentTag(1, 30, 2);
			}
			public void SetValue(_isoCrossRefID_ext typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			public _ioCrossRefID ioCrossRefID()
			{
				this.__setComponentIsDefined(0);
				return (_ioCrossRefID)this.__instantiateTypeByIndex(0);
			}
			public _ioCrossRefID IoCrossRefID
			{
				get
				{
					return this.ioCrossRefID();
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
			/// Same lazy create-then-reuse scheme as the outer choice, applied to this sequence's
			/// own components. Indexes outside 0–1 return null.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index) {
					case 0:
						var c0 = this.GetAsn1Type(0);
						if (c0 == null) {
							c0 = new _ioCrossRefID();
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
					return "isoCrossRefID-ext";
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
			public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID
			{
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get {
						return "ioCrossRefID";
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
