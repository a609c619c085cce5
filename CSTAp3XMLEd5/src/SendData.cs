/*
 * Models a six-member ASN.1 sequence that carries a block of bytes together with a cross-reference
 * identifier and an optional registration ID, display attributes, cause and extensions, mapped to
 * XML through XER tags and namespace hooks. Each member lives in a numbered slot set up by
 * __initialize. Each accessor first calls __setComponentIsDefined for its slot and then
 * __instantiateTypeByIndex, which creates the nested wrapper class on first use and caches it.
 * Value properties cast those wrappers to string, octet-string or enumerated runtime types, and
 * optional members get Has methods for their presence flags. Processing instructions and comments
 * are gathered in a lazily created list.
 */
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{

	[Serializable]
	public class SendData : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call and set back to null by __resetCommons, so
		/// PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six slots in a fixed order: 0 ioCrossRefID, 1 ioRegisterReqID, 2 displayAttributes,
			// 3 ioData, 4 ioCause, 5 extensions. Slots 0 and 3 are never marked optional, and
			// neither has a Has method pair. Each index here must agree with
			// __instantiateTypeByIndex and the accessors.
			__initializeComponents(6);
			__setComponentXerTag(0, "ioCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "ioRegisterReqID");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "displayAttributes");
			__setComponentXerTag(3, "ioData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "ioCause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "extensions");
		}
	
		public void SetValue(SendData typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		public _ioCrossRefID ioCrossRefID()
		{
			// Slot 0 is not optional, yet the accessor still calls __setComponentIsDefined, so it
			// is flagged once touched.
			__setComponentIsDefined(0);
			return (_ioCrossRefID) __instantiateTypeByIndex(0);
		}
		
		public _ioCrossRefID IoCrossRefID
		{
			get
			{ 
				 return ioCrossRefID();
			}
			
		}

		public _ioRegisterReqID ioRegisterReqID()
		{
			__setComponentIsDefined(1);
			return (_ioRegisterReqID) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Exposes the component as a plain string. Both getter and setter go through
		/// ioRegisterReqID(), so even reading this property runs __setComponentIsDefined(1), and
		/// HasIoRegisterReqID reads that same flag.
		/// </summary>
		public string IoRegisterReqID
		{
			get
			{
				return  ((Asn1StringType) ioRegisterReqID()).StringValue;
			}
			set
			{
				((Asn1StringType) ioRegisterReqID()).SetValue(value);
			}
		}
		
		public bool HasIoRegisterReqID()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Takes the flag value directly; in the shown code this is the only way to pass false for
		/// slot 1.
		/// </summary>
		public void HasIoRegisterReqID(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		public _displayAttributes displayAttributes()
		{
			__setComponentIsDefined(2);
			return (_displayAttributes) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Returns the list component itself rather than a value, so callers fill it in place after
		/// the lazy creation in __instantiateTypeByIndex.
		/// </summary>
		public _displayAttributes DisplayAttributes
		{
			get
			{ 
				 return displayAttributes();
			}
			
		}
		
		
		public bool HasDisplayAttributes()
		{
			return __isComponentDefined(2);
		}

		public void HasDisplayAttributes(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _ioData ioData()
		{
			__setComponentIsDefined(3);
			return (_ioData) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Exposes the octet string as a byte array through Asn1OctetStringType; slot 3 is not
		/// optional, so there is no HasIoData pair.
		/// </summary>
		public byte[] IoData
		{
			get
			{
				return ((Asn1OctetStringType) ioData()).ByteArrayValue;
			}
			set
			{
				((Asn1OctetStringType) ioData()).SetValue(value);
			}
		}
		
		public _ioCause ioCause()
		{
			__setComponentIsDefined(4);
			return (_ioCause) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Maps the enumerated cause to an int. The getter reads IntValue and the setter widens to
		/// long, so IoCause = 5 calls SetValue(5L).
		/// </summary>
		public int IoCause
		{
			get
			{
				return ((Asn1EnumeratedType) ioCause()).IntValue;
			}
			set
			{
				((Asn1EnumeratedType) ioCause()).SetValue((long) value);
			}
		}
		
		public bool HasIoCause()
		{
			return __isComponentDefined(4);
		}

		public void HasIoCause(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}
		
		public _extensions Extensions
		{
			get
			{ 
				 return extensions();
			}
			
		}
		
		
		public bool HasExtensions()
		{
			return __isComponentDefined(5);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(5, has);
		}

	

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
	
			Asn1Type instance ;
			// Each case reads the slot, creates the matching nested wrapper only when the slot is
			// null, and stores it with __setComponentTypeInstance, so repeated calls reuse one
			// instance per slot. For example, index 4 yields an _ioCause, which ioCause() then
			// casts.
			switch(index)
			{
				case 0:
					instance =  GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _ioCrossRefID();
						__setComponentTypeInstance(0, instance);
					}
					break;
					
				case 1:
					instance =  GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _ioRegisterReqID();
						__setComponentTypeInstance(1, instance);
					}
					break;
					
				case 2:
					instance =  GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _displayAttributes();
						__setComponentTypeInstance(2, instance);
					}
					break;
					
				case 3:
					instance =  GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _ioData();
						__setComponentTypeInstance(3, instance);
					}
					break;
					
				case 4:
					instance =  GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _ioCause();
						__setComponentTypeInstance(4, instance);
					}
					break;
					
				case 5:
					instance =  GetAsn1Type(5);
					if (instance == null)
					{
						instance = new _extensions();
						__setComponentTypeInstance(5, instance);
					}
					break;
				
				// Indexes outside 0 to 5 give null, which the typed accessors would pass on as
				// null after the cast.
				default:
					instance = null;
					break;
			}				
			return instance;
		}

		/// <summary>
		/// Resets only the collected processing instructions and comments, leaving the next
		/// AddPiOrComment call to allocate a fresh list.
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
			get { return __piOrCommentList; }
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
		/// Element name for the whole sequence; each nested class below supplies the tag of its own
		/// member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SendData";
		}

		/// <summary>
		/// The type check comes first, so only SendData instances reach the base comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{ 
		    if (!(anObject is SendData)) 
		    { 
		        return false; 
		    } 
		    return base.Equals(anObject); 
		}
		
		public override Int32 GetHashCode() 
		{ 
		    return base.GetHashCode(); 
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName
		{
			get
			{
				return "SendData";
			}
		}

		/// <summary>
		/// Base TypeName, as opposed to the fixed SendData name above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	
		//
		// Component ioCrossRefID
		//
		[Serializable]
		public class _ioCrossRefID : IOCrossRefID
		{
			/// <summary>
			/// Nested wrappers like this one reuse the outer namespace URI, xsi control prefix and
			/// empty prefix, and differ only in tag and type name. The member keeps IOCrossRefID's
			/// content while being tagged ioCrossRefID.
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
			protected override string __getXerTag()
			{
				return"ioCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ioCrossRefID";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the IOCrossRefID base type name rather than the member name.
					return base.TypeName;
				}
			}
		}
	
		//
		// Component ioRegisterReqID
		//
		[Serializable]
		public class _ioRegisterReqID : IORegisterReqID
		{
			/// <summary>
			/// Binds the IORegisterReqID base to the ioRegisterReqID tag; the string property on
			/// SendData casts this instance to Asn1StringType.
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
			protected override string __getXerTag()
			{
				return"ioRegisterReqID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ioRegisterReqID";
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

	
		//
		// Component displayAttributes
		//
		[Serializable]
		public class _displayAttributes : DisplayAttributeList
		{
			/// <summary>
			/// Binds DisplayAttributeList to the displayAttributes tag in slot 2.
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
			protected override string __getXerTag()
			{
				return"displayAttributes";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "displayAttributes";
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

	
		//
		// Component ioData
		//
		[Serializable]
		public class _ioData : Asn1OctetStringType
		{

			/// <summary>
			/// Unlike the other nested wrappers, _ioData derives from Asn1OctetStringType directly
			/// and keeps its own processing-instruction and comment list, lazily created like the
			/// outer one.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			public _ioData() 
			{
			}

			/// <summary>
			/// Passes the bytes to the base constructor; SendData itself only uses the
			/// parameterless form when filling slot 3.
			/// </summary>
			public _ioData(byte[] val)
			: base(val)
			{
			}

			/// <summary>
			/// Takes its value from another instance via __setTypeValue, so any Asn1OctetStringType
			/// is accepted, not only an _ioData.
			/// </summary>
			public void SetValue(Asn1OctetStringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Same lazy allocation as the outer list: null until the first add, then appended in
			/// order.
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
				get { return __piOrCommentList; }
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
			protected override string __getXerTag()
			{
				return "ioData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ioData";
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

	
		//
		// Component ioCause
		//
		[Serializable]
		public class _ioCause : EventCause
		{
			/// <summary>
			/// Binds EventCause to the ioCause tag in slot 4.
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
			/// Only this wrapper overrides __isXerText, returning true; the other nested classes
			/// here do not override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return"ioCause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ioCause";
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

	
		//
		// Component extensions
		//
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Binds Extensions to the extensions tag in slot 5, matching the wrapper in
			/// SendBroadcastDataResponse.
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
			protected override string __getXerTag()
			{
				return"extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			/// <summary>
			/// Base type name of Extensions, not the member name.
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
}
