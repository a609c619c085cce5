using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Class RegistrationList.
	/// </summary>
	[Serializable]
	public class RegistrationList : Asn1SequenceType
	{
		#region Class Attributes

		#region PiOrCommentAttributes

		/// <summary>
		/// List of Processing Instructions and Comments
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#endregion // PiOrCommentAttributes

		#region GeneratorSpecificAttributes
		#endregion // GeneratorSpecificAttributes
		#endregion // Class Attributes

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public RegistrationList()
			: base()
		{
		}

		#endregion // Constructor

		#region Initializer

		/// <summary>
		/// Initializes the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// component initialization
			this.__initializeComponents(1);
			// The only component is a list; the repeated entry elements are its content.
			this.__setComponentXerTag(0, @"registrationListEntry-list");
			// Untagged means no wrapper element named registrationListEntry-list is written; each
			// registrationListEntry sits directly under RegistrationList, and the list's own
			// __isXerUntagged must stay true to match.
			this.__setComponentXerIsUntagged(0);

			
		}

		#endregion // Initializer

		#region SetMethod

		/// <summary>
		/// Set value of this type instance.
		/// </summary>
		public void SetValue(RegistrationList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion // SetMethod

		#region AccessorMethods

		/// <summary>
		/// Get "registrationListEntry_list" component.
		/// </summary>
		public _registrationListEntry_list registrationListEntry_list()
		{
			// The list component is not optional, so defining it here only ensures the slot
			// exists; an empty list is still a present component.
			__setComponentIsDefined(0);
			return (_registrationListEntry_list) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Get RegistrationListEntry_list using default syntax if defined.
		/// </summary>
		public _registrationListEntry_list RegistrationListEntry_list
		{
			get { return registrationListEntry_list(); }
		}
		#endregion // AccessorMethods

		#region InstanceFactoryMethod

		/// <summary>
		/// Instantiates object by given index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;

			switch (index)
		{
			case 0:
				type = GetAsn1Type(0);
				if (type == null)
				{
					type = new _registrationListEntry_list();
					__setComponentTypeInstance(0, type);
				}
				break;
			default:
				type =  null;
				break;
			}

			return type;
		}
		#endregion // InstanceFactoryMethod

		#region PiOrCommentMethod

		/// <summary>
		/// Reset Processing Instructions and Comments.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Add PI or comment.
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
		/// Get list of PI or comment.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}
		#endregion // PiOrCommentMethod

		#region XerMethods

		/// <summary>
		/// Get XML namespace URI to which XER control namespace is bound.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Get XER control namespace prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Get XML namespace URI to which XER namespace is bound.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Get XER namespace prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Get XML tag name corresponding to this XER type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RegistrationList";
		}
		#endregion // XerMethods

		#region Equals

		public override bool Equals(Object anObject)
		{
			if (!(anObject is RegistrationList))
			{
				return false;
			}

			return base.Equals(anObject);
		}
		#endregion // Equals

		#region GetHashCode

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion // GetHashCode

		#region GeneratorSpecificMethod
		/// <summary>
		/// ASN.1 defined type name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "RegistrationList";
			}
		}

		/// <summary>
		/// ASN.1 defined type name of the (highest) referenced type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		#endregion // GeneratorSpecificMethod

		#region NonDocMethodBegin
		#endregion // NonDocMethodBegin
		#region NonDocInternalClassesBegin
		#endregion // NonDocInternalClassesBegin
		#region NonDocFactoryMethodBegin
		#endregion // NonDocFactoryMethodBegin
		#region NonDocEncoderMethodBegin
		#endregion // NonDocEncoderMethodBegin
		#region NonDocDecoderMethodBegin
		#endregion // NonDocDecoderMethodBegin
		#region NonDocInternalClassesEnd
		/// <summary>
		/// _registrationListEntry_list
		/// </summary>
		[Serializable]
		public class _registrationListEntry_list : Asn1SequenceOfType
		{
			#region Class Attributes
		
			#region PiOrCommentAttributes
		
			/// <summary>
			/// List of Processing Instructions and Comments
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion // PiOrCommentAttributes
		
			#region GeneratorSpecificAttributes
			#endregion // GeneratorSpecificAttributes
			#endregion // Class Attributes
		
			#region Encoder
		
			/// <summary>
			/// Get encoder that Pre-encodes this "construct-of" type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// A pre-encoder is returned only when the factory enables pre-encoding for
				// "construct-of" types; null makes the runtime use its default path.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				
				return null;
			}
			#endregion // Encoder
		
			#region Decoder
		
			/// <summary>
			/// Get decoder that Post-decodes this "construct-of" type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// A post-decoder is likewise handed out only when the factory enables it, and
				// __isPostDecoding below must agree with this check.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				
				return null;
			}
			#region NonDocMethodBegin
			#endregion // NonDocMethodBegin
		
			/// <summary>
			/// Check whether this "construct-of" type should be post-decoded or not. 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			#endregion // Decoder
		
			#region NewAsn1Type
		
			/// <summary>
			/// Return new element as Asn1Type to support dynamic type instantitation feature.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
		
			/// <summary>
			/// Instantiate element based on current loaded PER/XER codec provider.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// The decoder path: the new entry is appended to the list right away, unlike
				// NewElement, which returns a detached entry that is not added.
				_registrationListEntry a = new _registrationListEntry();
				__addNewElementInstance(a);
				return a;
			}
		
			/// <summary>
			/// New element.
			/// </summary>
			public _registrationListEntry NewElement()
			{
				// The returned entry is not part of the list until it is passed to Add.
				return new _registrationListEntry();
			}
			#endregion // NewAsn1Type
		
			#region SetMethod
		
			/// <summary>
			/// Clear and set value for this "construct-of" type.
			/// </summary>
			public override IList<object> Asn1TypeList
			{
				set {
					// Setting the list always clears it first, so a null value leaves an empty
					// list.
					Clear();
		
					if (value != null)
					{
						foreach (object o in value)
						{
							// Items of any other type are skipped without error, so the resulting
							// count can be smaller than the input count.
							if (o is _registrationListEntry)
							{
								AddAsn1Type((_registrationListEntry) o);
							}
							else if (o is RegistrationListEntry)
							{
								// A plain RegistrationListEntry is not stored as given; its value
								// is copied into a new _registrationListEntry, which carries the
								// registrationListEntry XML tag.
								__addAsn1Type((RegistrationListEntry) o, NewElement());
							}
						}
					}
				}
			}
			#endregion // SetMethod
		
			#region AddMethod
		
			/// <summary>
			/// Add element to the end of LinkedList.
			/// </summary>
			public void Add(_registrationListEntry element)
			{
				AddAsn1Type(element);
			}
		
			/// <summary>
			/// Add element to the end of LinkedList.
			/// </summary>
			public void Add(RegistrationListEntry element)
			{
				// Only the nested subtype is added by reference; any other entry is copied, so
				// later changes to the caller's object do not reach the list.
				if (element is _registrationListEntry)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}
			#endregion // AddMethod
		
			#region GetMethod
		
			/// <summary>
			/// Get element in position indicated by index.
			/// </summary>
			public _registrationListEntry Get(int index)
			{
				// The cast assumes every stored element is a _registrationListEntry, which holds
				// when elements enter through Add, the Asn1TypeList setter or the decoder.
				return (_registrationListEntry) base[index];
			}
			#endregion // GetMethod
		
			#region SetMethod
		
			/// <summary>
			/// Replace current index-th element with indicated element.
			/// </summary>
			public void Set(int index, _registrationListEntry element)
			{
				// This stores the element itself, not a copy, so the caller keeps a shared
				// reference to it.
				base[index] = element;
			}
			#endregion // SetMethod
		
			#region IndexedProperty
		
			/// <summary>
			/// Get element in position indicated by index.
			/// </summary>
			public _registrationListEntry this[int index] {
				get {
					return (_registrationListEntry) base[index];
				}
				set {
					base[index] = value;
				}
			}
			#endregion // IndexedProperty
		
			#region SetMethod
		
			/// <summary>
			/// Set value of this type instance.
			/// </summary>
			public void SetValue(_registrationListEntry_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion // SetMethod
		
			#region PiOrCommentMethod
		
			/// <summary>
			/// Reset Processing Instructions and Comments.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			/// <summary>
			/// Add PI or comment.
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
			/// Get list of PI or comment.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			#endregion // PiOrCommentMethod
		
			#region XerMethods
		
			/// <summary>
			/// Get XML namespace URI to which XER control namespace is bound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			/// <summary>
			/// Get XER control namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
		
			/// <summary>
			/// Get XML namespace URI to which XER namespace is bound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			/// <summary>
			/// Get XER namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Check whether XML data is untagged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
		
			/// <summary>
			/// Get XML tag name corresponding to this XER type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "registrationListEntry-list";
			}
			#endregion // XerMethods
		
			#region GeneratorSpecificMethod
			/// <summary>
			/// ASN.1 defined type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "registrationListEntry-list";
				}
			}
		
			/// <summary>
			/// ASN.1 defined type name of the (highest) referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion // GeneratorSpecificMethod
		
			#region NonDocMethodBegin
			#endregion // NonDocMethodBegin
			#region NonDocInternalClassesBegin
			#endregion // NonDocInternalClassesBegin
			#region NonDocFactoryMethodBegin
			#endregion // NonDocFactoryMethodBegin
			#region NonDocEncoderMethodBegin
			#endregion // NonDocEncoderMethodBegin
			#region NonDocDecoderMethodBegin
			#endregion // NonDocDecoderMethodBegin
			#region NonDocInternalClassesEnd
			/// <summary>
			/// _registrationListEntry
			/// </summary>
			[Serializable]
			public class _registrationListEntry : RegistrationListEntry
			{
				#region XerMethods
			
				/// <summary>
				/// Get XML namespace URI to which XER control namespace is bound.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
			
				/// <summary>
				/// Get XER control namespace prefix.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
			
				/// <summary>
				/// Get XML namespace URI to which XER namespace is bound.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
			
				/// <summary>
				/// Get XER namespace prefix.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
			
				/// <summary>
				/// Get XML tag name corresponding to this XER type.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// This tag names each repeated element; with the list untagged it is the
					// element name that appears directly under RegistrationList.
					return "registrationListEntry";
				}
				#endregion // XerMethods
			
				#region GeneratorSpecificMethod
				/// <summary>
				/// ASN.1 defined type name.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String TypeName
				{
					get {
						return "registrationListEntry";
					}
				}
			
				/// <summary>
				/// ASN.1 defined type name of the (highest) referenced type.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}
				#endregion // GeneratorSpecificMethod
				#region NonDocMethodBegin
				#endregion // NonDocMethodBegin
			}
			#endregion // NonDocInternalClassesEnd
			#region NonDocClassEnd
			#endregion // NonDocClassEnd
		}
		#endregion // NonDocInternalClassesEnd
		#region NonDocClassEnd
		#endregion // NonDocClassEnd
	}
}
