/*
 * Models a five-component sequence in which only the first component, callbackConnection, is not
 * marked optional; each component is bound to its own XML element tag. Every accessor flags its
 * slot defined and then gets the component through __instantiateTypeByIndex, which reuses the
 * instance stored in the slot or creates and stores a new one. Two components, subjectOfCall and
 * languagePreferences, are exposed as string properties that cast the component to Asn1StringType
 * and read or set its value. Nested classes bind each component's base type to this namespace and
 * element tag. A lazily created list keeps processing instructions and comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Indexes 0 to 4 must stay aligned across __initialize, the accessors and the switch in
	/// __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class CallBack: Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// __setComponentIsOptional is skipped only for index 0, so callbackConnection is the one
		/// component not registered as optional. It also has no Has pair, so this class offers no
		/// way to unflag it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots cover indexes 0 through 4.
			__initializeComponents(5);
			__setComponentXerTag(0, @"callbackConnection");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"callCharacteristics");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"subjectOfCall");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, @"languagePreferences");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, @"extensions");
		} // __initialize()
		
		public void SetValue(CallBack typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined and returns the stored _callbackConnection, creating it on the
		/// first call.
		/// </summary>
		public _callbackConnection callbackConnection()
		{
			__setComponentIsDefined(0);
			return (_callbackConnection)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// A plain read of this property also marks slot 0 defined, through callbackConnection().
		/// </summary>
		public _callbackConnection CallbackConnection
		{ 
			get { 
				return callbackConnection();
			}
		}
		
		/// <summary>
		/// Slot 1: calling this accessor makes callCharacteristics present until
		/// HasCallCharacteristics(false) clears the flag.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(1);
			return (_callCharacteristics)__instantiateTypeByIndex(1);
		}
		
		public _callCharacteristics CallCharacteristics
		{ 
			get { 
				return callCharacteristics();
			}
		}
		
		/// <summary>
		/// Checks the flag only; no instance is created.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(1);
		}
		
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		
		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(2);
			return (_subjectOfCall)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// String view of subjectOfCall. Both get and set go through subjectOfCall(), so even
		/// reading the text marks the component defined. The cast requires the component to be an
		/// Asn1StringType and throws InvalidCastException otherwise.
		/// </summary>
		public String SubjectOfCall
		{ 
			get
			{
				return ((Asn1StringType)subjectOfCall()).StringValue;
			}
			// Writes the text into the cached instance in slot 2. Nothing else needs storing,
			// because the same object stays in the slot.
			set
			{
				((Asn1StringType)subjectOfCall()).SetValue(value);
			}
		}
		
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(2);
		}
		
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(3);
			return (_languagePreferences)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Same string pattern as SubjectOfCall, for slot 3: reads and writes both flag
		/// languagePreferences as defined.
		/// </summary>
		public String LanguagePreferences
		{ 
			get
			{
				return ((Asn1StringType)languagePreferences()).StringValue;
			}
			set
			{
				((Asn1StringType)languagePreferences()).SetValue(value);
			}
		}
		
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(3);
		}
		
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		
		/// <summary>
		/// Slot 4, the last index: flag the slot first, then fetch or create _extensions.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		
		public _extensions Extensions
		{ 
			get { 
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		
		/// <summary>
		/// Returns the instance already held by the slot, or builds the matching nested class,
		/// stores it and returns it. Example: the first SubjectOfCall read reaches case 2, finds
		/// null, and stores a new _subjectOfCall; later reads and writes use that same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    Asn1Type typeInstance = null;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _callbackConnection();
						// Without storing the new instance, each call would return a new object,
						// and values set through it would be lost.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _callCharacteristics();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _subjectOfCall();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _languagePreferences();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				
				// Out-of-range indexes give null. The accessors use only indexes 0 to 4.
				default:
					typeInstance = null;
					break;
			} // switch
			return typeInstance;
		} // __instantiateTypeByIndex
		
		
		protected override void __resetCommons()
		{
		    __piOrCommentList = null;
		} // __resetCommons
		
		/// <summary>
		/// Appends in call order, creating the list on first use; duplicates and nulls are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
		        __piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		} // AddPiOrComment
		
		/// <summary>
		/// Returns the live list, or null when nothing has been added since construction or the
		/// last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get 
			{
				return __piOrCommentList;
			}
		}  // PiOrCommentList
		
		
		/// <summary>
		/// This override and the next bind the xsi prefix to the XML Schema instance namespace used
		/// for XER control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		} // __getXerControlNamespaceUri
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		} // __getXerControlNamespacePrefix
		
		
		/// <summary>
		/// All nested classes return this same namespace, so component elements share the parent's
		/// namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		} // __getXerNamespaceUri
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		} // __getXerNamespacePrefix
		
		
		/// <summary>
		/// Element name of the sequence itself, matching TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "CallBack";
		} // __getXerTag
		
		
		/// <summary>
		/// Null and any non-CallBack object give false before base.Equals compares contents.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CallBack))
			{
				return false;
			}
			return base.Equals(anObject);
		} // Equals
		
		/// <summary>
		/// Delegates unchanged, in line with Equals, which only adds a type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		} // GetHashCode
		
		
		/// <summary>
		/// Derives from ConnectionID and, like every nested class here, overrides only the
		/// namespace, tag and type names.
		/// </summary>
		[Serializable]
		public class _callbackConnection: ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			} // __getXerNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "callbackConnection";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callbackConnection";
				} // TypeName
			} // TypeName
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} // ReferenceTypeName
			} // ReferenceTypeName
			
		}
		
		
		/// <summary>
		/// Slot 1 wrapper; it derives from CallCharacteristics and is written under the
		/// callCharacteristics tag.
		/// </summary>
		[Serializable]
		public class _callCharacteristics: CallCharacteristics
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			} // __getXerNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "callCharacteristics";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				} // TypeName
			} // TypeName
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} // ReferenceTypeName
			} // ReferenceTypeName
			
		}
		
		
		/// <summary>
		/// Derives from SubjectOfCall. The StringValue and SetValue used by the outer string
		/// property come from that base chain, not from this class.
		/// </summary>
		[Serializable]
		public class _subjectOfCall: SubjectOfCall
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			} // __getXerNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "subjectOfCall";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "subjectOfCall";
				} // TypeName
			} // TypeName
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} // ReferenceTypeName
			} // ReferenceTypeName
			
		}
		
		
		/// <summary>
		/// Slot 3 wrapper over LanguagePreferences; the outer string property depends on its
		/// Asn1StringType ancestry for the cast.
		/// </summary>
		[Serializable]
		public class _languagePreferences: LanguagePreferences
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			} // __getXerNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "languagePreferences";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
				} // TypeName
			} // TypeName
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} // ReferenceTypeName
			} // ReferenceTypeName
			
		}
		
		
		/// <summary>
		/// Slot 4 wrapper over Extensions, written under the extensions tag.
		/// </summary>
		[Serializable]
		public class _extensions: Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			} // __getXerNamespaceUri
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "extensions";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				} // TypeName
			} // TypeName
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} // ReferenceTypeName
			} // ReferenceTypeName
			
		}
		
		/// <summary>
		/// Matches the tag returned by __getXerTag for this sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallBack";
			} // TypeName
		} // TypeName
		
		
		/// <summary>
		/// Gives the base class's TypeName, not the CallBack name that TypeName returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // ReferenceTypeName
		} // ReferenceTypeName
		
	}
}
