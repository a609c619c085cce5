/*
 * Maps an ASN.1 SEQUENCE of nine optional boolean components onto a .NET object so that it can be
 * encoded and decoded in the XML Encoding Rules (XER) through the Unigone.Asn1RT base types. The
 * outer class numbers the components 0 to 8 and passes those indexes to every base call:
 * __initialize sets up each slot, the typed accessors mark and fetch a slot, and
 * __instantiateTypeByIndex creates the element object on first use. Each component is a nested
 * class deriving from Asn1BooleanType that supplies only its element tag, namespaces and text
 * form. The outer class and each nested class keep their own lazily created list of processing
 * instructions or comments, which __resetCommons clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Holds nine boolean components, each stored as an instance of its own nested class rather
	/// than as a bool field. The index used in __initialize, in the accessor, in the Has methods
	/// and in the switch of __instantiateTypeByIndex must match for each component, or the values
	/// would land under the wrong XER tag.
	/// </summary>
	[Serializable]
	public class CallClearedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Created only when AddPiOrComment first runs, so it stays null for an instance that never
		/// receives one.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Nine slots, indexed 0 to 8. This count must cover every index used below, because
			// the switch in __instantiateTypeByIndex and the accessors go no higher than 8.
			__initializeComponents(9);
			// Every one of the nine components is flagged optional in the same way, each just
			// before its XER tag is set.
			__setComponentIsOptional(0);
			//correlatorData xerTag
		    __setComponentXerTag(0, "correlatorData");
			__setComponentIsOptional(1);
			//userData xerTag
		    __setComponentXerTag(1, "userData");
			__setComponentIsOptional(2);
			//mediaCallCharacteristics xerTag
		    __setComponentXerTag(2, "mediaCallCharacteristics");
			__setComponentIsOptional(3);
			//callCharacteristics xerTag
		    __setComponentXerTag(3, "callCharacteristics");
			__setComponentIsOptional(4);
			//callLinkageData xerTag
		    __setComponentXerTag(4, "callLinkageData");
			__setComponentIsOptional(5);
			//languagePreferences xerTag
		    __setComponentXerTag(5, "languagePreferences");
			__setComponentIsOptional(6);
			//privateData xerTag
		    __setComponentXerTag(6, "privateData");
			__setComponentIsOptional(7);
			//callIDOnly xerTag
		    __setComponentXerTag(7, "callIDOnly");
			__setComponentIsOptional(8);
			//locationInfoList xerTag
		    __setComponentXerTag(8, "locationInfoList");
		}

		//SetValue method implementation
		public void SetValue(CallClearedCaps typeInstance)
		{
			// Hands the whole other instance to the base class. What is taken from it is decided
			// there, not in this class.
			base.__setTypeValue(typeInstance);
		}
		
		//correlatorData BooleanType Accessor
		public _correlatorData correlatorData()
		{
			// The defined flag is set before the element is fetched, so any call to
			// correlatorData() goes through __setComponentIsDefined(0), including one made only to
			// read the CorrelatorData property.
			__setComponentIsDefined(0);
			// The cast is safe because case 0 of __instantiateTypeByIndex only ever stores and
			// returns a _correlatorData.
			return (_correlatorData)__instantiateTypeByIndex(0);
		}
		public bool CorrelatorData
		{
			get
			{
				// Reading goes through correlatorData(), so on a fresh instance it first creates a
				// default _correlatorData and returns its BoolValue. It does not report that the
				// component is absent.
				return this.correlatorData().BoolValue;
			}
			set
			{
				// Calls SetValue(bool) on the element, and that overload comes from
				// Asn1BooleanType. It is not the SetValue(Asn1BooleanType) declared in the nested
				// class.
				this.correlatorData().SetValue(value);
			}
		}

		public bool HasCorrelatorData()
		{
			// Reports only the flag for slot 0. Unlike the property, it never creates the element,
			// so it is the way to test for presence without touching the value.
			return __isComponentDefined(0);
		}
		public void HasCorrelatorData(bool has)
		{
			// Passing false clears the flag but leaves in place any _correlatorData already
			// created in slot 0. A later accessor call therefore sets the flag again and returns
			// that same object.
			__setComponentIsDefined(0, has);
		}
		
		//userData BooleanType Accessor
		public _userData userData()
		{
			// Same pattern as correlatorData with index 1: the flag is set first, then the slot is
			// lazily filled with a _userData.
			__setComponentIsDefined(1);
			return (_userData)__instantiateTypeByIndex(1);
		}
		public bool UserData
		{
			get
			{
				// Like CorrelatorData, this getter sets slot 1's flag as a side effect of going
				// through userData().
				return this.userData().BoolValue;
			}
			set
			{
				this.userData().SetValue(value);
			}
		}

		public bool HasUserData()
		{
			return __isComponentDefined(1);
		}
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		//mediaCallCharacteristics BooleanType Accessor
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Index 2 ties this accessor to the mediaCallCharacteristics tag set in __initialize
			// and to case 2 below.
			__setComponentIsDefined(2);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(2);
		}
		public bool MediaCallCharacteristics
		{
			get
			{
				return this.mediaCallCharacteristics().BoolValue;
			}
			set
			{
				this.mediaCallCharacteristics().SetValue(value);
			}
		}

		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(2);
		}
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		//callCharacteristics BooleanType Accessor
		public _callCharacteristics callCharacteristics()
		{
			// Slot 3 follows the same flag-then-instantiate order as the accessors above it.
			__setComponentIsDefined(3);
			return (_callCharacteristics)__instantiateTypeByIndex(3);
		}
		public bool CallCharacteristics
		{
			get
			{
				return this.callCharacteristics().BoolValue;
			}
			set
			{
				this.callCharacteristics().SetValue(value);
			}
		}

		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(3);
		}
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		//callLinkageData BooleanType Accessor
		public _callLinkageData callLinkageData()
		{
			// Slot 4; the cast relies on case 4 creating a _callLinkageData.
			__setComponentIsDefined(4);
			return (_callLinkageData)__instantiateTypeByIndex(4);
		}
		public bool CallLinkageData
		{
			get
			{
				return this.callLinkageData().BoolValue;
			}
			set
			{
				this.callLinkageData().SetValue(value);
			}
		}

		public bool HasCallLinkageData()
		{
			return __isComponentDefined(4);
		}
		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		//languagePreferences BooleanType Accessor
		public _languagePreferences languagePreferences()
		{
			// Slot 5; calling this only to peek at the value still goes through
			// __setComponentIsDefined(5).
			__setComponentIsDefined(5);
			return (_languagePreferences)__instantiateTypeByIndex(5);
		}
		public bool LanguagePreferences
		{
			get
			{
				return this.languagePreferences().BoolValue;
			}
			set
			{
				this.languagePreferences().SetValue(value);
			}
		}

		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(5);
		}
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		//privateData BooleanType Accessor
		public _privateData privateData()
		{
			// Slot 6 follows the same accessor pattern.
			__setComponentIsDefined(6);
			return (_privateData)__instantiateTypeByIndex(6);
		}
		public bool PrivateData
		{
			get
			{
				return this.privateData().BoolValue;
			}
			set
			{
				this.privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(6);
		}
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		//callIDOnly BooleanType Accessor
		public _callIDOnly callIDOnly()
		{
			// Slot 7 follows the same accessor pattern.
			__setComponentIsDefined(7);
			return (_callIDOnly)__instantiateTypeByIndex(7);
		}
		public bool CallIDOnly
		{
			get
			{
				return this.callIDOnly().BoolValue;
			}
			set
			{
				this.callIDOnly().SetValue(value);
			}
		}

		public bool HasCallIDOnly()
		{
			return __isComponentDefined(7);
		}
		public void HasCallIDOnly(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		//locationInfoList BooleanType Accessor
		public _locationInfoList locationInfoList()
		{
			// Slot 8 is the last index that __initializeComponents(9) provides for, and the
			// highest case the switch handles.
			__setComponentIsDefined(8);
			return (_locationInfoList)__instantiateTypeByIndex(8);
		}
		public bool LocationInfoList
		{
			get
			{
				return this.locationInfoList().BoolValue;
			}
			set
			{
				this.locationInfoList().SetValue(value);
			}
		}

		public bool HasLocationInfoList()
		{
			// As with the other Has methods, this only reads the flag for slot 8 and never
			// instantiates the element.
			return __isComponentDefined(8);
		}
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		//components accessor
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;

			// Each case returns the element already stored in its slot, or else creates a new one
			// of the matching nested type and stores it. For example, the first correlatorData()
			// call on a new object finds slot 0 empty, creates a _correlatorData, stores it and
			// returns it. A second call finds it via GetAsn1Type(0) and returns the same object.
			switch(index)
			{
					case 0:
					//correlatorData
					instance = GetAsn1Type(0);
					// object.ReferenceEquals tests for a true null reference, so no Equals or ==
					// override on the Asn1Type hierarchy takes part in deciding whether to create
					// a new element.
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _correlatorData();
						// Storing the new instance is what makes later calls return the same
						// object. Without it, each accessor call would hand back a fresh default
						// value and a set through the property would be lost.
						__setComponentTypeInstance(0, instance);
					}
					return instance;
					case 1:
					//userData
					instance = GetAsn1Type(1);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _userData();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
					case 2:
					//mediaCallCharacteristics
					instance = GetAsn1Type(2);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(2, instance);
					}
					return instance;
					case 3:
					//callCharacteristics
					instance = GetAsn1Type(3);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _callCharacteristics();
						__setComponentTypeInstance(3, instance);
					}
					return instance;
					case 4:
					//callLinkageData
					instance = GetAsn1Type(4);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _callLinkageData();
						__setComponentTypeInstance(4, instance);
					}
					return instance;
					case 5:
					//languagePreferences
					instance = GetAsn1Type(5);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _languagePreferences();
						__setComponentTypeInstance(5, instance);
					}
					return instance;
					case 6:
					//privateData
					instance = GetAsn1Type(6);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _privateData();
						__setComponentTypeInstance(6, instance);
					}
					return instance;
					case 7:
					//callIDOnly
					instance = GetAsn1Type(7);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _callIDOnly();
						__setComponentTypeInstance(7, instance);
					}
					return instance;
					case 8:
					//locationInfoList
					instance = GetAsn1Type(8);
					if(object.ReferenceEquals(instance, null))
					{
						instance = new _locationInfoList();
						__setComponentTypeInstance(8, instance);
					}
					return instance;
				// Any index outside 0 to 8 yields null. The accessors here only pass 0 to 8, so
				// their casts never meet this case.
				default: return null;
			}
		}

		protected override void __resetCommons()
		{
			// Drops the list of processing instructions and comments, so PiOrCommentList reads
			// null again until the next AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list on first use. Entries are appended in call order with no check, so
			// duplicates and null entries are kept as given.
			if(__piOrCommentList == null)
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, not a copy, and returns null rather than an empty list
				// when nothing has been added since construction or the last reset.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace, paired with the xsi
			// prefix returned below.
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
			// Namespace URI for this type's element, shared by every nested component class in
			// this file.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// The element namespace gets an empty string as its prefix, unlike the control
			// namespace, which uses xsi.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Same string as TypeName, used here as the element name for the whole sequence.
			return "CallClearedCaps";
		}


		public override bool Equals(object anObject)
		{
			// The is test is false for null and for any other type, so those return false without
			// reaching the base comparison. A subclass instance passes the test.
			if (!(anObject is CallClearedCaps))
				return false;
			
			// Component comparison is left entirely to the base class.
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base hash so that it stays in line with Equals, which also defers to
			// the base after the type check.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallClearedCaps";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the base implementation directly, not the override above. So
				// this returns whatever the base class names the type, not the literal
				// CallClearedCaps.
				return base.TypeName;
			}
		}

//------------------------------------- Class correlatorData -------------------------------------//
// Class start
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			/// <summary>
			/// Holds slot 0 as a boolean element. This field is separate from the outer class's
			/// list of the same name, so comments added to the component are not seen through
			/// CallClearedCaps.PiOrCommentList.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{
			}

		// Constructors

			public _correlatorData() : base()
			{
			}

			/// <summary>
			/// Lets a caller build the element with a value already set, without going through the
			/// outer accessor and its defined flag.
			/// </summary>
			public _correlatorData(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes another Asn1BooleanType, not a bool, and passes it to the base
				// __setTypeValue. The outer CorrelatorData setter uses the inherited bool overload
				// instead.
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				// Clears only this component's list, not the outer sequence's list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Same lazy creation as in the outer class: null until the first entry, then
				// appended in order.
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Returning true marks this boolean as a text-form value in XER, as opposed to the
				// default form the base would otherwise use.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag set for index 0 in CallClearedCaps.__initialize.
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// As in the outer class, base.TypeName bypasses the override just above and
					// returns the Asn1BooleanType name.
					return base.TypeName;
				}
			}
		}
// Class end

//------------------------------------- Class userData -------------------------------------//
// Class start
		[Serializable]
		public class _userData : Asn1BooleanType
		{
			/// <summary>
			/// Slot 1's element, an exact copy of _correlatorData's members apart from the tag and
			/// type name.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}

		// Constructors

			public _userData() : base()
			{
			}

			/// <summary>
			/// Sets an initial value directly, as the bool constructor in _correlatorData does.
			/// </summary>
			public _userData(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Text form, like every nested component in this file.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag set for index 1 in __initialize.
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
// Class end

//------------------------------------- Class mediaCallCharacteristics -------------------------------------//
// Class start
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
			/// <summary>
			/// Slot 2's element, with its own comment list and the shared CSTA edition 5 element
			/// namespace.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}

		// Constructors

			public _mediaCallCharacteristics() : base()
			{
			}

			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Text form again; change it here and only this component's XER form changes.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag set for index 2 in __initialize.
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
// Class end

//------------------------------------- Class callCharacteristics -------------------------------------//
// Class start
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
			/// <summary>
			/// Slot 3's element; apart from the tag and type name, its members repeat the same
			/// fixed set.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}

		// Constructors

			public _callCharacteristics() : base()
			{
			}

			public _callCharacteristics(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Must equal the index 3 tag in __initialize.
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
// Class end

//------------------------------------- Class callLinkageData -------------------------------------//
// Class start
		[Serializable]
		public class _callLinkageData : Asn1BooleanType
		{
			/// <summary>
			/// Slot 4's element, with the same constructor pair and the same
			/// SetValue(Asn1BooleanType) pass-through.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callLinkageData()
			{
			}

		// Constructors

			public _callLinkageData() : base()
			{
			}

			public _callLinkageData(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Must equal the index 4 tag in __initialize.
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
// Class end

//------------------------------------- Class languagePreferences -------------------------------------//
// Class start
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
			/// <summary>
			/// Slot 5's element; its comment list is independent of every other component's list.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}

		// Constructors

			public _languagePreferences() : base()
			{
			}

			public _languagePreferences(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Must equal the index 5 tag in __initialize.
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
// Class end

//------------------------------------- Class privateData -------------------------------------//
// Class start
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Slot 6's element, built like the others.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

		// Constructors

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Must equal the index 6 tag in __initialize.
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
// Class end

//------------------------------------- Class callIDOnly -------------------------------------//
// Class start
		[Serializable]
		public class _callIDOnly : Asn1BooleanType
		{
			/// <summary>
			/// Slot 7's element, built like the others.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callIDOnly()
			{
			}

		// Constructors

			public _callIDOnly() : base()
			{
			}

			public _callIDOnly(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Must equal the index 7 tag in __initialize.
				return "callIDOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callIDOnly";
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
// Class end

//------------------------------------- Class locationInfoList -------------------------------------//
// Class start
		[Serializable]
		public class _locationInfoList : Asn1BooleanType
		{
			/// <summary>
			/// Slot 8's element, the last of the nine that case 8 of __instantiateTypeByIndex
			/// creates.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
		// Static Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _locationInfoList()
			{
			}

		// Constructors

			public _locationInfoList() : base()
			{
			}

			public _locationInfoList(bool val) : base(val)
			{
			}

			//SetValue method implementation
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

		// Common Methods
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Text form, like the other eight components.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 8 tag in __initialize.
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class name, not locationInfoList, for the same reason as in
					// the other nested classes.
					return base.TypeName;
				}
			}
		}
// Class end

	}
}
