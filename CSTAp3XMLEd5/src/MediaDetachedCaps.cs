/*
 * Holds a sequence of seven optional boolean components for XML (XER) encoding, each with its own
 * element tag. Callers reach a component through its lower-case accessor, which flags the
 * component as defined and then gets or lazily creates its nested boolean type through
 * __instantiateTypeByIndex. The Pascal-case bool properties wrap that accessor, and the Has
 * methods read or set the presence flag without creating anything. One index, 0 through 6, ties
 * together the registration in __initialize, the accessor, the Has pair and the switch case that
 * builds the instance, so a change to one must be matched in all four. The sequence and each
 * nested type report their XER namespace, tag and type name, and each keeps its own lazily created
 * list of processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using Unigone.Asn1RT.Type;

	// Sequence
	[System.Serializable]
	public class MediaDetachedCaps : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Registers seven component slots; every index used below, 0 through 6, must stay
			// inside this count and in this order.
			__initializeComponents(7); // number of components

			// Info of mediaServiceVersion
			__setComponentIsOptional(0);
			// Slot 0 is marked optional, then given its XER element tag; this string must equal
			// what _mediaServiceVersion returns from __getXerTag.
			__setComponentXerTag(0, "mediaServiceVersion");

			// Info of mediaServiceInstanceID
			__setComponentIsOptional(1);
			// Slot 1 follows the same optional-plus-tag pattern; its tag must match
			// _mediaServiceInstanceID.__getXerTag.
			__setComponentXerTag(1, "mediaServiceInstanceID");

			// Info of mediaStreamID
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "mediaStreamID");

			// Info of mediaCallCharacteristics
			__setComponentIsOptional(3);
			// Slot 3; the index here is also the case number in __instantiateTypeByIndex that
			// builds _mediaCallCharacteristics.
			__setComponentXerTag(3, "mediaCallCharacteristics");

			// Info of callCharacteristics
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "callCharacteristics");

			// Info of mediaConnectionInfo
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "mediaConnectionInfo");

			// Info of privateData
			__setComponentIsOptional(6);
			// Slot 6 is the last; adding a component means raising the count above and adding both
			// a registration here and a case in __instantiateTypeByIndex.
			__setComponentXerTag(6, "privateData");
		}

		public void SetValue(MediaDetachedCaps typeInstance)
		{
			// Takes over the whole value of another instance through the base sequence; the
			// parameter type limits the source to this sequence type at compile time.
			__setTypeValue(typeInstance);
		}


		public _mediaServiceVersion mediaServiceVersion()
		{
			// Flags slot 0 as defined before fetching it, so every call, including one made only
			// to read the value, leaves the component marked present.
			__setComponentIsDefined(0);
			// Returns the slot's existing instance, or one created on first use; case 0 of
			// __instantiateTypeByIndex creates a _mediaServiceVersion, which this cast expects.
			return (_mediaServiceVersion) __instantiateTypeByIndex(0);
		}


		/// <summary>
		/// Bool view of slot 0; the setter and the getter both go through mediaServiceVersion(), so
		/// reading this property also marks the component defined. HasMediaServiceVersion() tests
		/// presence without that effect.
		/// </summary>
		public bool MediaServiceVersion
		{
			set
			{
				((Asn1BooleanType) mediaServiceVersion()).SetValue(value);
			}
			get
			{
				// On a first read the instance comes from the parameterless constructor, so the
				// value is whatever the boolean base type starts with.
				return mediaServiceVersion().BoolValue;
			}
		}


		public bool HasMediaServiceVersion()
		{
			// Reads the presence flag only; it neither creates an instance nor changes the flag.
			return __isComponentDefined(0);
		}


		public void HasMediaServiceVersion(bool has)
		{
			// Hands the flag straight to the base class's presence record for slot 0; unlike
			// mediaServiceVersion(), it creates no instance.
			__setComponentIsDefined(0, has);
		}


		public _mediaServiceInstanceID mediaServiceInstanceID()
		{
			// Same order as slot 0: mark defined first, then get or create through case 1.
			__setComponentIsDefined(1);
			return (_mediaServiceInstanceID) __instantiateTypeByIndex(1);
		}


		/// <summary>
		/// Both accessors call mediaServiceInstanceID(), so a read as well as a write marks slot 1
		/// as defined.
		/// </summary>
		public bool MediaServiceInstanceID
		{
			set
			{
				((Asn1BooleanType) mediaServiceInstanceID()).SetValue(value);
			}
			get
			{
				return mediaServiceInstanceID().BoolValue;
			}
		}


		public bool HasMediaServiceInstanceID()
		{
			// Presence test for slot 1 that leaves the slot as it is.
			return __isComponentDefined(1);
		}


		public void HasMediaServiceInstanceID(bool has)
		{
			// Sets or clears slot 1's flag without creating an instance.
			__setComponentIsDefined(1, has);
		}


		public _mediaStreamID mediaStreamID()
		{
			// Marks slot 2 defined; the following call then returns the stored or newly created
			// _mediaStreamID.
			__setComponentIsDefined(2);
			return (_mediaStreamID) __instantiateTypeByIndex(2);
		}


		/// <summary>
		/// Reading this property has the same side effect as writing it: slot 2 becomes defined.
		/// </summary>
		public bool MediaStreamID
		{
			set
			{
				((Asn1BooleanType) mediaStreamID()).SetValue(value);
			}
			get
			{
				return mediaStreamID().BoolValue;
			}
		}


		public bool HasMediaStreamID()
		{
			// Use this rather than the MediaStreamID getter when only presence matters.
			return __isComponentDefined(2);
		}


		public void HasMediaStreamID(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Slot 3 is flagged before the lookup, so a failed cast still leaves the flag set.
			__setComponentIsDefined(3);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(3);
		}


		/// <summary>
		/// Get and set both route through mediaCallCharacteristics(), which marks slot 3 defined.
		/// </summary>
		public bool MediaCallCharacteristics
		{
			set
			{
				((Asn1BooleanType) mediaCallCharacteristics()).SetValue(value);
			}
			get
			{
				return mediaCallCharacteristics().BoolValue;
			}
		}


		public bool HasMediaCallCharacteristics()
		{
			// Presence of slot 3 only.
			return __isComponentDefined(3);
		}


		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		public _callCharacteristics callCharacteristics()
		{
			// Marks slot 4 defined, then returns the instance built by case 4.
			__setComponentIsDefined(4);
			return (_callCharacteristics) __instantiateTypeByIndex(4);
		}


		/// <summary>
		/// A read marks slot 4 defined just as a write does.
		/// </summary>
		public bool CallCharacteristics
		{
			set
			{
				((Asn1BooleanType) callCharacteristics()).SetValue(value);
			}
			get
			{
				return callCharacteristics().BoolValue;
			}
		}


		public bool HasCallCharacteristics()
		{
			// Presence of slot 4, with no instance created.
			return __isComponentDefined(4);
		}


		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(4, has);
		}


		public _mediaConnectionInfo mediaConnectionInfo()
		{
			// Marks slot 5 defined, then returns the instance built by case 5.
			__setComponentIsDefined(5);
			return (_mediaConnectionInfo) __instantiateTypeByIndex(5);
		}


		/// <summary>
		/// Both directions call mediaConnectionInfo(), so either marks slot 5 present.
		/// </summary>
		public bool MediaConnectionInfo
		{
			set
			{
				((Asn1BooleanType) mediaConnectionInfo()).SetValue(value);
			}
			get
			{
				return mediaConnectionInfo().BoolValue;
			}
		}


		public bool HasMediaConnectionInfo()
		{
			// Presence of slot 5 only.
			return __isComponentDefined(5);
		}


		public void HasMediaConnectionInfo(bool has)
		{
			__setComponentIsDefined(5, has);
		}


		public _privateData privateData()
		{
			// Marks slot 6 defined, then returns the instance built by case 6.
			__setComponentIsDefined(6);
			return (_privateData) __instantiateTypeByIndex(6);
		}


		/// <summary>
		/// Reading PrivateData marks slot 6 defined, like every other bool property here.
		/// </summary>
		public bool PrivateData
		{
			set
			{
				((Asn1BooleanType) privateData()).SetValue(value);
			}
			get
			{
				return privateData().BoolValue;
			}
		}


		public bool HasPrivateData()
		{
			// Presence of slot 6 without side effects.
			return __isComponentDefined(6);
		}


		public void HasPrivateData(bool has)
		{
			// Passes has to the base presence record for slot 6; no instance is created.
			__setComponentIsDefined(6, has);
		}


		// optionality: is optional
		[System.Serializable]
		public class _mediaServiceVersion : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _mediaServiceVersion()
			{
			}


			/// <summary>
			/// Parameterless form, the one __instantiateTypeByIndex uses when slot 0 is first
			/// reached.
			/// </summary>
			public _mediaServiceVersion()
			{
			}


			/// <summary>
			/// Starts with the given value through the boolean base constructor.
			/// </summary>
			public _mediaServiceVersion(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Takes over the value of any boolean type instance through the base class, not
				// only another _mediaServiceVersion.
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Namespace for XER control attributes, paired with the xsi prefix returned below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Element namespace for this component; the sequence returns the same URI, so
				// parent and child elements share one namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Tells the base runtime this boolean uses XER text form; what that changes in the
				// output is decided there.
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for slot 0 in __initialize, or the two views of
				// the element name diverge.
				return "mediaServiceVersion";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// The field name, as opposed to ReferenceTypeName, which gives the base
					// boolean type's name.
					return "mediaServiceVersion";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName resolves to the boolean base class's own name, naming the
					// referenced type rather than this field.
					return base.TypeName;
				}
			}


			/// <summary>
			/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null, not
			/// an empty list, before then.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				// Drops any collected entries; the next add starts a fresh list.
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created on demand, so instances with no entries hold no list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				// Entries keep insertion order, and duplicates are kept.
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the field itself, so a caller that adds to the returned list changes
					// this instance.
					return __piOrCommentList;
				}
			}
		}
		// optionality: is optional
		[System.Serializable]
		public class _mediaServiceInstanceID : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same layout as _mediaServiceVersion; only the tag and type name differ.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _mediaServiceInstanceID()
			{
			}


			/// <summary>
			/// Used by case 1 of __instantiateTypeByIndex on first access to slot 1.
			/// </summary>
			public _mediaServiceInstanceID()
			{
			}


			public _mediaServiceInstanceID(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Same element namespace as the sequence and the other components.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 1 in __initialize.
				return "mediaServiceInstanceID";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaServiceInstanceID";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// Null until the first AddPiOrComment call, so PiOrCommentList can return null.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				// Appends in arrival order, keeping duplicates.
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
		}
		// optionality: is optional
		[System.Serializable]
		public class _mediaStreamID : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same layout as _mediaServiceVersion, for slot 2.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _mediaStreamID()
			{
			}


			/// <summary>
			/// Used by case 2 of __instantiateTypeByIndex.
			/// </summary>
			public _mediaStreamID()
			{
			}


			public _mediaStreamID(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 2.
				return "mediaStreamID";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaStreamID";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// Separate from the sequence's own list; entries added here belong to this component
			/// only.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
		}
		// optionality: is optional
		[System.Serializable]
		public class _mediaCallCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same layout as _mediaServiceVersion, for slot 3.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}


			/// <summary>
			/// Used by case 3 of __instantiateTypeByIndex.
			/// </summary>
			public _mediaCallCharacteristics()
			{
			}


			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 3.
				return "mediaCallCharacteristics";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				// Clears this component's entries only; the sequence's list is reset by its own
				// override.
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
		}
		// optionality: is optional
		[System.Serializable]
		public class _callCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same layout as _mediaServiceVersion, for slot 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}


			/// <summary>
			/// Used by case 4 of __instantiateTypeByIndex.
			/// </summary>
			public _callCharacteristics()
			{
			}


			public _callCharacteristics(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 4.
				return "callCharacteristics";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until the first entry is added.
					return __piOrCommentList;
				}
			}
		}
		// optionality: is optional
		[System.Serializable]
		public class _mediaConnectionInfo : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same layout as _mediaServiceVersion, for slot 5.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _mediaConnectionInfo()
			{
			}


			/// <summary>
			/// Used by case 5 of __instantiateTypeByIndex.
			/// </summary>
			public _mediaConnectionInfo()
			{
			}


			public _mediaConnectionInfo(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 5.
				return "mediaConnectionInfo";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaConnectionInfo";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list lazily on the first add.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
		}
		// optionality: is optional
		[System.Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same layout as _mediaServiceVersion, for slot 6, the last component.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}


			/// <summary>
			/// Used by case 6 of __instantiateTypeByIndex.
			/// </summary>
			public _privateData()
			{
			}


			public _privateData(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for slot 6.
				return "privateData";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the live list, or null if nothing was added since creation or the
					// last reset.
					return __piOrCommentList;
				}
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case builds only its own slot's nested type; the accessor casts above depend on
			// this index-to-type mapping.
			switch (index)
			{
				case 0:
				{
					// GetAsn1Type returns what slot 0 already holds, so repeated calls give back
					// the same object and keep its value.
					Asn1Type o = GetAsn1Type(0);
					if (o == null)
					{
						// First access: build a default instance and store it before returning it,
						// so later calls find it. For index 3 on a new object, GetAsn1Type(3) is
						// null, so a _mediaCallCharacteristics is created, stored and returned,
						// and a second call with 3 returns that same object.
						o = new _mediaServiceVersion();
						__setComponentTypeInstance(0, o);
					}
					return o;
				}
				case 1:
				{
					Asn1Type o = GetAsn1Type(1);
					if (o == null)
					{
						// Default instance for slot 1, stored before it is returned.
						o = new _mediaServiceInstanceID();
						__setComponentTypeInstance(1, o);
					}
					return o;
				}
				case 2:
				{
					Asn1Type o = GetAsn1Type(2);
					if (o == null)
					{
						// Default instance for slot 2, stored before it is returned.
						o = new _mediaStreamID();
						__setComponentTypeInstance(2, o);
					}
					return o;
				}
				case 3:
				{
					Asn1Type o = GetAsn1Type(3);
					if (o == null)
					{
						// Default instance for slot 3, stored before it is returned.
						o = new _mediaCallCharacteristics();
						__setComponentTypeInstance(3, o);
					}
					return o;
				}
				case 4:
				{
					Asn1Type o = GetAsn1Type(4);
					if (o == null)
					{
						// Default instance for slot 4, stored before it is returned.
						o = new _callCharacteristics();
						__setComponentTypeInstance(4, o);
					}
					return o;
				}
				case 5:
				{
					Asn1Type o = GetAsn1Type(5);
					if (o == null)
					{
						// Default instance for slot 5, stored before it is returned.
						o = new _mediaConnectionInfo();
						__setComponentTypeInstance(5, o);
					}
					return o;
				}
				case 6:
				{
					Asn1Type o = GetAsn1Type(6);
					if (o == null)
					{
						// Default instance for slot 6, the last registered slot.
						o = new _privateData();
						__setComponentTypeInstance(6, o);
					}
					return o;
				}
			}

			// An index outside 0 through 6 falls through to null rather than throwing; the
			// accessors in this class pass only 0 through 6.
			return null;
		}


		/// <summary>
		/// The sequence's own list of processing instructions or comments, kept apart from the
		/// lists in the nested components.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


		protected override void __resetCommons()
		{
			// Clears only the sequence-level list; component lists are untouched.
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				// Created on the first add, so PiOrCommentList is null until then.
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}


		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the field itself, so additions through the returned list show up here.
				return __piOrCommentList;
			}
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control namespace for xsi attributes, the same as in every nested type.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Same element namespace as the seven components.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element tag for the sequence itself, equal to its TypeName.
			return "MediaDetachedCaps";
		}


		public override bool Equals(object anObject)
		{
			// The is test is false for null and for unrelated types, so those return false before
			// any component comparison; subclasses pass the test.
			if (!(anObject is MediaDetachedCaps))
			{
				return false;
			}
			// The comparison of component values is left to the base sequence.
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that objects the base Equals treats as equal also share a
			// hash code.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MediaDetachedCaps";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName gives the base sequence type's name, in contrast to the fixed name
				// returned by TypeName above.
				return base.TypeName;
			}
		}
	}

}
