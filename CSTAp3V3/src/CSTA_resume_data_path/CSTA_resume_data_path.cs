namespace CSTAp3V3.CSTA_resume_data_path {
	/**
	 * This type represents the Argument portion of the <i>ResumeDataPath</i> operation.</p>
	 */
	[System.Serializable]
	public class ResumeDataPathArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Builds the component table for the three fields. The count passed to
		/// __initializeComponents must match the cases handled in __instantiateTypeByIndex, and the
		/// indexes here are the ones every accessor below uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three components: 0 is ioCrossRefID, 1 is ioRegisterReqID and 2 is extensions. This
			// order must stay in step with the switch in __instantiateTypeByIndex.
			this.__initializeComponents(3);
			// Component 0 is given -1 for both tag values, unlike components 1 and 2, and it is
			// not marked optional, so it is mandatory.
			this.__setComponentTag(0, -1, -1);
			// Each optional flag is set just before the tag of the same index. Dropping this call
			// would make ioRegisterReqID mandatory.
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 4, 1);
			// Marks extensions optional, so an argument that carries only the cross reference is
			// still complete.
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, 2);
		}

		/**
		 * Setter method for value.</p>
		 * 
		 * @param typeInstance the instance which contains the actual value.</p>
		 */
		public void SetValue(ResumeDataPathArgument typeInstance) {
			// Takes over the value of another ResumeDataPathArgument rather than keeping a
			// reference to the instance passed in.
			this.__setTypeValue(typeInstance);
		}

		/**
		 * Getter method for <b>ioCrossRefID</b> (Component no 0).<p>
		 * 
		 * @return the value of the <b>ioCrossRefID</b> component.</p>
		 */
		public _ioCrossRefID ioCrossRefID() {
			// Marks the component defined before fetching it. For this mandatory field the flag
			// only keeps the accessor in line with the optional ones.
			this.__setComponentIsDefined(0);
			return (_ioCrossRefID) this.__instantiateTypeByIndex(0);
		}
		public _ioCrossRefID IoCrossRefID {
			get {
				return ioCrossRefID();
			}
		}

		/**
		 *  Getter method for <b>ioRegisterReqID</b> (Component no 1).<p>
		 * 
		 * @return the value of the <b>ioRegisterReqID</b> component.</p>
		 */
		public _ioRegisterReqID ioRegisterReqID() {
			// Any read of this getter, including through the IoRegisterReqID property, marks the
			// optional component as present. HasIoRegisterReqID() then returns true even if no
			// value was ever assigned, so check Has before reading when only inspecting a decoded
			// message.
			this.__setComponentIsDefined(1);
			return (_ioRegisterReqID) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this property has the same side effect as calling ioRegisterReqID(): it marks
		/// component 1 as defined.
		/// </summary>
		public byte[] IoRegisterReqID {
			get {
				return ioRegisterReqID().ByteArrayValue;
			}
			set {
				((Unigone.Asn1RT.Type.Asn1OctetStringType) ioRegisterReqID()).SetValue(value);
			}
		}
		/**
		 * Method returns true if the  <b>ioRegisterReqID</b> (Component no 1) exists in the <i>ResumeDataPathArgument</i>.</p>
		 *
		 * @return true if the <b>ioRegisterReqID</b> component is set. Otherwise false is returned.</p>
		 */
		public bool HasIoRegisterReqID() {
			// Reports only the defined flag, not whether a value was stored. Any getter call sets
			// this flag.
			return this.__isComponentDefined(1);
		}

		/**
		 * Method sets the  <b>ioRegisterReqID</b> (Component no 1) optional component in the <i>ResumeDataPathArgument</i>.</p>
		 *
		 * @param has Setting <b>has</b> to true marks the <b>ioRegisterReqID</b> component as defined. Setting <b>has</b> to false 
		 * marks the <b> optional component</b> as undefined. The <b> mandatory</b> and <b> optional with default value</b> 
		 * components are always defined.</p>
		 */
		public void HasIoRegisterReqID(bool has) {
			// Passing false removes the component from the message, whatever value it holds.
			this.__setComponentIsDefined(1, has);
		}

		/**
		 * Getter method for <b>extensions</b> (Component no 2).<p>
		 * 
		 * @return the value of the <b>extensions</b> component.</p>
		 */
		public _extensions extensions() {
			// As with ioRegisterReqID, reading extensions marks it as present, so inspecting it
			// turns an absent component into an encoded one.
			this.__setComponentIsDefined(2);
			return (_extensions) this.__instantiateTypeByIndex(2);
		}
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		/**
		 * Method returns true if the  <b>extensions</b> (Component no 2) exists in the <i>ResumeDataPathArgument</i>.</p>
		 *
		 * @return true if the <b>extensions</b> component is set. Otherwise false is returned.</p>
		 */
		public bool HasExtensions() {
			return this.__isComponentDefined(2);
		}

		/**
		 * Method sets the  <b>extensions</b> (Component no 2) optional component in the <i>ResumeDataPathArgument</i>.</p>
		 *
		 * @param has Setting <b>has</b> to true marks the <b>extensions</b> component as defined. Setting <b>has</b> to false 
		 * marks the <b> optional component</b> as undefined. The <b> mandatory</b> and <b> optional with default value</b> 
		 * components are always defined.</p>
		 */
		public void HasExtensions(bool has) {
			// Call this with false after a read-only inspection if extensions should stay out of
			// the encoding.
			this.__setComponentIsDefined(2, has);
		}

		/**
		 * Initialize method for components.</p>
		 * @param index of the component.</p>
		 * @return the initialized  component Asn1Type.</p>
		 */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Creates each component lazily and only once. Later calls return the same stored
			// instance, so changes made through any getter persist in this argument.
			Unigone.Asn1RT.Type.Asn1Type component;
			switch (index) {
			case 0:
				component = null;
				// A component that already exists, for example one filled in by decoding, is
				// reused instead of replaced.
				component = this.GetAsn1Type(0);
				if (component == null) {
					component = new _ioCrossRefID();
					// Stores the new instance so that the next lookup of this index finds it and
					// does not create another.
					this.__setComponentTypeInstance(0, component);
				}
				break;
			case 1:
				component = null;
				component = this.GetAsn1Type(1);
				if (component == null) {
					component = new _ioRegisterReqID();
					this.__setComponentTypeInstance(1, component);
				}
				break;
			case 2:
				component = null;
				component = this.GetAsn1Type(2);
				if (component == null) {
					component = new _extensions();
					this.__setComponentTypeInstance(2, component);
				}
				break;
			// An index outside 0 to 2 yields null rather than throwing, so callers that cast the
			// result must pass a valid index.
			default:
				component = null;
				break;
			}

			return component;
		}

		public override bool Equals(object anObject) {
			// Only another ResumeDataPathArgument, including a subclass such as ArgumentType, can
			// compare equal. The value comparison is then left to the base sequence type.
			if (anObject is ResumeDataPathArgument) {
				return base.Equals(anObject);
			} else {
				return false;
			}
		}

		/// <summary>
		/// Delegates to the base type so that hashing stays consistent with the Equals override
		/// above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/**
		 * @return the type name.</p>
		 */ 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ResumeDataPathArgument";
			}
		}

		/**
		 * @return the name for this type which is used in type reference.</p>
		 */ 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base type's name, which is the name this type is referred to by,
				// while TypeName returns the local name.
				return base.TypeName;
			}
		}

	
		/**
		 * This type represents the  <i>ioCrossRefID</i> component (<i>Component no 0</i>) inside type <i>ResumeDataPathArgument</i>.</p>
		 */
		[System.Serializable]
		public class _ioCrossRefID : CSTAp3V3.CSTA_device_feature_types.IOCrossRefID {
			/**
			 * @return the type name.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ioCrossRefID";
				}
			}

			/**
			 * @return the name for this type which is used in type reference.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/**
		 * This type represents the  <i>ioRegisterReqID</i> component (<i>Component no 1</i>) inside type <i>ResumeDataPathArgument</i>.</p>
		 */
		[System.Serializable]
		public class _ioRegisterReqID : CSTAp3V3.CSTA_device_feature_types.IORegisterReqID {
			/**
			 * @return the type name.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ioRegisterReqID";
				}
			}

			/**
			 * @return the name for this type which is used in type reference.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/**
		 * This type represents the  <i>extensions</i> component (<i>Component no 2</i>) inside type <i>ResumeDataPathArgument</i>.</p>
		 */
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			/**
			 * @return the type name.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			/**
			 * @return the name for this type which is used in type reference.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}

	/**
	 * This type represents the Result portion of the <i>ResumeDataPath</i> operation.</p>
	 */
	[System.Serializable]
	public class ResumeDataPathResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The indexes set here must match the IsExtensions and IsNoData checks and the switch
			// in __instantiateTypeByIndex.
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}

		/**
		 * Setter method for choice type value.</p>
		 * 
		 * @param typeInstance choice value</p>
		 */
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
			// Accepts any Asn1Type. Nothing here checks that the instance is one of the two
			// alternatives.
			this.__setTypeValue(typeInstance);
		}

		/**
		 * Getter method for "extensions". 
		 * Method sets the alternative to current value and creates
		 * a new instance of type <i>ResumeDataPathResult._extensions</i>.</p>
		 * 
		 * @return alternative value.</p>
		 */
		public _extensions extensions() {
			// Calling this getter selects extensions as the current alternative, so reading it on
			// a noData result switches the choice.
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/**
		 * Method returns true if the alternative is <b>extensions</b>.</p>
		 * @return true if the alternative is <b>extensions</b>.</p>
		 */ 
		public bool IsExtensions() {
			return this.__isComponentDefined(0);
		}

		/**
		 * Getter method for "noData". 
		 * Method sets the alternative to current value and creates
		 * a new instance of type <i>ResumeDataPathResult._noData</i>.</p>
		 * 
		 * @return alternative value.</p>
		 */
		public _noData noData() {
			// Calling this getter selects noData as the current alternative, replacing an
			// extensions alternative.
			this.__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}
		public Unigone.Asn1RT.Type.Asn1NullType NoData {
			get {
				return noData();
			}
			// The assigned value is ignored. A null value has no content, so assignment only
			// selects the noData alternative.
			set {
				noData();
			}
		}

		/**
		 * Method returns true if the alternative is <b>noData</b>.</p>
		 * @return true if the alternative is <b>noData</b>.</p>
		 */ 
		public bool IsNoData() {
			return this.__isComponentDefined(1);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Lazy creation as in the argument type: an alternative instance is made once per
			// index and then reused.
			Unigone.Asn1RT.Type.Asn1Type component;
			switch (index) {
				case 0:
					component = null;
					component = this.GetAsn1Type(0);
					if (component == null) {
						component = new _extensions();
						this.__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = null;
					component = this.GetAsn1Type(1);
					if (component == null) {
						component = new _noData();
						this.__setComponentTypeInstance(1, component);
					}
					break;
				// An unknown index returns null.
				default:
					component = null;
					break;
			}

			return component;
		}

		public override bool Equals(object anObject) {
			// Equality requires the other object to be a ResumeDataPathResult or a subclass of it.
			if (anObject is ResumeDataPathResult) {
				return base.Equals(anObject);
			} else {
				return false;
			}
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/**
		 * @return the type name.</p>
		 */ 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ResumeDataPathResult";
			}
		}

		/**
		 * @return the name for this type which is used in type reference.</p>
		 */ 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	
		/**
		 * This type represents the  <i>extensions</i> alternative inside <i>ResumeDataPathResult</i> type.</p>
		 */
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
		
			/**
			 * @return the type name.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			/**
			 * @return the name for this type which is used in type reference.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/**
		 * This type represents the  <i>noData</i> alternative inside <i>ResumeDataPathResult</i> type.</p>
		 */
		[System.Serializable]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData() { }

			public _noData() { }

			/**
			 * Setter method for value.</p>
			 * 
			 * @param typeInstance the instance which contains the actual value.</p>
			 */
			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/**
			 * @return the type name.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "noData";
				}
			}

			/**
			 * @return the name for this type which is used in type reference.</p>
			 */ 
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}

	/**
	 * <b>ASN.1:</b>
	 * <pre>
	 * resumeDataPath-object OPERATION ::= 
	 *   
	 * {
	 *  ARGUMENT
	 *     ResumeDataPathArgument
	 *  RESULT
	 *     ResumeDataPathResult  
	 *  CODE  
	 *     { local:  117 }
	 * 
	 * }
	 * </pre>
	 */
	[System.Serializable]
	public class resumeDataPath_object {
	
		/**
		 * Operation code static variable.</p>
		 */ 
		public static Remote_Operations_Information_Objects.Code operationCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static resumeDataPath_object() {
			// Runs once, on first use of the class. The local form of the code is selected and set
			// to 117, matching the ASN.1 definition above.
			operationCode = new Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(117L);
		}

		/// <summary>
		/// Compile-time copy of the local code for use in switch statements. It must be changed
		/// together with the value in the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 117;


		/**
		 * This type represents the <i>Argument</i> of the <b>resumeDataPath_object</b> operation and 
		 * used to declare or instantiate variables of this ASN.1 type.</p>
		 */
		[System.Serializable]
		public class ArgumentType : ResumeDataPathArgument {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}

		/**
		 * This type represents the <i>Result</i> of the <b>resumeDataPath_object</b> operation and 
		 * used to declare or instantiate variables of this ASN.1 type.</p>
		 */
		[System.Serializable]
		public class ResultType : ResumeDataPathResult {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
