/*
 * Models a four-field ASN.1 SEQUENCE of user information: a mandatory version field and three
 * optional fields, each backed by a nested subclass of its field type. A getter marks its field as
 * defined, then asks __instantiateTypeByIndex for the instance. That method creates the instance
 * on first use and registers it with the sequence, so later calls reuse it. The Has methods read
 * or clear the defined flag of the optional fields. Each nested class for an optional field
 * carries its own context tag, written on encode and checked on explicit decode, and the tags
 * match those set in __initialize.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	/// <summary>
	/// The field count, tags and optional flags all live in the runtime state that __initialize
	/// sets up. Field indexes 0 to 3 are the keys that link the getters, the Has methods and
	/// __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class NewACSEUserInformationForCSTA : Asn1SequenceType
	{
			#region initialization

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves slots for four fields, indexes 0 to 3. Every index used below must stay
			// inside this range.
			__initializeComponents(4);
			// The arguments read as (index, tag number, tag class). Fields 1 to 3 pair number 0,
			// 1, 2 with class 4, and the nested classes return exactly those values from
			// __getTagNumber and __getTagClass.
			__setComponentTag(0, 3, 1);
			// Field 0 is never marked optional, so it is the one mandatory field. Each optional
			// flag is set just before that field's tag.
			__setComponentIsOptional(1);
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 2, 4);
		}

		#endregion

			#region Setter

		/// <summary>
		/// Hands the whole value of another instance to the runtime's __setTypeValue rather than
		/// setting fields one by one.
		/// </summary>
		public void SetValue(NewACSEUserInformationForCSTA typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region public getter/setter methods

		public _cSTAVersion cSTAVersion()
		{
			// Reading the version also flags it as defined. For this mandatory field that is
			// harmless.
			__setComponentIsDefined(0);
            return (_cSTAVersion)__instantiateTypeByIndex(0);
		}

    	public _cSTAVersion CSTAVersion
    	{
			get { return cSTAVersion(); }
		}

		
		public _cSTAFunctionsRequiredByApplication cSTAFunctionsRequiredByApplication()
		{
			// Side effect: merely reading this optional field, through the method or the
			// CSTAFunctionsRequiredByApplication property, marks it present. Call
			// HasCSTAFunctionsRequiredByApplication() first if you only want to inspect it.
			__setComponentIsDefined(1);
            return (_cSTAFunctionsRequiredByApplication)__instantiateTypeByIndex(1);
		}

    	public _cSTAFunctionsRequiredByApplication CSTAFunctionsRequiredByApplication
    	{
			get { return cSTAFunctionsRequiredByApplication(); }
		}

		public bool HasCSTAFunctionsRequiredByApplication()
		{
			// Reports only the defined flag. It does not create the instance.
			return __isComponentDefined(1);
		}


		public void HasCSTAFunctionsRequiredByApplication(bool has)
		{
			// Passing false clears the flag that the getter sets. This is the way to drop a field
			// that was touched by a read.
			__setComponentIsDefined(1,has);
		}

		
		public _cSTAFunctionsThatCanBeSupplied cSTAFunctionsThatCanBeSupplied()
		{
			// Same rule as field 1: any read marks field 2 defined.
			__setComponentIsDefined(2);
            return (_cSTAFunctionsThatCanBeSupplied)__instantiateTypeByIndex(2);
		}

    	public _cSTAFunctionsThatCanBeSupplied CSTAFunctionsThatCanBeSupplied
    	{
			get { return cSTAFunctionsThatCanBeSupplied(); }
		}

		public bool HasCSTAFunctionsThatCanBeSupplied()
		{
			return __isComponentDefined(2);
		}


		public void HasCSTAFunctionsThatCanBeSupplied(bool has)
		{
			__setComponentIsDefined(2,has);
		}

		
		public _cSTAPrivateDataVersionList cSTAPrivateDataVersionList()
		{
			// Same rule: any read marks field 3 defined.
			__setComponentIsDefined(3);
            return (_cSTAPrivateDataVersionList)__instantiateTypeByIndex(3);
		}

    	public _cSTAPrivateDataVersionList CSTAPrivateDataVersionList
    	{
			get { return cSTAPrivateDataVersionList(); }
		}

		public bool HasCSTAPrivateDataVersionList()
		{
			return __isComponentDefined(3);
		}


		public void HasCSTAPrivateDataVersionList(bool has)
		{
			__setComponentIsDefined(3,has);
		}

		#endregion

		#region internal getter/setter methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			// Lazy creation per index. GetAsn1Type returns the stored instance, or null before
			// first use; in that case a nested-class instance is built and registered, so the next
			// call returns the same object.
			switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if(result == null)
				{
					result = new _cSTAVersion();
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = GetAsn1Type(1);
				if(result == null)
				{
					result = new _cSTAFunctionsRequiredByApplication();
					__setComponentTypeInstance(1, result);
				}
				break;
			case 2:
				result = GetAsn1Type(2);
				if(result == null)
				{
					result = new _cSTAFunctionsThatCanBeSupplied();
					__setComponentTypeInstance(2, result);
				}
				break;
			case 3:
				result = GetAsn1Type(3);
				if(result == null)
				{
					result = new _cSTAPrivateDataVersionList();
					__setComponentTypeInstance(3, result);
				}
				break;
			// Indexes outside 0 to 3 return null. The getters only pass 0 to 3, so their casts
			// never see this case.
			default:
				result = null;
				break;
			}
			return result;
		}

		#endregion



		#region type Equality

		public override bool Equals(object anObject)
		{
			// Rejects any object that is not this type before handing equality to the base class.
			if (!(anObject is NewACSEUserInformationForCSTA))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		#endregion

		#region Hash

		/// <summary>
		/// Left to the base class, which also decides equality once the type check passes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion


		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "NewACSEUserInformationForCSTA"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// TypeName gives this type's own name; this gives the base type's name instead.
			get { return base.TypeName; }
		}

		#endregion


			#region embedded classes

		[Serializable]
	public class _cSTAVersion : CSTAVersion
	{

		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "cSTAVersion"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion

	}

	[Serializable]
	public class _cSTAFunctionsRequiredByApplication : CSTAp3V3.CSTA_application_context_information.CSTAFunctionality
	{

			#region internal decoding, encoding

		/// <summary>
		/// Tag class 4 and number 0 match the entry set for field index 1 in __initialize.
		/// </summary>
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Encoding with no tag given uses this field's own tag, number 0 and class 4.
			base.__write(writer, 0, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// Explicit form: first reads and checks the outer tag (0, class 4) and its length,
			// then reads the content as implicit with the inner primitive flag and length.
			if(isExplicit)
			{
				bool primitiveTagType = reader.__decodeTag(this, 0, 4);
				long tagLength = reader.__decodeLength(null);
				base.__read(reader, false, primitiveTagType, tagLength);
				// A negative length marks content with no fixed size, so the end marker must be
				// consumed after the content. A non-negative length skips this step.
				if(tagLength < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// Implicit form: no outer tag here, so the caller's primitive flag and length go
				// straight to the base reader.
				base.__read(reader, false, primitive, len);
			}
		}

		#endregion



		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "cSTAFunctionsRequiredByApplication"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion

	}

	[Serializable]
	public class _cSTAFunctionsThatCanBeSupplied : CSTAp3V3.CSTA_application_context_information.CSTAFunctionality
	{

			#region internal decoding, encoding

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
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				// Same explicit-decode path as field 1, but it expects tag number 1, matching
				// field index 2.
				bool primitiveTagType = reader.__decodeTag(this, 1, 4);
				long tagLength = reader.__decodeLength(null);
				base.__read(reader, false, primitiveTagType, tagLength);
				if(tagLength < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		#endregion



		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "cSTAFunctionsThatCanBeSupplied"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion

	}

	[Serializable]
	public class _cSTAPrivateDataVersionList : CSTAPrivateDataVersionList
	{

			#region internal decoding, encoding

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
			base.__write(writer,tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				// Same path again, expecting tag number 2 for field index 3.
				bool primitiveTagType = reader.__decodeTag(this, 2, 4);
				long tagLength = reader.__decodeLength(null);
				base.__read(reader, false, primitiveTagType, tagLength);
				if(tagLength < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		#endregion



		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "cSTAPrivateDataVersionList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion

	}

		#endregion
	}
}
