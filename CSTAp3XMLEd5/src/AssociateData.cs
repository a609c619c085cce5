/*
 * Models a ten-component ASN.1 sequence that is read and written as XML, where each component
 * becomes a named child element. Components are created lazily, on first access, through
 * __instantiateTypeByIndex and cached in the base sequence. A per-index "defined" flag decides
 * whether a component counts as present. Every public accessor sets that flag before it returns,
 * and the HasX(bool) overloads can set or clear it directly. Each component uses a nested subclass
 * that keeps its reusable base type but changes the XML namespace settings and the element tag to
 * the field's own name. Processing instructions or comments seen during XML handling are kept in a
 * list that is created on demand.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>
	/// A sequence whose first component is required and whose other nine are optional. Each
	/// component is reached through a lowercase accessor method that returns the component object,
	/// a PascalCase property, and, for optional fields, a pair of HasX overloads that read or write
	/// the presence flag.
	/// </summary>
	[Serializable]
	public class AssociateData
		: Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments attached to this element. It stays null until
		/// the first call to AddPiOrComment, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Declares the component layout once: the slot count, the XML tag of each slot and which
		/// slots are optional. The index used here for each component must match the index used by
		/// its accessor and by the case in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 10 covers indices 0 to 9. Adding a component means raising this number,
			// adding its tag and optional call, and adding a matching switch case.
			__initializeComponents(10);
			// Index 0 is the only slot not passed to __setComponentIsOptional, so existingCall is
			// the one required member. That is also why it has no HasExistingCall pair.
			__setComponentXerTag(0, "existingCall");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "accountCode");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "authCode");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "correlatorData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "callQualifyingData");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "callCharacteristics");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "subjectOfCall");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "languagePreferences");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "deviceInfo");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "extensions");
		}
		
		/// <summary>
		/// Hands the whole instance to the base sequence's value setter instead of setting
		/// components one by one.
		/// </summary>
		public void SetValue(AssociateData typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Getting the component marks it as defined first. Merely calling this method therefore
		/// makes existingCall count as present, even if nothing is written to the returned object.
		/// </summary>
		public _existingCall existingCall()
		{
			__setComponentIsDefined(0);
			return (_existingCall) __instantiateTypeByIndex(0);
		}        
		
		/// <summary>
		/// Read-only property. Changes are made on the returned component object, which is the
		/// cached instance stored in the base sequence.
		/// </summary>
		public _existingCall ExistingCall
		{
			get
			{
				return existingCall();
			}
		}
		
		public _accountCode accountCode()
		{
			__setComponentIsDefined(1);
			return (_accountCode) __instantiateTypeByIndex(1);
		}        
		
		/// <summary>
		/// Reading this property also sets the defined flag for slot 1, because it goes through
		/// accountCode(). A caller that only checks the value turns the field on. Call
		/// HasAccountCode(false) to turn it off again.
		/// </summary>
		public byte[] AccountCode
		{
			get
			{
				return accountCode().ByteArrayValue;
			}
			set
			{
				accountCode().SetValue(value);
			}
		}
		/// <summary>
		/// Reports only the flag for slot 1 and creates no component, so it is the side-effect-free
		/// way to test for presence.
		/// </summary>
		public bool HasAccountCode()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Sets the slot 1 flag directly. Passing false omits the field, and passing true marks it
		/// present even if no value was ever assigned.
		/// </summary>
		public void HasAccountCode(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public _authCode authCode()
		{
			__setComponentIsDefined(2);
			return (_authCode) __instantiateTypeByIndex(2);
		}        
		
		public byte[] AuthCode
		{
			get
			{
				return authCode().ByteArrayValue;
			}
			set
			{
				authCode().SetValue(value);
			}
		}
		public bool HasAuthCode()
		{
			return __isComponentDefined(2);
		}
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Like ExistingCall, the CorrelatorData property only returns this object.
		/// HasCorrelatorData is the way to test presence without marking it defined.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(3);
			return (_correlatorData) __instantiateTypeByIndex(3);
		}        
		
		public _correlatorData CorrelatorData
		{
			get
			{
				return correlatorData();
			}
		}
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(3);
		}
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _callQualifyingData callQualifyingData()
		{
			__setComponentIsDefined(4);
			return (_callQualifyingData) __instantiateTypeByIndex(4);
		}        
		
		/// <summary>
		/// The getter marks slot 4 as defined before reading, just like AccountCode does for slot
		/// 1.
		/// </summary>
		public byte[] CallQualifyingData
		{
			get
			{
				return callQualifyingData().ByteArrayValue;
			}
			set
			{
				callQualifyingData().SetValue(value);
			}
		}
		public bool HasCallQualifyingData()
		{
			return __isComponentDefined(4);
		}
		public void HasCallQualifyingData(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(5);
			return (_callCharacteristics) __instantiateTypeByIndex(5);
		}        
		
		public _callCharacteristics CallCharacteristics
		{
			get
			{
				return callCharacteristics();
			}
		}
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(5);
		}
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(6);
			return (_subjectOfCall) __instantiateTypeByIndex(6);
		}        
		
		/// <summary>
		/// Text-valued component: the getter reads StringValue and the setter passes a string to
		/// SetValue, both through subjectOfCall(), which marks slot 6 as defined.
		/// </summary>
		public string SubjectOfCall
		{
			get
			{
				return subjectOfCall().StringValue;
			}
			set
			{
				subjectOfCall().SetValue(value);
			}
		}
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(6);
		}
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(7);
			return (_languagePreferences) __instantiateTypeByIndex(7);
		}        
		
		/// <summary>
		/// Same pattern as SubjectOfCall for slot 7. Reading it sets HasLanguagePreferences() to
		/// true.
		/// </summary>
		public string LanguagePreferences
		{
			get
			{
				return languagePreferences().StringValue;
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
		
		public _deviceInfo deviceInfo()
		{
			__setComponentIsDefined(8);
			return (_deviceInfo) __instantiateTypeByIndex(8);
		}        
		
		/// <summary>
		/// Returns the slot 8 component, which is typed as a device identifier (see _deviceInfo),
		/// and marks it as defined.
		/// </summary>
		public _deviceInfo DeviceInfo
		{
			get
			{
				return deviceInfo();
			}
		}
		public bool HasDeviceInfo()
		{
			return __isComponentDefined(8);
		}
		public void HasDeviceInfo(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(9);
			return (_extensions) __instantiateTypeByIndex(9);
		}        
		
		/// <summary>
		/// Returns the slot 9 component and marks it as defined. Call HasExtensions(false)
		/// afterwards if it was only inspected.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(9);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		
		/// <summary>
		/// Returns the component object for a slot and builds it on first use. It asks the base for
		/// a cached instance with GetAsn1Type. If that returns null, it creates the nested subclass
		/// for the slot and registers it with __setComponentTypeInstance, so later calls get the
		/// same object. For example, two calls to accountCode() return one shared _accountCode
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type comp;
			
			switch (index)
			{
				case 0:
					comp = GetAsn1Type(0);
					if (comp == null)
					{
						comp = new _existingCall();
						__setComponentTypeInstance(0, comp);
					}
					break;
				
				case 1:
					comp = GetAsn1Type(1);
					if (comp == null)
					{
						comp = new _accountCode();
						__setComponentTypeInstance(1, comp);
					}
					break;
				
				case 2:
					comp = GetAsn1Type(2);
					if (comp == null)
					{
						comp = new _authCode();
						__setComponentTypeInstance(2, comp);
					}
					break;
				
				case 3:
					comp = GetAsn1Type(3);
					if (comp == null)
					{
						comp = new _correlatorData();
						__setComponentTypeInstance(3, comp);
					}
					break;
				
				case 4:
					comp = GetAsn1Type(4);
					if (comp == null)
					{
						comp = new _callQualifyingData();
						__setComponentTypeInstance(4, comp);
					}
					break;
				
				case 5:
					comp = GetAsn1Type(5);
					if (comp == null)
					{
						comp = new _callCharacteristics();
						__setComponentTypeInstance(5, comp);
					}
					break;
				
				case 6:
					comp = GetAsn1Type(6);
					if (comp == null)
					{
						comp = new _subjectOfCall();
						__setComponentTypeInstance(6, comp);
					}
					break;
				
				case 7:
					comp = GetAsn1Type(7);
					if (comp == null)
					{
						comp = new _languagePreferences();
						__setComponentTypeInstance(7, comp);
					}
					break;
				
				case 8:
					comp = GetAsn1Type(8);
					if (comp == null)
					{
						comp = new _deviceInfo();
						__setComponentTypeInstance(8, comp);
					}
					break;
				
				case 9:
					comp = GetAsn1Type(9);
					if (comp == null)
					{
						comp = new _extensions();
						__setComponentTypeInstance(9, comp);
					}
					break;
				
				// An index outside 0 to 9, such as 10, yields null. A public accessor casting that
				// null would also return null, not throw.
				default:
					comp = null;
					break;
			}
			
			return comp;
		}

		/// <summary>
		/// Clears only the processing instruction and comment list. Component values and flags are
		/// left to the base type.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and appends in call order. The same item added twice
		/// appears twice.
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
		/// Returns null, not an empty list, when nothing has been added. Callers must check for
		/// null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}		
		
		/// <summary>
		/// Control attributes use the standard XML Schema instance namespace with the conventional
		/// "xsi" prefix. Every nested subclass below repeats this pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// The element namespace for this type. Each nested subclass returns the same value, so
		/// component elements are written in the parent's namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}		
		
		/// <summary>
		/// The element name used when this sequence is the outer element. Inside a parent, the
		/// parent's tag for its slot applies instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "AssociateData";
		}

		/// <summary>
		/// Any object that is not an AssociateData, including null, is unequal. Instances of this
		/// type or its subclasses are compared by the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject is AssociateData)
			{
				return base.Equals(anObject);
			}
			
			return false;
		}

		/// <summary>
		/// Defers to the base so that objects equal under Equals also produce the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "AssociateData";
			}
		}
		
		/// <summary>
		/// TypeName gives this class's own label. ReferenceTypeName instead reports the base type's
		/// TypeName, so both the local name and the type it derives from stay available.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}		
		
		/// <summary>
		/// Slot 0 wrapper. It keeps all ConnectionID content and changes only the namespace
		/// settings and the tag, so the value is written as an existingCall element.
		/// </summary>
		[Serializable]
		public class _existingCall
			: ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			/// <summary>
			/// This tag repeats the one set for index 0 in __initialize. The two must be changed
			/// together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "existingCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "existingCall";
				}
			}		
			
			/// <summary>
			/// Reports ConnectionID's TypeName, so the underlying type stays identifiable behind
			/// the field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 1 wrapper around AccountCode. The byte array that the AccountCode property reads
		/// and writes lives in an instance of this class.
		/// </summary>
		[Serializable]
		public class _accountCode
			: AccountCode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "accountCode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "accountCode";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 2 wrapper around AuthCode. Only the tag and names differ from the base type.
		/// </summary>
		[Serializable]
		public class _authCode
			: AuthCode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "authCode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "authCode";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 3 wrapper around CorrelatorData, written under the correlatorData tag.
		/// </summary>
		[Serializable]
		public class _correlatorData
			: CorrelatorData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "correlatorData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "correlatorData";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 4 wrapper around CallQualifyingData. Its ByteArrayValue backs the
		/// CallQualifyingData property.
		/// </summary>
		[Serializable]
		public class _callQualifyingData
			: CallQualifyingData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "callQualifyingData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "callQualifyingData";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 5 wrapper around CallCharacteristics, written under the callCharacteristics tag.
		/// </summary>
		[Serializable]
		public class _callCharacteristics
			: CallCharacteristics
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "callCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 6 wrapper around SubjectOfCall. Its StringValue backs the SubjectOfCall property.
		/// </summary>
		[Serializable]
		public class _subjectOfCall
			: SubjectOfCall
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "subjectOfCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "subjectOfCall";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 7 wrapper around LanguagePreferences, written under the languagePreferences tag.
		/// </summary>
		[Serializable]
		public class _languagePreferences
			: LanguagePreferences
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "languagePreferences";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "languagePreferences";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 8 wrapper. The field is named deviceInfo, but its content is a DeviceID, and
		/// ReferenceTypeName reports that type.
		/// </summary>
		[Serializable]
		public class _deviceInfo
			: DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "deviceInfo";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "deviceInfo";
				}
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
		
		/// <summary>
		/// Slot 9 wrapper around Extensions, written under the extensions tag.
		/// </summary>
		[Serializable]
		public class _extensions
			: Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}		
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}		
			
			/// <summary>
			/// As in the other wrappers, this reports the TypeName of Extensions, not the field
			/// name returned by TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}
	}
}
