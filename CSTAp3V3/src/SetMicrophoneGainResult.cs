using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_set_microphone_gain
	{
		/// <summary>
		/// SetMicrophoneGainResult ::= CHOICE
		/// <p>asn1ValueNotation: { asn1SimpleValue : { } }</p>
		/// </summary>
		[System.Serializable] 
		public class SetMicrophoneGainResult : Asn1ChoiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{ 
				// Two alternatives; a CHOICE encodes exactly one of them, told apart by these
				// distinct tags.
				__initializeComponents (2);
				// Application 30 marks the extensions alternative, the same tag used for
				// extensions in the argument.
				__setComponentTag(0, 30, (int)2);
				// Universal 5 is NULL, so noData carries no content beyond its tag.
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
				// Selecting this alternative through the accessor makes extensions the chosen
				// value, even if only read.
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
				// Reading NoData also selects this alternative, since the getter calls this
				// accessor.
				__setComponentIsDefined(1);
				return (_noData) __instantiateTypeByIndex(1);
			}
			
			/// <summary>
			/// Property Accessor for 'noData'
			/// </summary>
			public Asn1NullType NoData
			{
				get { return noData(); }
				// The assigned value is ignored; setting NoData only selects the alternative
				// because a NULL has no content.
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
				// Lazily creates and caches the instance per alternative; an index other than 0 or
				// 1 yields null.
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
				// Type check before the base comparison keeps other CHOICE types with the same
				// alternatives from comparing equal.
				if (!(anObject is SetMicrophoneGainResult))
					return false;
				
				return base.Equals (anObject);
			}			
			
			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "SetMicrophoneGainResult"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

            /// <summary>
            /// This type was created from abstract ASN.1 type: SetMicrophoneGainResult ::= CHOICE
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
			/// This type was created from abstract ASN.1 type: SetMicrophoneGainResult ::= CHOICE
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
