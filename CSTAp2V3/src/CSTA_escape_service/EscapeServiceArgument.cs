/*
 * Models the escape-service argument as an ASN.1 sequence with two parts: an optional security
 * block in slot 0 and a private-data list in slot 1. Each part is reached through its accessor.
 * The accessor marks the slot as present and creates the part object on first use through
 * __instantiateTypeByIndex, so later calls return the same stored object. The nested _security and
 * _privateData classes report the same tag numbers that the sequence registers. Their __read
 * methods accept input with either explicit or implicit tagging.
 */
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_security;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;

namespace CSTAp2V3.CSTA_escape_service
{
	[Serializable]
	
	public class EscapeServiceArgument : Asn1SequenceType
	{
		//  Initialize the components that are available in this type
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Registers two component slots, and only slot 0 is optional, so privateData in slot 1
			// is treated as required. Each __setComponentTag call passes the slot index, then the
			// tag number, then the tag class. These values match what the nested classes return
			// from __getTagNumber and __getTagClass, for example slot 1 uses number 1 and class 4.
			__initializeComponents (2);
			__setComponentIsOptional (0);
			__setComponentTag (0, 0, 4);
			__setComponentTag (1, 1, 4);
		}

		public void SetValue (CSTAp2V3.CSTA_escape_service.EscapeServiceArgument typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		/// <summary>
		/// Marks security as present before returning it. Merely reading it, including through the
		/// Security property, therefore makes the optional part count as defined.
		/// </summary>
		public  EscapeServiceArgument._security security ()
		{
			__setComponentIsDefined (0);
			return (EscapeServiceArgument._security)__instantiateTypeByIndex (0);
		}

		public EscapeServiceArgument._security Security { get {return this.security ();} }

		public  bool HasSecurity ()
		{
			return __isComponentDefined (0);
		}

		/// <summary>
		/// Sets or clears the presence flag for slot 0. Passing false is how security is left out
		/// again after the accessor has marked it present.
		/// </summary>
		public  void HasSecurity (bool has)
		{
			__setComponentIsDefined (0, has);
		}

		public  EscapeServiceArgument._privateData privateData ()
		{
			__setComponentIsDefined (1);
			return (EscapeServiceArgument._privateData)__instantiateTypeByIndex (1);
		}

		public EscapeServiceArgument._privateData PrivateData { get {return this.privateData ();} }

		/// <summary>
		/// Returns the component object for a slot, creating it and storing it with
		/// __setComponentTypeInstance the first time. Repeated calls for index 0 or 1 therefore
		/// yield the same instance. Any other index returns null instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0:
				instance = base.GetAsn1Type (0);
				if ((Asn1Type)instance == null) {
					instance = new EscapeServiceArgument._security ();
					__setComponentTypeInstance (0, instance);
				}
				break;
			
			case 1:
				instance = base.GetAsn1Type (1);
				if ((Asn1Type)instance == null) {
					instance = new EscapeServiceArgument._privateData ();
					__setComponentTypeInstance (1, instance);
				}
				break;

			default:
				instance = null;
				break;
			}
			
