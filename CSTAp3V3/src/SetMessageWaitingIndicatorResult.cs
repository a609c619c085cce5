using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_set_message_waiting_indicator
	{
		/// <summary>
		/// SetMessageWaitingIndicatorResult ::= CHOICE
		/// <p>asn1ValueNotation: { asn1SimpleValue : { } }</p>
		/// </summary>
		[System.Serializable] 
		public class SetMessageWaitingIndicatorResult : Asn1ChoiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{ 
				// Two alternatives, one chosen per value and identified by its tag.
				__initializeComponents (2);
				// Application 30 marks extensions, matching the extensions tag in the argument.
				__setComponentTag(0, 30, (int)2);
				// Universal 5 is NULL; noData carries only its tag.
				__setComponentTag(1, 5, (int)1);
			}



			
			/// <summary>
			/// For a CHOICE type must use SetValue
			/// </summary>
			public void SetValue (Asn1Type typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			
			
			
			/// <summary>
			/// used to reference CHOICE with name 'extensions
			/// </summary>
			public _extensions extensions()
			{
				// Even a read through Extensions selects this alternative.
				__setComponentIsDefined(0);
				return (_extensions) __instantiateTypeByIndex(0);
			}
			
			/// <summary>
			/// Property Accessor for 'extensions'
			/// </summary>			
			public _extensions Extensions
			{
				get { return extensions(); }
			}
			
			/// <summary>
			/// Test for presence of CHOICE 'extensions'
			/// </summary>
			public bool IsExtensions()
			{
				return __isComponentDefined(0);
			}
			
			/// <summary>
			/// used to reference CHOICE with name 'noData
			/// </summary>
			public _noData noData()
			{
				// Reading NoData selects this alternative as well.
				__setComponentIsDefined(1);
				return (_noData) __instantiateTypeByIndex(1);
			}
			
			/// <summary>
			/// Property Accessor for 'noData'
			/// </summary>
			public Asn1NullType NoData
			{
				get { return noData(); }
				// The value is ignored; assigning only selects noData because a NULL holds no
				// data.
				set { noData(); } //only test for choice value. This method has no sense for asn1 null
			}
			
			/// <summary>
			/// Test for presence of CHOICE 'noData'
			/// </summary>
			public bool IsNoData()
			{
				return __isComponentDefined(1);
			}
			
			
			/// <summary>
			/// used internally instantiate a CHOICE component
			/// The type instance will be attached to this object instance.
			/// </summary>	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Lazily creates and caches one instance per alternative; other indexes give null.
				Asn1Type anInstance;
				switch (index)
				{
					case 0: 
						anInstance = (Asn1Type) GetAsn1Type (0);
						if (anInstance == null)
						{							
							anInstance = new _extensions();
							__setComponentTypeInstance (0, anInstance);
						}
						break;
					case 1: 
						anInstance = (Asn1Type) GetAsn1Type (1);
						if (anInstance == null)
						{							
							anInstance = new _noData();
							__setComponentTypeInstance (1, anInstance);
						}
						break;
					default : 
						anInstance = null;
						break;
				}
				
				return anInstance;
			}
			
			
			public override bool Equals(object anObject)
			{
				// Type check first keeps CHOICE values of other types from comparing equal.
				if (!(anObject is SetMessageWaitingIndicatorResult))
					return false;
				
				return base.Equals (anObject);
			}			
			
			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "SetMessageWaitingIndicatorResult"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

            /// <summary>
            /// This type was created from abstract ASN.1 type: SetMessageWaitingIndicatorResult ::= CHOICE
            /// </summary>
			[System.Serializable] 
			public class _extensions : CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "extensions"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
			
			/// <summary>
			/// This type was created from abstract ASN.1 type: SetMessageWaitingIndicatorResult ::= CHOICE
			/// </summary>
			[System.Serializable] 
			public class _noData : Asn1NullType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noData ()
				{
				}
				
				/// <summary>
				/// For a primitive type it is possible to use the SetValue value message.
				/// </summary>
				public void SetValue (Asn1NullType typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}
				
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "noData"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		}
	}
}
