/*
 * Models a record of five optional boolean flags for XML encoding in the CSTA ed4 namespace, with
 * one nested Asn1BooleanType subclass per flag. __initialize registers the flags by index, from 0
 * errorValue through 4 supportsReceiving, each with its XML tag. __instantiateTypeByIndex creates
 * the matching nested instance for an index on first use. Each flag has a typed accessor, a bool
 * property routed through that accessor, and a pair of Has methods that read or set that index's
 * defined state. Processing instructions or comments can be attached to the record or to any flag,
 * and each keeps its own list that starts as null.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// <para>Class for RouteEndCaps complex type.
	/// </para>
	/// <para>
	/// <pre>&lt;complexType name="RouteEndCaps">
	/// 	&lt;complexContent>
	/// 		&lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// 			&lt;sequence>
	/// 				&lt;element name="errorValue" minOccurs="0">
	/// 					&lt;complexType>
	/// 						&lt;simpleContent>
	/// 							&lt;restriction base="{http://www.w3.org/2001/XMLSchema}boolean">
	/// 							&lt;/restriction>
	/// 						&lt;/simpleContent>
	/// 					&lt;/complexType>
	/// 				&lt;/element>
	/// 				&lt;element name="correlatorData" minOccurs="0">
	/// 					&lt;complexType>
	/// 						&lt;simpleContent>
	/// 							&lt;restriction base="{http://www.w3.org/2001/XMLSchema}boolean">
	/// 							&lt;/restriction>
	/// 						&lt;/simpleContent>
	/// 					&lt;/complexType>
	/// 				&lt;/element>
	/// 				&lt;element name="privateData" minOccurs="0">
	/// 					&lt;complexType>
	/// 						&lt;simpleContent>
	/// 							&lt;restriction base="{http://www.w3.org/2001/XMLSchema}boolean">
	/// 							&lt;/restriction>
	/// 						&lt;/simpleContent>
	/// 					&lt;/complexType>
	/// 				&lt;/element>
	/// 				&lt;element name="supportsSending" minOccurs="0">
	/// 					&lt;complexType>
	/// 						&lt;simpleContent>
	/// 							&lt;restriction base="{http://www.w3.org/2001/XMLSchema}boolean">
	/// 							&lt;/restriction>
	/// 						&lt;/simpleContent>
	/// 					&lt;/complexType>
	/// 				&lt;/element>
	/// 				&lt;element name="supportsReceiving" minOccurs="0">
	/// 					&lt;complexType>
	/// 						&lt;simpleContent>
	/// 							&lt;restriction base="{http://www.w3.org/2001/XMLSchema}boolean">
	/// 							&lt;/restriction>
	/// 						&lt;/simpleContent>
	/// 					&lt;/complexType>
	/// 				&lt;/element>
	/// 			&lt;/sequence>
	/// 		&lt;/restriction>
	/// 	&lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </para>
	/// </summary>
	[Serializable]
	public  class RouteEndCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds PiOrComment entries added through AddPiOrComment. It is null until the first add
		/// and is set back to null by __resetCommons, so callers of GetPiOrCommentList must handle
		/// null.
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// Declares the five components and marks each optional with its XML tag. The index used
		/// here is the index every accessor, Has method and __instantiateTypeByIndex case relies
		/// on, so reordering or inserting a component means renumbering all of them together. Each
		/// tag string must also equal the __getXerTag of the nested class for that index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "errorValue");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "correlatorData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "supportsSending");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "supportsReceiving");
		}

		/// <summary>
		/// Takes its value from another RouteEndCaps through the base class's __setTypeValue; the
		/// parameter type limits the source to this record type.
		/// </summary>
		public  void SetValue(RouteEndCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the index-0 component, creating it on first use through
		/// __instantiateTypeByIndex. It calls __setComponentIsDefined(0) before fetching, so even a
		/// plain read through this accessor or the ErrorValue getter goes through that call; use
		/// HasErrorValue when only checking presence.
		/// </summary>
		public _errorValue errorValue()
		{
			__setComponentIsDefined(0);
			return (_errorValue) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through errorValue(), so either direction creates the
		/// component if it is missing and passes through the index-0 defining call.
		/// </summary>
		public bool ErrorValue
		{
			get
			{
				return errorValue().BoolValue;
			}
			
			// The cast makes SetValue resolve against Asn1BooleanType's members, so the bool
			// overload is called rather than the nested class's own SetValue(Asn1BooleanType).
			set
			{
				((Asn1BooleanType) errorValue()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Reads the index-0 defined state without calling __instantiateTypeByIndex, so it never
		/// creates the component.
		/// </summary>
		public bool HasErrorValue()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Takes an explicit bool, unlike the one-argument call inside errorValue(); passing false
		/// is the way to set index 0 back to undefined.
		/// </summary>
		public  void HasErrorValue(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as errorValue() for index 1: the defining call comes first, then the cached
		/// or newly created _correlatorData is returned.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(1);
			return (_correlatorData) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading CorrelatorData also passes through the index-1 defining call, because the getter
		/// goes through correlatorData().
		/// </summary>
		public bool CorrelatorData
		{
			get
			{
				return correlatorData().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) correlatorData()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Checks index 1 only; it creates nothing.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Explicit form for index 1; false sets it back to undefined.
		/// </summary>
		public  void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor; defines the component, then returns the _privateData instance,
		/// creating it on the first call.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(2);
			return (_privateData) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both directions route through privateData(), so reading also goes through the index-2
		/// defining call.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) privateData()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Reports the index-2 defined state without creating anything.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(2);
		}
		
		public  void HasPrivateData(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor, following the same define-then-instantiate order as the other
		/// accessors.
		/// </summary>
		public _supportsSending supportsSending()
		{
			__setComponentIsDefined(3);
			return (_supportsSending) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Routes through supportsSending(); the cast in the setter picks the bool SetValue, as
		/// with the other flags.
		/// </summary>
		public bool SupportsSending
		{
			get
			{
				return supportsSending().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) supportsSending()).SetValue(value);
			}
			
		}

		public bool HasSupportsSending()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Explicit form for index 3; false sets it back to undefined.
		/// </summary>
		public  void HasSupportsSending(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor, the last component registered in __initialize.
		/// </summary>
		public _supportsReceiving supportsReceiving()
		{
			__setComponentIsDefined(4);
			return (_supportsReceiving) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading or writing goes through supportsReceiving(), so both pass the index-4 defining
		/// call.
		/// </summary>
		public bool SupportsReceiving
		{
			get
			{
				return supportsReceiving().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) supportsReceiving()).SetValue(value);
			}
			
		}

		public bool HasSupportsReceiving()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Explicit form for index 4; false sets it back to undefined.
		/// </summary>
		public  void HasSupportsReceiving(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Creates the nested type for an index at most once and stores it with
		/// __setComponentTypeInstance, then returns GetAsn1Type for that index. For index 3, the
		/// first call stores a new _supportsSending and returns it; later calls skip the creation
		/// and return the stored instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			
			switch (index)
			{
			    
				case 0:  if (GetAsn1Type(0) == null)
					{
						__setComponentTypeInstance(0, new _errorValue());
					}
					return GetAsn1Type(0);
				    
				case 1:  if (GetAsn1Type(1) == null)
					{
						__setComponentTypeInstance(1, new _correlatorData());
					}
					return GetAsn1Type(1);
				    
				case 2:  if (GetAsn1Type(2) == null)
					{
						__setComponentTypeInstance(2, new _privateData());
					}
					return GetAsn1Type(2);
				    
				case 3:  if (GetAsn1Type(3) == null)
					{
						__setComponentTypeInstance(3, new _supportsSending());
					}
					return GetAsn1Type(3);
				    
				case 4:  if (GetAsn1Type(4) == null)
					{
						__setComponentTypeInstance(4, new _supportsReceiving());
					}
					return GetAsn1Type(4);
				    
				// Any index outside 0 to 4 yields null instead of throwing.
				default:  return null;
				    
			}
		}
		
		/// <summary>
		/// Clears only this record's own PiOrComment list; each nested component keeps its own
		/// list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the ArrayList on the first add and then appends, so entries keep their order
		/// of addition and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the list itself, not a copy, so changes made by a caller affect this instance.
		/// It returns null when nothing has been added since creation or the last reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// Supplies the XML Schema instance namespace and its xsi prefix to the XER encoding; every
		/// nested class returns the same pair.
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
		/// Places the record in the ECMA-323 CSTA ed4 namespace; the nested flag classes return the
		/// same URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Element name for the record itself; TypeName returns the same string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RouteEndCaps";
		}
		
		/// <summary>
		/// Rejects any object that is not a RouteEndCaps, null included because the is test fails
		/// on null, before deferring to the base comparison.
		/// </summary>
		public override bool  Equals(System.Object anObject)
		{
			if (!(anObject is RouteEndCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept on the base hash so it stays consistent with the base comparison that Equals ends
		/// with.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RouteEndCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not the overridden "RouteEndCaps".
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
		/// Boolean component for index 0, encoded as the text of an errorValue element; its
		/// PiOrComment list is separate from the parent record's list.
		/// </summary>
		[Serializable]
		public class _errorValue : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _errorValue()
			{
			}
			
			public _errorValue():base()
			{
			}
            
			/// <summary>
			/// Builds the component with an initial value; the parent's __instantiateTypeByIndex
			/// uses the parameterless constructor instead.
			/// </summary>
			public _errorValue(bool val):base(val)
			{
			}
            
			/// <summary>
			/// Copies state from another Asn1BooleanType through __setTypeValue; a plain bool goes
			/// through the base class overload, as the parent's setters do.
			/// </summary>
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Same lazy allocation as the parent: the list is created on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returning true has the boolean encoded as element text, matching the simpleContent
			/// in the schema above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must stay equal to the tag registered for index 0 in the parent's __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "errorValue";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "errorValue";
				}
				
			}
			
			/// <summary>
			/// Like the parent, returns the base TypeName rather than "errorValue".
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
		/// Boolean component for index 1, encoded as the text of a correlatorData element, with its
		/// own PiOrComment list.
		/// </summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{
			}
			
			public _correlatorData():base()
			{
			}
            
			/// <summary>
			/// Constructor taking an initial value; not used by the parent's lazy creation.
			/// </summary>
			public _correlatorData(bool val):base(val)
			{
			}
            
			public  void SetValue(Asn1BooleanType typeInstance)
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
					__piOrCommentList = new System.Collections.ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Text encoding of the boolean, as for every flag class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the index-1 tag in the parent's __initialize.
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
		/// Boolean component for index 2, encoded as the text of a privateData element.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData():base()
			{
			}
            
			public _privateData(bool val):base(val)
			{
			}
            
			/// <summary>
			/// Accepts an Asn1BooleanType source; bool values reach the base overload through the
			/// parent's cast.
			/// </summary>
			public  void SetValue(Asn1BooleanType typeInstance)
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
					__piOrCommentList = new System.Collections.ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			/// Must match the index-2 tag in the parent's __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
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
		/// Boolean component for index 3, encoded as the text of a supportsSending element.
		/// </summary>
		[Serializable]
		public class _supportsSending : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsSending()
			{
			}
			
			public _supportsSending():base()
			{
			}
            
			public _supportsSending(bool val):base(val)
			{
			}
            
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first add and appends, keeping the order of addition.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			/// Must match the index-3 tag in the parent's __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "supportsSending";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "supportsSending";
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
		/// Boolean component for index 4, encoded as the text of a supportsReceiving element.
		/// </summary>
		[Serializable]
		public class _supportsReceiving : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsReceiving()
			{
			}
			
			public _supportsReceiving():base()
			{
			}
            
			public _supportsReceiving(bool val):base(val)
			{
			}
            
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops only this component's PiOrComment list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			/// Must match the index-4 tag in the parent's __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "supportsReceiving";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "supportsReceiving";
				}
				
			}
			
			/// <summary>
			/// Returns the base TypeName, not "supportsReceiving".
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
