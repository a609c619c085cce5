/*
 * Models a sequence of ten optional members, each a boolean wrapper type nested inside
 * BridgedCaps, for XML encoding. __initialize sizes the component table and gives each index its
 * optional flag and XER tag. The lowercase accessors mark an index defined and then fetch or
 * lazily create its instance through __instantiateTypeByIndex, and the Boolean properties and the
 * Has method pairs are built on those accessors. The indices 0 to 9 are the key shared by
 * __initialize, the accessors and the switch, so all three must stay in step. Each type also keeps
 * its own lazily built list of processing instructions or comments and returns fixed namespace,
 * prefix and tag strings for the encoder.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	#pragma warning disable 1591

	/// <summary>
	/// A sequence whose ten components are all registered as optional. A caller brings a member in
	/// through its accessor, its property setter or the Has overload that takes a bool.
	/// </summary>
	[Serializable]
	public class BridgedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment is first called and is set back to null by
		/// __resetCommons, so code that reads PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Must run before the per-index calls below, which address slots 0 through 9 of the
			// table it sizes. Changing the member count means changing this argument, the switch
			// and the accessors together.
			__initializeComponents(10);

			// Each index is flagged optional and then given the element name the XER encoder uses
			// for it. For example, index 0 here is the same slot that correlatorData() and case 0
			// of the switch use.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "correlatorData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "userData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "mediaCallCharacteristics");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "callCharacteristics");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "bridgedConnectionInfo");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "callLinkageData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "languagePreferences");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "privateData");
			__setComponentIsOptional(9);
			// Index 9 is the last slot; the switch in __instantiateTypeByIndex returns null for
			// any index past it.
			__setComponentXerTag(9, "locationInfoList");
		}

		/// <summary>
		/// Passes the whole other sequence to the base __setTypeValue. How each component is
		/// carried over is decided in the base type, not here.
		/// </summary>
		public void SetValue(BridgedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so every call, including one made only
		/// to read, goes through that flag routine. The instance is built on first use, when
		/// GetAsn1Type(0) yields null in the switch.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(0);
			return (_correlatorData)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Boolean view of index 0. Get and set both go through correlatorData(), so reading this
		/// property never meets an empty slot and also runs the defined-marking call.
		/// </summary>
		public bool CorrelatorData
		{
			get
			{
				return correlatorData().BoolValue;
			}

			set
			{
				correlatorData().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the index 0 flag without creating an instance, unlike the CorrelatorData getter.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets the index 0 flag that HasCorrelatorData reads. The accessors only use the
		/// one-argument form, so this overload is the only route here for passing false.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as correlatorData(), for index 1. The cast must match the type created in
		/// case 1 of the switch, or an InvalidCastException is thrown.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(1);
			return (_userData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading or writing goes through userData(), so either direction first marks index 1 and
		/// creates its instance if needed.
		/// </summary>
		public bool UserData
		{
			get
			{
				return userData().BoolValue;
			}

			set
			{
				userData().SetValue(value);
			}
		}

		/// <summary>
		/// Reports index 1 without instantiating anything.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// The only call here that can pass false for index 1.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor; the cast pairs with case 2 of the switch.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(2);
			return (_servicesPermitted)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both directions go through servicesPermitted(), so the getter has the same side effects
		/// as the setter.
		/// </summary>
		public bool ServicesPermitted
		{
			get
			{
				return servicesPermitted().BoolValue;
			}

			set
			{
				servicesPermitted().SetValue(value);
			}
		}

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Direct control of the index 2 flag, either way.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor; it marks the slot before fetching or creating the
		/// _mediaCallCharacteristics instance.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(3);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(3);
		}

		public bool MediaCallCharacteristics
		{
			get
			{
				return mediaCallCharacteristics().BoolValue;
			}

			set
			{
				mediaCallCharacteristics().SetValue(value);
			}
		}

		/// <summary>
		/// Safe way to test index 3 without the marking that MediaCallCharacteristics triggers.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(3);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor; the cast pairs with case 4 of the switch.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(4);
			return (_callCharacteristics)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// The getter also runs __setComponentIsDefined(4), because it reads through
		/// callCharacteristics().
		/// </summary>
		public bool CallCharacteristics
		{
			get
			{
				return callCharacteristics().BoolValue;
			}

			set
			{
				callCharacteristics().SetValue(value);
			}
		}

		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(4);
		}

		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor, paired with case 5 and the bridgedConnectionInfo tag registered in
		/// __initialize.
		/// </summary>
		public _bridgedConnectionInfo bridgedConnectionInfo()
		{
			__setComponentIsDefined(5);
			return (_bridgedConnectionInfo)__instantiateTypeByIndex(5);
		}

		public bool BridgedConnectionInfo
		{
			get
			{
				return bridgedConnectionInfo().BoolValue;
			}

			set
			{
				bridgedConnectionInfo().SetValue(value);
			}
		}

		public bool HasBridgedConnectionInfo()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Passing false here is the only way shown to clear index 5 after an accessor has marked
		/// it.
		/// </summary>
		public void HasBridgedConnectionInfo(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor; the cast pairs with case 6 of the switch.
		/// </summary>
		public _callLinkageData callLinkageData()
		{
			__setComponentIsDefined(6);
			return (_callLinkageData)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reads and writes both pass through callLinkageData() and so mark index 6.
		/// </summary>
		public bool CallLinkageData
		{
			get
			{
				return callLinkageData().BoolValue;
			}

			set
			{
				callLinkageData().SetValue(value);
			}
		}

		public bool HasCallLinkageData()
		{
			return __isComponentDefined(6);
		}

		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor, paired with case 7 of the switch.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(7);
			return (_languagePreferences)__instantiateTypeByIndex(7);
		}

		public bool LanguagePreferences
		{
			get
			{
				return languagePreferences().BoolValue;
			}

			set
			{
				languagePreferences().SetValue(value);
			}
		}

		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(7);
		}

		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8 accessor, paired with case 8 of the switch.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(8);
			return (_privateData)__instantiateTypeByIndex(8);
		}

		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}

			set
			{
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Reports index 8 without creating the _privateData instance.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(8);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 accessor, the highest index the switch handles.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(9);
			return (_locationInfoList)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Even a read of this property marks index 9, through locationInfoList().
		/// </summary>
		public bool LocationInfoList
		{
			get
			{
				return locationInfoList().BoolValue;
			}

			set
			{
				locationInfoList().SetValue(value);
			}
		}

		public bool HasLocationInfoList()
		{
			return __isComponentDefined(9);
		}

		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Returns the instance already held at the index, or builds the matching nested type,
		/// stores it with __setComponentTypeInstance and returns it. For example, the first
		/// correlatorData() call finds GetAsn1Type(0) null, creates a _correlatorData and stores
		/// it; a second call finds it and skips creation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
					// The assignment inside the condition both fetches the stored instance and
					// tests it, so an existing instance is returned unchanged.
					if ((ret = GetAsn1Type(0)) == null) {
						ret = new _correlatorData();
						__setComponentTypeInstance(0, ret);
					}
					break;
			
				case 1:
					if ((ret = GetAsn1Type(1)) == null) {
						ret = new _userData();
						__setComponentTypeInstance(1, ret);
					}
					break;
			
				case 2:
					if ((ret = GetAsn1Type(2)) == null) {
						ret = new _servicesPermitted();
						__setComponentTypeInstance(2, ret);
					}
					break;
			
				case 3:
					if ((ret = GetAsn1Type(3)) == null) {
						ret = new _mediaCallCharacteristics();
						__setComponentTypeInstance(3, ret);
					}
					break;
			
				case 4:
					if ((ret = GetAsn1Type(4)) == null) {
						ret = new _callCharacteristics();
						__setComponentTypeInstance(4, ret);
					}
					break;
			
				case 5:
					if ((ret = GetAsn1Type(5)) == null) {
						ret = new _bridgedConnectionInfo();
						__setComponentTypeInstance(5, ret);
					}
					break;
			
				case 6:
					if ((ret = GetAsn1Type(6)) == null) {
						ret = new _callLinkageData();
						__setComponentTypeInstance(6, ret);
					}
					break;
			
				case 7:
					if ((ret = GetAsn1Type(7)) == null) {
						ret = new _languagePreferences();
						__setComponentTypeInstance(7, ret);
					}
					break;
			
				case 8:
					if ((ret = GetAsn1Type(8)) == null) {
						ret = new _privateData();
						__setComponentTypeInstance(8, ret);
					}
					break;
			
				case 9:
					if ((ret = GetAsn1Type(9)) == null) {
						ret = new _locationInfoList();
						__setComponentTypeInstance(9, ret);
					}
					break;
			
				// Any index outside 0 to 9 yields null rather than an exception. The public
				// accessors never pass such an index.
				default:
					ret = null;
					break;
			}
			return ret;
		}

		/// <summary>
		/// Clears only this sequence's list. Each nested member type has its own field and its own
		/// override of this method.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Builds the list on the first call, then appends entries in call order; duplicates are
		/// kept as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the field itself, not a copy, or null if nothing has been added since
		/// construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return  __piOrCommentList;
			}
		}

		/// <summary>
		/// Control attributes are placed in the XML Schema instance namespace, paired with the xsi
		/// prefix returned below.
		/// </summary>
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

		/// <summary>
		/// Namespace of the element itself, the same constant that every nested member returns.
		/// </summary>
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

		/// <summary>
		/// Element name used when the sequence is encoded as a whole; member element names come
		/// from the tags set in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "BridgedCaps";
		}

		/// <summary>
		/// The is test accepts BridgedCaps and any subclass and rejects null and every other type.
		/// Comparing the contents is left to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is BridgedCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects judged equal by Equals, which relies on
		/// base.Equals, also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name for this type. ReferenceTypeName below returns the base implementation's name
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "BridgedCaps";
			}
		}

		/// <summary>
		/// base.TypeName calls the Asn1SequenceType version and bypasses the override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean member held at index 0 of BridgedCaps. All ten nested types share this shape and
		/// differ only in their tag and type name.
		/// </summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			/// <summary>
			/// This member's own list, separate from the enclosing sequence's field of the same
			/// name.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty static constructor; it runs no code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{

			}

			/// <summary>
			/// The parameterless form is the one __instantiateTypeByIndex calls when it creates
			/// index 0.
			/// </summary>
			public _correlatorData() : base()
			{
			}

			/// <summary>
			/// Passes the given boolean straight to the base constructor.
			/// </summary>
			public _correlatorData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _correlatorData. The bool overload that the
			/// CorrelatorData setter calls resolves to a base member.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy build as the outer sequence, but it fills only this member's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment on this member, and again after __resetCommons.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return  __piOrCommentList;
				}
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

			/// <summary>
			/// Overrides the base flag with true. The enclosing sequence does not override this
			/// method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}

			/// <summary>
			/// Returns the TypeName of Asn1BooleanType rather than the override above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Member held at index 1; its tag must equal the one set for index 1 in __initialize.
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{

			}

			/// <summary>
			/// Called by case 1 of the switch to fill an empty slot.
			/// </summary>
			public _userData() : base()
			{
			}

			public _userData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Hands the other boolean to the base __setTypeValue; the UserData setter uses a
			/// different overload with a bool.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				get
				{
					return  __piOrCommentList;
				}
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

			/// <summary>
			/// Returns true, as every nested member type in this file does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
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

		/// <summary>
		/// Member held at index 2, created by case 2 of the switch.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{

			}

			public _servicesPermitted() : base()
			{
			}

			public _servicesPermitted(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Keeps this member's entries apart from the sequence-level list.
			/// </summary>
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
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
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

		/// <summary>
		/// Member held at index 3, created by case 3 of the switch.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{

			}

			public _mediaCallCharacteristics() : base()
			{
			}

			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this member's list to null.
			/// </summary>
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
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 3.
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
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

		/// <summary>
		/// Member held at index 4, created by case 4 of the switch.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{

			}

			public _callCharacteristics() : base()
			{
			}

			public _callCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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

			/// <summary>
			/// Returns the field itself, so changes a caller makes to it affect this member.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 4.
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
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

		/// <summary>
		/// Member held at index 5, created by case 5 of the switch.
		/// </summary>
		[Serializable]
		public class _bridgedConnectionInfo : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _bridgedConnectionInfo()
			{

			}

			public _bridgedConnectionInfo() : base()
			{
			}

			public _bridgedConnectionInfo(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first call only; later calls append to it.
			/// </summary>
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
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 5.
				return "bridgedConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "bridgedConnectionInfo";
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

		/// <summary>
		/// Member held at index 6, created by case 6 of the switch.
		/// </summary>
		[Serializable]
		public class _callLinkageData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callLinkageData()
			{

			}

			public _callLinkageData() : base()
			{
			}

			public _callLinkageData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType is accepted, not only a _callLinkageData.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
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
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 6.
				return "callLinkageData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callLinkageData";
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

		/// <summary>
		/// Member held at index 7, created by case 7 of the switch.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{

			}

			public _languagePreferences() : base()
			{
			}

			public _languagePreferences(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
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

			/// <summary>
			/// Null until this member receives its first entry.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 7.
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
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

		/// <summary>
		/// Member held at index 8, created by case 8 of the switch.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{

			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this member's list, not the enclosing sequence's.
			/// </summary>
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
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 8.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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

		/// <summary>
		/// Member held at index 9, the last slot, created by case 9 of the switch.
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _locationInfoList()
			{

			}

			public _locationInfoList() : base()
			{
			}

			public _locationInfoList(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy list rules as the other members; entries are kept in call order.
			/// </summary>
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
				get
				{
					return  __piOrCommentList;
				}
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 9 in __initialize.
				return "locationInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locationInfoList";
				}
			}

			/// <summary>
			/// Returns the base TypeName, as each nested type's ReferenceTypeName does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
	#pragma warning restore 1591
}