			return instance;
		}

		/// <summary>
		/// Any EscapeServiceArgument, including a subclass such as
		/// escapeService_object.ArgumentType, passes the type check. The component comparison is
		/// then left to the base sequence.
		/// </summary>
		public override bool Equals (Object anObject)
		{
			if (anObject is EscapeServiceArgument) {
				return base.Equals (anObject);
			} else {
				return false;
			}
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{ get {return "EscapeServiceArgument";} }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{ get {return TypeName;} }

		
		[Serializable]
		public class _security : CSTAp2V3.CSTA_security.CSTASecurityData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass ()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber ()
			{
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, this method consumes the outer tag 0 of class 4 and reads
			/// its length. It then decodes the inner content as implicit, using the primitive flag
			/// returned by __decodeTag. Otherwise the caller's flag and length pass straight
			/// through. A negative length from __decodeLength marks content with no fixed end, so
			/// __decodeEndValue must read the closing marker afterwards.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primed = reader.__decodeTag (this, 0, 4);
					long end = reader.__decodeLength ((ByteArrayAsn1OutputStream)null);
					base.__read (reader, false, primed, end);
					if (end < 0L) {
						reader.__decodeEndValue (this);
					}
				} else {
					base.__read (reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "security";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _privateData : Asn1SequenceOfType
		{
			/// <summary>
			/// Both hooks read the CSTAp2Factory flags on every call, so changing those settings
			/// affects lists encoded or decoded afterwards. When a flag is off, the hook returns
			/// null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder ()
			{
				if (CSTAp2Factory.IsPreEncodingForConstructedOf ()) {
					return CSTAp2Factory.CreateEncoder ();
				} else {
					return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder ()
			{
				if (CSTAp2Factory.IsPostDecodingForConstructedOf ()) {
					return CSTAp2Factory.CreateDecoder ();
				} else {
					return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding ()
			{
				return CSTAp2Factory.IsPostDecodingForConstructedOf ();
			}

			/// <summary>
			/// Returns a detached element and, unlike __instantiateType, does not add it to the
			/// list.
			/// </summary>
			public override Asn1Type NewAsn1Type ()
			{
				return NewElement ();
			}

			/// <summary>
			/// Creates an element and appends it before returning it, so each call grows the list
			/// by one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType ()
			{
				CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_ element = new CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_ ();
				__addNewElementInstance (element);
				return element;
			}

			public  CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_ NewElement ()
			{
				return new CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_ ();
			}

			
			/// <summary>
			/// Replaces the whole contents: the list is cleared first, so a null value leaves it
			/// empty. Items that are _element_ are added as they are. Other CSTAPrivateData values
			/// go to __addAsn1Type together with a fresh _element_. Objects of any other type are
			/// skipped without error.
			/// </summary>
			public override IList<object> Asn1TypeList
			{
				set 
				{
					Clear();
					if(value != null)
					{
						foreach(object element in value)
						{
							if(element is CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_)
							{
								AddAsn1Type((Asn1Type)element);
							}
							else if(element is CSTAp2V3.CSTA_extension_types.CSTAPrivateData)
							{
								__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
							}
						}
					}
				}
			}
			
			public void Add (CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_ element)
			{
				AddAsn1Type (element);
			}
			/// <summary>
			/// Applies the Asn1TypeList rule to a single item: an _element_ is added directly, and
			/// any other CSTAPrivateData is passed to __addAsn1Type with a new _element_.
			/// </summary>
			public void Add (CSTAp2V3.CSTA_extension_types.CSTAPrivateData element)
			{
				if(element is CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_)
				{
					AddAsn1Type((Asn1Type)element);
				}
				else
				{
					__addAsn1Type((Asn1Type)element, (Asn1Type)new CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_());
				}
			}
			
			/// <summary>
			/// Get, Set and the indexer are three routes to the same base[index] storage.
			/// </summary>
			public CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_ Get(int index) {
				return (CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData._element_)base[index];
			}

			public void Set(int index, EscapeServiceArgument._privateData._element_ element)
			{
				base[index] = element;
			}

			public EscapeServiceArgument._privateData._element_ this[int index]
			{
				get
				{
					return (EscapeServiceArgument._privateData._element_)base[index];
				} 
				set
				{
					base[index] = value;
				} 
			}

			public void SetValue (CSTAp2V3.CSTA_escape_service.EscapeServiceArgument._privateData typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass ()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber ()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Uses the same explicit and implicit handling as _security, but with tag number 1 to
			/// match slot 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primed = reader.__decodeTag (this, 1, 4);
					long end = reader.__decodeLength ((ByteArrayAsn1OutputStream)null);
					base.__read (reader, false, primed, end);
					if (end < 0L) {
						reader.__decodeEndValue (this);
					}
				} else {
					base.__read (reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "privateData";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
			/// <summary>
			/// This element type adds nothing to CSTAPrivateData except a null TypeName, so the
			/// list items carry no name of their own.
			/// </summary>
			[Serializable]
			public class _element_ : CSTAp2V3.CSTA_extension_types.CSTAPrivateData
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName{ get {return null;} }

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName{ get {return TypeName;} }
				
			}
			
		}
		
	}
}
