/*
 * Models a SEQUENCE with a single component: an untagged list of RegistrationType enumerated
 * values, encoded as XER text in the CSTA ed5 namespace. The outer class creates the inner list
 * lazily on first access and caches it in the runtime's component slot 0. The nested list class
 * accepts either its own element subclass or plain RegistrationType values, appends elements as
 * they are instantiated, and asks CSTAp3XMLEd5Factory on every call whether pre-encoding and
 * post-decoding apply. Each of the three classes keeps its own processing-instruction and comment
 * list, which is cleared when __resetCommons runs.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class RegistrationTypeList : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null when
		/// nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Exactly one component slot exists, index 0; its XER tag and untagged flag here match
			// the nested class's __getXerTag and __isXerUntagged.
			__initializeComponents(1);
			__setComponentXerTag(0, "registrationType-list");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(RegistrationTypeList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _registrationType_list registrationType_list()
		{
			// Marks component 0 as defined before returning it, so even reading the
			// RegistrationType_list property has this side effect.
			__setComponentIsDefined(0);
			return ((_registrationType_list)(__instantiateTypeByIndex(0)));
		}

		public _registrationType_list RegistrationType_list {
			get {
				return registrationType_list();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Reuses the instance already stored in slot 0, so repeated accessor calls return the
			// same list object; a new list is stored only on first use.
			if (index == 0) {
				var type = GetAsn1Type(0);
				if (type != null) {
					return type;
				}
				type = new _registrationType_list();
				__setComponentTypeInstance(0, type);
				return type;
			}
			// Any index other than 0 yields null because the sequence has only one component.
			return null;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
    
    
		/* 
		 * This method is part of the serialisation and deserialisation API. 
		 * Use this method to add a PiOrComment object to the list.
		 * @see PiOrCommentList
		 **/
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
    
    
		/* 
		 * This method is part of the serialisation and deserialisation API. 
		 * Use this method to retrieve a list of PiOrComment objects associated with
		 * this type. 
		 * @see AddPiOrComment
		 **/
		public override IList<PiOrComment> PiOrCommentList {
			get {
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
		protected override string __getXerTag()
		{
			return "RegistrationTypeList";
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is RegistrationTypeList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
    
     
		/* 
		 * Just used internally - Do not use this method
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RegistrationTypeList";
			}
		}
    
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public RegistrationTypeList()
		{
		}

		[Serializable]
		public class _registrationType_list : Asn1SequenceOfType
		{
			protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// The factory switch is read on every call, so toggling it changes behaviour for
				// later encodes; null means no pre-encoder is used.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a detached element that is not added to the list, unlike __instantiateType,
			/// which appends the element it creates.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_registrationType element = new _registrationType();
				// The new element is appended before it is returned, so the list grows by one on
				// each call.
				__addNewElementInstance(element);
				return element;
			}

			public _registrationType NewElement()
			{
				return new _registrationType();
			}

			public override IList<Object> Asn1TypeList {
				set {
					// Assigning replaces the contents: the list is cleared first, a null value
					// leaves it empty, and items of any other type are skipped without error.
					Clear();
					if (value != null) {
						foreach (var type in value) {
							// _registrationType is tested first because it is also a
							// RegistrationType; plain RegistrationType values go to __addAsn1Type
							// together with a fresh element.
							if (type is _registrationType) {
								AddAsn1Type((Asn1Type)type);
							}
							else if (type is RegistrationType) {
								__addAsn1Type((Asn1Type)type, NewElement());
							}
						}
					}
				}
			}

			public void Add(_registrationType element)
			{
				AddAsn1Type(element);
			}
            
			public void Add(RegistrationType element)
			{
				// Same order as the Asn1TypeList setter: an instance that is already the element
				// subclass is added directly, and anything else is passed to __addAsn1Type with a
				// new element.
				if (element is _registrationType) {
					AddAsn1Type(element);
					return;
				}
				__addAsn1Type(element, NewElement());
			}

			public _registrationType Get(int index)
			{
				// Casts the stored entry to the element subclass, which the add paths above are
				// meant to supply.
				return ((_registrationType)(base[index]));
			}

			public void Set(int index, _registrationType element)
			{
				base[index] = element;
			}

			/// <summary>
			/// Returns this so calls can be chained; for example,
			/// Add(RegistrationType.ioRegister).Add(RegistrationType.routeRegister) appends
			/// elements with values 1 and 2.
			/// </summary>
			public _registrationType_list Add(int elementValue)
			{
				_registrationType element = NewElement();
				element.SetValue(elementValue);
				Add(element);
				return this;
			}

			/// <summary>
			/// Reads and writes the enumerated value as an int in place, for example this[0] =
			/// RegistrationType.sysStatRegister stores 3; the index must already exist in the list.
			/// </summary>
			public int this[int index] {
				get {
					return ((_registrationType)(base[index])).IntValue;
				}
				set {
					((_registrationType)(base[index])).SetValue(value);
				}
			}

			public void SetValue(_registrationType_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
        
        
			/* 
			 * This method is part of the serialisation and deserialisation API. 
			 * Use this method to add a PiOrComment object to the list.
			 * @see PiOrCommentList
			 **/
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
        
        
			/* 
			 * This method is part of the serialisation and deserialisation API. 
			 * Use this method to retrieve a list of PiOrComment objects associated with
			 * this type. 
			 * @see AddPiOrComment
			 **/
			public override IList<PiOrComment> PiOrCommentList {
				get {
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
			protected override bool __isXerUntagged()
			{
				// Untagged, so the list itself adds no wrapping XER element, consistent with the
				// outer class's __setComponentXerIsUntagged(0).
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "registrationType-list";
			}
    
     
			/* 
			 * Just used internally - Do not use this method
			 */
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "registrationType-list";
				}
			}
    
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _registrationType_list()
			{
			}

			/// <summary>
			/// Keeps RegistrationType's value set of 0 to 3 and its text encoding, but each list
			/// item is written under the tag "registrationType" instead of "RegistrationType".
			/// </summary>
			[Serializable]
			public class _registrationType : RegistrationType
			{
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
					return "registrationType";
				}
    
     
				/* 
				 * Just used internally - Do not use this method
				 */
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "registrationType";
					}
				}
    
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				public _registrationType()
				{
				}
			}

		}

	}

}
