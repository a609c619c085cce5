/*
 * Models a sequence of six optional components, each read and written as an XML element with its
 * own tag, on top of the Asn1RT sequence base. __initialize registers the slots by index. Every
 * public accessor first marks its slot defined and then calls __instantiateTypeByIndex, which
 * returns the instance already stored in that slot or creates, stores and returns a new one. The
 * Has methods read or set the defined flag without creating anything. Each nested class derives
 * from a capability type and overrides only its namespace, element tag and type names, so that
 * content is written under the slot's own element name. Processing instructions and comments go
 * into a separate list that is created lazily and cleared by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Component indexes 0 to 5 are fixed in three places: __initialize, the accessors and the
	/// switch in __instantiateTypeByIndex. Adding or reordering a component means changing all
	/// three together, or an accessor will flag one slot and fetch another.
	/// </summary>
	[Serializable]
	public class CallAssociatedServList: Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments attached to this value. It stays null until
		/// AddPiOrComment first runs, and it returns to null whenever __resetCommons runs.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Sets up six component slots. For each index it flags the slot optional and gives it the
		/// XER element name used for that component. The index order here is the order the
		/// accessors and __instantiateTypeByIndex rely on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count is the highest index used below plus one: six slots for indexes 0 through
			// 5. A smaller count would leave later indexes without a slot.
			__initializeComponents(6);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"associateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"cancelTelephonyTones");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"changeConnectionInformation");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, @"generateDigits");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, @"generateTelephonyTones");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, @"sendUserInformation");
		} // __initialize()
		
		/// <summary>
		/// Passes another instance to the base __setTypeValue. The parameter type restricts callers
		/// to this same sequence type.
		/// </summary>
		public void SetValue(CallAssociatedServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching it, so calling this accessor is enough to make
		/// associateData present, even if nothing is then set on the returned object. After the
		/// first call, the same instance is returned every time.
		/// </summary>
		public _associateData associateData()
		{
			__setComponentIsDefined(0);
			return (_associateData)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property goes through associateData(), so a read alone flags the component
		/// as defined. Use HasAssociateData() to test for presence without that side effect.
		/// </summary>
		public _associateData AssociateData
		{ 
			get { 
				return associateData();
			}
		}
		
		/// <summary>
		/// Reports only the defined flag for slot 0 and never creates the component instance.
		/// </summary>
		public bool HasAssociateData()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Within this class, passing false here is the only way to unflag the component after an
		/// accessor call or a property read has marked it defined.
		/// </summary>
		public void HasAssociateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		
		/// <summary>
		/// Same pattern as associateData, for slot 1: flag the slot defined first, then return the
		/// cached or newly created _cancelTelephonyTones.
		/// </summary>
		public _cancelTelephonyTones cancelTelephonyTones()
		{
			__setComponentIsDefined(1);
			return (_cancelTelephonyTones)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Like every getter in this class, this one has the side effect of marking its slot
		/// defined.
		/// </summary>
		public _cancelTelephonyTones CancelTelephonyTones
		{ 
			get { 
				return cancelTelephonyTones();
			}
		}
		
		public bool HasCancelTelephonyTones()
		{
			return __isComponentDefined(1);
		}
		
		public void HasCancelTelephonyTones(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		
		/// <summary>
		/// Slot 2: calling this accessor marks changeConnectionInformation defined and returns its
		/// single shared instance.
		/// </summary>
		public _changeConnectionInformation changeConnectionInformation()
		{
			__setComponentIsDefined(2);
			return (_changeConnectionInformation)__instantiateTypeByIndex(2);
		}
		
		public _changeConnectionInformation ChangeConnectionInformation
		{ 
			get { 
				return changeConnectionInformation();
			}
		}
		
		public bool HasChangeConnectionInformation()
		{
			return __isComponentDefined(2);
		}
		
		public void HasChangeConnectionInformation(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		
		/// <summary>
		/// Slot 3, same flag-then-fetch order as the other accessors.
		/// </summary>
		public _generateDigits generateDigits()
		{
			__setComponentIsDefined(3);
			return (_generateDigits)__instantiateTypeByIndex(3);
		}
		
		public _generateDigits GenerateDigits
		{ 
			get { 
				return generateDigits();
			}
		}
		
		public bool HasGenerateDigits()
		{
			return __isComponentDefined(3);
		}
		
		public void HasGenerateDigits(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		
		/// <summary>
		/// Slot 4: the accessor and the GenerateTelephonyTones property both set the defined flag.
		/// </summary>
		public _generateTelephonyTones generateTelephonyTones()
		{
			__setComponentIsDefined(4);
			return (_generateTelephonyTones)__instantiateTypeByIndex(4);
		}
		
		public _generateTelephonyTones GenerateTelephonyTones
		{ 
			get { 
				return generateTelephonyTones();
			}
		}
		
		public bool HasGenerateTelephonyTones()
		{
			return __isComponentDefined(4);
		}
		
		public void HasGenerateTelephonyTones(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		
		/// <summary>
		/// Slot 5, the last index registered in __initialize.
		/// </summary>
		public _sendUserInformation sendUserInformation()
		{
			__setComponentIsDefined(5);
			return (_sendUserInformation)__instantiateTypeByIndex(5);
		}
		
		public _sendUserInformation SendUserInformation
		{ 
			get { 
				return sendUserInformation();
			}
		}
		
		public bool HasSendUserInformation()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Setting false unflags slot 5; setting true marks it defined without creating the
		/// instance.
		/// </summary>
		public void HasSendUserInformation(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		
		/// <summary>
		/// Creates components lazily. GetAsn1Type(index) returns whatever the slot already holds,
		/// and only when that is null is a new nested-class instance built and stored with
		/// __setComponentTypeInstance, so repeated calls for one index return the same object.
		/// Example: two calls to generateDigits() both reach case 3; the first stores a new
		/// _generateDigits, and the second finds it and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    Asn1Type typeInstance = null;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					// Storing the new instance is what lets later calls, and the base sequence,
					// see it. Without __setComponentTypeInstance, every call would hand back a
					// fresh, empty object.
					if (typeInstance == null)
					{
						typeInstance = new _associateData();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _cancelTelephonyTones();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _changeConnectionInformation();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _generateDigits();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _generateTelephonyTones();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _sendUserInformation();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				
				// Any index outside 0 to 5 yields null. The public accessors pass only fixed,
				// in-range indexes, so they never reach this case.
				default:
					typeInstance = null;
					break;
			} // switch
			return typeInstance;
		} // __instantiateTypeByIndex
		
		
		/// <summary>
		/// Drops the processing-instruction and comment list, so PiOrCommentList reads null again.
		/// A fresh list is created only by the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
		    __piOrCommentList = null;
		} // __resetCommons
		
		/// <summary>
		/// Creates the list on first use and appends entries in call order. Duplicates and null
		/// entries are kept as given, since List&lt;T&gt; accepts both.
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
		/// Returns the live list, not a copy, so callers can change it directly. Returns null when
		/// nothing has been added since construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get 
			{
				return __piOrCommentList;
			}
		}  // PiOrCommentList
		
		
		/// <summary>
		/// This override and the next bind the xsi prefix to the XML Schema instance namespace for
		/// XER control attributes.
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
		/// Namespace for this type's elements. The nested classes return the same URI, so all six
		/// component elements stay in the parent's namespace.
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
		/// XER element name for this sequence itself. The component element names come from the
		/// tags set in __initialize and in the nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "CallAssociatedServList";
		} // __getXerTag
		
		
		/// <summary>
		/// The is test rejects null and other types before base.Equals runs, so an instance of a
		/// different sequence type never compares equal, even with matching contents.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CallAssociatedServList))
			{
				return false;
			}
			return base.Equals(anObject);
		} // Equals
		
		/// <summary>
		/// Delegates unchanged. Equals adds only a type check, and that check can only turn a
		/// result into false.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		} // GetHashCode
		
		
		/// <summary>
		/// Reuses AssociateDataCaps content and replaces only the namespace, element tag and
		/// TypeName, so slot 0 is written under the associateData element name.
		/// </summary>
		[Serializable]
		public class _associateData: AssociateDataCaps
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
				return "associateData";
			} // __getXerTag
			
			
			/// <summary>
			/// TypeName reports the slot name, while ReferenceTypeName below returns the base
			/// class's TypeName, which keeps the underlying type's name reachable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "associateData";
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
		/// Wrapper for slot 1 over CancelTelephonyTonesCaps, with the cancelTelephonyTones tag.
		/// </summary>
		[Serializable]
		public class _cancelTelephonyTones: CancelTelephonyTonesCaps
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
				return "cancelTelephonyTones";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cancelTelephonyTones";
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
		/// Wrapper for slot 2 over ChangeConnectionInformationCaps; only names and the namespace
		/// are overridden.
		/// </summary>
		[Serializable]
		public class _changeConnectionInformation: ChangeConnectionInformationCaps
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
				return "changeConnectionInformation";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "changeConnectionInformation";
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
		/// Wrapper for slot 3 over GenerateDigitsCaps, with the generateDigits tag and type name.
		/// </summary>
		[Serializable]
		public class _generateDigits: GenerateDigitsCaps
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
				return "generateDigits";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "generateDigits";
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
		/// Wrapper for slot 4 over GenerateTelephonyTonesCaps.
		/// </summary>
		[Serializable]
		public class _generateTelephonyTones: GenerateTelephonyTonesCaps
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
				return "generateTelephonyTones";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "generateTelephonyTones";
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
		/// Wrapper for slot 5 over SendUserInformationCaps; its tag matches the one registered for
		/// index 5 in __initialize.
		/// </summary>
		[Serializable]
		public class _sendUserInformation: SendUserInformationCaps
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
				return "sendUserInformation";
			} // __getXerTag
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "sendUserInformation";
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
		/// Matches the element name returned by __getXerTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallAssociatedServList";
			} // TypeName
		} // TypeName
		
		
		/// <summary>
		/// Returns the base class's TypeName rather than this override, so it differs from TypeName
		/// whenever the base reports another name.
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
