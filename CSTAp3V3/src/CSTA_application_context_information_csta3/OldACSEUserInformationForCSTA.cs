/*
 * Models a three-field ASN.1 SEQUENCE of user information in which every field is mandatory: a
 * version and two functionality sets. Each getter marks its field defined and gets a lazily
 * created, cached instance from __instantiateTypeByIndex. The nested classes only rename their
 * base types, so each field keeps its base type's own encoding.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	[Serializable]
	public class OldACSEUserInformationForCSTA : Asn1SequenceType
	{
			#region initialization

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three fields, indexes 0 to 2. None is marked optional, so there are no Has methods.
			__initializeComponents(3);
			__setComponentTag(0, 3, 1);
			// Fields 1 and 2 share the same tag, number 16 with class 1. Their position in the
			// sequence is what tells them apart.
			__setComponentTag(1, 16, 1);
			__setComponentTag(2, 16, 1);
		}

		#endregion

			#region Setter

		/// <summary>
		/// Hands the whole value of another instance to the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(OldACSEUserInformationForCSTA typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region public getter/setter methods

		public _cSTAVersion cSTAVersion()
		{
			__setComponentIsDefined(0);
            return (_cSTAVersion)__instantiateTypeByIndex(0);
		}

    	public _cSTAVersion CSTAVersion
    	{
			get { return cSTAVersion(); }
		}

		
		public _cSTAFunctionsRequiredByApplication cSTAFunctionsRequiredByApplication()
		{
			// Reading marks the field defined, which for mandatory fields only confirms it.
			__setComponentIsDefined(1);
            return (_cSTAFunctionsRequiredByApplication)__instantiateTypeByIndex(1);
		}

    	public _cSTAFunctionsRequiredByApplication CSTAFunctionsRequiredByApplication
    	{
			get { return cSTAFunctionsRequiredByApplication(); }
		}

		
		public _cSTAFunctionsThatCanBeSupplied cSTAFunctionsThatCanBeSupplied()
		{
			__setComponentIsDefined(2);
            return (_cSTAFunctionsThatCanBeSupplied)__instantiateTypeByIndex(2);
		}

    	public _cSTAFunctionsThatCanBeSupplied CSTAFunctionsThatCanBeSupplied
    	{
			get { return cSTAFunctionsThatCanBeSupplied(); }
		}

		#endregion

		#region internal getter/setter methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			// Creates each field's nested-class instance on first use and registers it, so
			// repeated reads return one object. Unknown indexes return null.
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
			// Only an OldACSEUserInformationForCSTA can be equal. A NewACSEUserInformationForCSTA
			// with similar content is rejected here.
			if (!(anObject is OldACSEUserInformationForCSTA))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		#endregion

		#region Hash

		public override int GetHashCode()
		{
			// Defers to the base class, matching the base comparison used in Equals.
			return base.GetHashCode();
		}

		#endregion


		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "OldACSEUserInformationForCSTA"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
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

	/// <summary>
	/// Unlike the New variant, no tag overrides appear here, so this field is read and written with
	/// CSTAFunctionality's own encoding.
	/// </summary>
	[Serializable]
	public class _cSTAFunctionsRequiredByApplication : CSTAp3V3.CSTA_application_context_information.CSTAFunctionality
	{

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

		#endregion
	}
}
