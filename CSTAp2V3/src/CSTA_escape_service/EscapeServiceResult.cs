/*
 * Represents the escape-service reply as an ASN.1 choice with two alternatives. The first is
 * extensions (slot 0, tag 30, class 2), which carries CSTACommonArguments. The second is noData
 * (slot 1, tag 5, class 1), an ASN.1 NULL. Each accessor marks its slot defined and lazily creates
 * the stored object through __instantiateTypeByIndex. IsExtensions and IsNoData report which slot
 * is defined.
 */
using CSTAp2V3.CSTA_extension_types;
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;

namespace CSTAp2V3.CSTA_escape_service
{
	[Serializable]
	
	public class EscapeServiceResult : Asn1ChoiceType
	{
		//  Initialize the components that are available in this type
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			__initializeComponents (2);
			__setComponentTag (0, 30, 2);
			__setComponentTag (1, 5, 1);
		}

		/// <summary>
		/// Accepts any Asn1Type rather than only an EscapeServiceResult. How another type is
		/// handled is decided by the base __setTypeValue.
		/// </summary>
		public void SetValue (Asn1Type typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		public  EscapeServiceResult._extensions extensions ()
		{
			__setComponentIsDefined (0);
			return (EscapeServiceResult._extensions)__instantiateTypeByIndex (0);
		}

		public EscapeServiceResult._extensions Extensions { get {return this.extensions ();} }

		public  bool IsExtensions ()
		{
			return __isComponentDefined (0);
		}

		public  EscapeServiceResult._noData noData ()
		{
			__setComponentIsDefined (1);
			return (EscapeServiceResult._noData)__instantiateTypeByIndex (1);
		}

		/// <summary>
		/// A NULL has no content, so the setter ignores the assigned value, even null. It only
		/// calls noData() to mark that alternative defined, which the getter also does.
		/// </summary>
		public Asn1NullType NoData { get {return this.noData ();} set {this.noData ();} }

		public  bool IsNoData ()
		{
			return __isComponentDefined (1);
		}

		/// <summary>
		/// Index 0 or 1 returns the stored alternative, creating it on first use. Any other index
		/// returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0:
				instance = base.GetAsn1Type (0);
				if ((Asn1Type)instance == null) {
					instance = new EscapeServiceResult._extensions ();
					__setComponentTypeInstance (0, instance);
				}
				break;
			
			case 1:
				instance = base.GetAsn1Type (1);
				if ((Asn1Type)instance == null) {
					instance = new EscapeServiceResult._noData ();
					__setComponentTypeInstance (1, instance);
				}
				break;

			default:
				instance = null;
				break;
			}
			
			return instance;
		}

		public override bool Equals (Object anObject)
		{
			if (anObject is EscapeServiceResult) {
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
		public override string TypeName{ get {return "EscapeServiceResult";} }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{ get {return TypeName;} }

		
		[Serializable]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "extensions";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			/// <summary>
			/// Copies from any Asn1NullType, not only from _noData.
			/// </summary>
			public void SetValue (Asn1NullType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "noData";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
		}
		
	}
}
