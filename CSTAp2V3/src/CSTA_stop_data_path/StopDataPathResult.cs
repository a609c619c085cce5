/*
 * Models an ASN.1 choice whose alternatives are common extensions (tag 30, class 2) or an empty
 * noData marker (tag 5, class 1). Calling an alternative's accessor marks it defined and creates
 * its object on demand through __instantiateTypeByIndex. The Is methods test which alternative is
 * defined without changing anything.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_stop_data_path
{
	[System.Serializable]
	public class StopDataPathResult  : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			__initializeComponents (2);
			__setComponentTag (0, 30, 2);
			__setComponentTag (1, 5, 1);
		}
		
		public void SetValue (Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined (0);
			return (_extensions) __instantiateTypeByIndex (0);
		}

		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}
		
		public bool IsExtensions ()
		{
			return __isComponentDefined (0);
		}
		
		public _noData noData()
		{
			__setComponentIsDefined (1);
			return (_noData) __instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Both get and set call noData(), and the setter ignores the assigned value, so any
		/// assignment, even null, just marks the noData alternative defined.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get {
				return noData();
			}
			set {
				noData();
			}
		}
		
		public bool IsNoData ()
		{
			return __isComponentDefined (1);
		}

		/// <summary>
		/// Returns the stored instance for index 0 or 1, creating and registering it on first use,
		/// so Extensions returns the same object each time; other indexes yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index) {
				case 0:
					Unigone.Asn1RT.Type.Asn1Type extensions = (_extensions) GetAsn1Type(0);
					
					if (extensions == null)
					{
						extensions = new _extensions();
						__setComponentTypeInstance(0, extensions);
					}
					
					return extensions;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type noData = (_noData) GetAsn1Type(1);
					
					if (noData == null)
					{
						noData = new _noData();
						__setComponentTypeInstance(1, noData);
					}
					
					return noData;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Returns false for anything that is not a StopDataPathResult or a subclass of it; the
		/// value comparison is left to the choice base.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is StopDataPathResult)) {
				return false;
			}
			return base.Equals (anObject);
		}

		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "StopDataPathResult";
			}
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		[System.Serializable]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "extensions";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Subclass of the runtime's null type that carries no content; it only overrides the names
		/// and offers a SetValue that takes another null-type instance.
		/// </summary>
		[System.Serializable]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			
			public _noData () : base()
			{
			}
			
			
			public void SetValue (Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "noData";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}

}
