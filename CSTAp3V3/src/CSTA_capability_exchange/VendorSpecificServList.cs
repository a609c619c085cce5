/*
 * Models an ASN.1 SEQUENCE of five optional components. Each component type is wrapped in a nested
 * subclass that fixes its tag number to its index (0 to 4) with tag class 4 and reports its own
 * field name. __initialize declares that layout, and __instantiateTypeByIndex creates each
 * component object on first request and caches it. The public accessor for a component sets its
 * defined flag and returns the cached object. The Has methods read or set that flag without
 * creating anything.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class VendorSpecificServList : Asn1SequenceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		    // Declares five component slots, each optional and tagged with number equal to its
		    // index and class 4. The nested classes and the switch in __instantiateTypeByIndex use
		    // the same number for each index, so all three places must be changed together.
		    __initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);

		}
		
		/// <summary>
		/// Copies the value of another VendorSpecificServList into this one through the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(VendorSpecificServList typeInstance){
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Carries EscapeRegister content under tag number 0, class 4, the tag declared for
		/// component 0, and names it "escapeRegister".
		/// </summary>
		[Serializable]
		public class _escapeRegister : EscapeRegister
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				
				return 4;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				
				return 0;
				
			
			}
			/// <summary>
			/// The one-argument write always supplies tag 0 and class 4, so the component is
			/// encoded under its field tag rather than the tag of EscapeRegister itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				
				base.__write(writer, 0, 4);
				
			
			}

			/// <summary>
			/// Passes a caller-chosen tag straight through to the base writer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				
				base.__write(writer, tagNumber, tagClass);
				
			
			}
			
			/// <summary>
			/// When isExplicit is true, the tag 0/class 4 and then the length are decoded here. The
			/// base then reads the content as non-explicit, using the flag returned by __decodeTag
			/// as its primitive argument and the decoded length. A negative length is treated as
			/// the indefinite form, so __decodeEndValue consumes the end marker after the content.
			/// When isExplicit is false, the caller has already read the tag, and the base reads
			/// with the given primitive flag and length.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				
				if(isExplicit)
				{
				
					bool haveTag = reader.__decodeTag(this, 0, 4);

					long len1 = reader.__decodeLength();

					base.__read(reader, false, haveTag, len1);	
					
					if (len1 < 0) reader.__decodeEndValue(this);	
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
				
			
			}
			/// <summary>
			/// TypeName gives the field name, while ReferenceTypeName returns the name that the
			/// EscapeRegister base reports, so both names stay available.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "escapeRegister"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}

		/// <summary>
		/// Follows the same pattern as _escapeRegister, but for EscapeRegisterCancel with tag
		/// number 1, class 4 and the field name "escapeRegisterCancel".
		/// </summary>
		[Serializable]
		public class _escapeRegisterCancel : EscapeRegisterCancel
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				
				return 4;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				
				return 1;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				
				base.__write(writer, 1, 4);
				
			
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				
				base.__write(writer, tagNumber, tagClass);
				
			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				
				if(isExplicit)
				{
				
					// Decodes tag 1/class 4 here because the caller requested explicit decoding.
					bool haveTag = reader.__decodeTag(this, 1, 4);

					long len1 = reader.__decodeLength();

					base.__read(reader, false, haveTag, len1);	
					
					if (len1 < 0) reader.__decodeEndValue(this);	
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "escapeRegisterCancel"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}

		/// <summary>
		/// Follows the same pattern as _escapeRegister, but for EscapeRegisterAbort with tag number
		/// 2, class 4 and the field name "escapeRegisterAbort".
		/// </summary>
		[Serializable]
		public class _escapeRegisterAbort : EscapeRegisterAbort
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				
				return 4;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				
				return 2;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				
				base.__write(writer, 2, 4);
				
			
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				
				base.__write(writer, tagNumber, tagClass);
				
			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				
				if(isExplicit)
				{
				
					bool haveTag = reader.__decodeTag(this, 2, 4);

					long len1 = reader.__decodeLength();

					base.__read(reader, false, haveTag, len1);	
					
					if (len1 < 0) reader.__decodeEndValue(this);	
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "escapeRegisterAbort"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}

		/// <summary>
		/// Follows the same pattern as _escapeRegister, but for Escape with tag number 3, class 4
		/// and the field name "escape".
		/// </summary>
		[Serializable]
		public class _escape : Escape
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				
				return 4;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				
				return 3;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				
				base.__write(writer, 3, 4);
				
			
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				
				base.__write(writer, tagNumber, tagClass);
				
			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				
				if(isExplicit)
				{
				
					bool haveTag = reader.__decodeTag(this, 3, 4);

					long len1 = reader.__decodeLength();

					base.__read(reader, false, haveTag, len1);	
					
					if (len1 < 0) reader.__decodeEndValue(this);	
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "escape"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}

		/// <summary>
		/// Follows the same pattern as _escapeRegister, but for PrivateDataVersionSelection with
		/// tag number 4, class 4 and the field name "privateDataVersionSelection".
		/// </summary>
		[Serializable]
		public class _privateDataVersionSelection : PrivateDataVersionSelection
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				
				return 4;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				
				return 4;
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				
				base.__write(writer, 4, 4);
				
			
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				
				base.__write(writer, tagNumber, tagClass);
				
			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				
				if(isExplicit)
				{
				
					bool haveTag = reader.__decodeTag(this, 4, 4);

					long len1 = reader.__decodeLength();

					base.__read(reader, false, haveTag, len1);	
					
					if (len1 < 0) reader.__decodeEndValue(this);	
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
				
			
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataVersionSelection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}
		/// <summary>
		/// Returns the component object for index 0 to 4 and creates the matching nested subclass
		/// only when GetAsn1Type finds none. The new object is stored with
		/// __setComponentTypeInstance, so later calls return the same object. For example, the
		/// first call with 3 creates and stores an _escape, and a second call returns that stored
		/// _escape. Any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{

			Asn1Type result;

			switch (index)
			{
				
				case 0: 
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _escapeRegister();
						__setComponentTypeInstance(0, result);
					}
					return result;
					
				case 1: 
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _escapeRegisterCancel();
						__setComponentTypeInstance(1, result);
					}
					return result;
					
				case 2: 
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _escapeRegisterAbort();
						__setComponentTypeInstance(2, result);
					}
					return result;
					
				case 3: 
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _escape();
						__setComponentTypeInstance(3, result);
					}
					return result;
					
				case 4: 
					result = GetAsn1Type(4);
					if (result == null)
					{
						result = new _privateDataVersionSelection();
						__setComponentTypeInstance(4, result);
					}
					return result;
					
			default: 
				return null;
			}
	}

		/// <summary>
		/// Sets the defined flag before fetching component 0, so even a read through the
		/// EscapeRegister property marks the field as defined.
		/// </summary>
		public _escapeRegister escapeRegister()
		{
			__setComponentIsDefined(0);
			return (_escapeRegister)__instantiateTypeByIndex(0);
		}
		public _escapeRegister EscapeRegister
		{
			get { return escapeRegister(); }
		}
		/// <summary>
		/// Reports only the defined flag and never creates the component object.
		/// </summary>
		public bool HasEscapeRegister()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Sets or clears the defined flag for component 0 without creating the component object.
		/// </summary>
		public void HasEscapeRegister(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Works like escapeRegister() for component 1, which also sets its defined flag on every
		/// read.
		/// </summary>
		public _escapeRegisterCancel escapeRegisterCancel()
		{
			__setComponentIsDefined(1);
			return (_escapeRegisterCancel)__instantiateTypeByIndex(1);
		}
		public _escapeRegisterCancel EscapeRegisterCancel
		{
			get { return escapeRegisterCancel(); }
		}
		public bool HasEscapeRegisterCancel()
		{
			return __isComponentDefined(1);
		}
		public void HasEscapeRegisterCancel(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Works like escapeRegister() for component 2, which also sets its defined flag on every
		/// read.
		/// </summary>
		public _escapeRegisterAbort escapeRegisterAbort()
		{
			__setComponentIsDefined(2);
			return (_escapeRegisterAbort)__instantiateTypeByIndex(2);
		}
		public _escapeRegisterAbort EscapeRegisterAbort
		{
			get { return escapeRegisterAbort(); }
		}
		public bool HasEscapeRegisterAbort()
		{
			return __isComponentDefined(2);
		}
		public void HasEscapeRegisterAbort(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Works like escapeRegister() for component 3, which also sets its defined flag on every
		/// read.
		/// </summary>
		public _escape escape()
		{
			__setComponentIsDefined(3);
			return (_escape)__instantiateTypeByIndex(3);
		}
		public _escape Escape
		{
			get { return escape(); }
		}
		public bool HasEscape()
		{
			return __isComponentDefined(3);
		}
		public void HasEscape(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Works like escapeRegister() for component 4, which also sets its defined flag on every
		/// read.
		/// </summary>
		public _privateDataVersionSelection privateDataVersionSelection()
		{
			__setComponentIsDefined(4);
			return (_privateDataVersionSelection)__instantiateTypeByIndex(4);
		}
		public _privateDataVersionSelection PrivateDataVersionSelection
		{
			get { return privateDataVersionSelection(); }
		}
		public bool HasPrivateDataVersionSelection()
		{
			return __isComponentDefined(4);
		}
		public void HasPrivateDataVersionSelection(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		
		/// <summary>
		/// Rejects any object that is not a VendorSpecificServList, including null, before the base
		/// compares the contents.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is VendorSpecificServList))
				return false;

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that it stays consistent with the base comparison used in
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

    
		/// <summary>
		/// TypeName is the sequence's own name, and ReferenceTypeName is whatever the
		/// Asn1SequenceType base reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {	return "VendorSpecificServList";	}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {	return base.TypeName;	}
		}

	}
}
