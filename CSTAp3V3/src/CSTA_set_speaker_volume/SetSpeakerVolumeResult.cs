using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_speaker_volume
{
	/// <summary>
	/// A choice between two alternatives, "extensions" and "noData". Only one component is meant to
	/// be defined at a time; the shown code never clears the other one when a new one is picked.
	/// </summary>
	[Serializable]
    public class SetSpeakerVolumeResult : Asn1ChoiceType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// Component indexes 0 and 1 must match the cases in __instantiateTypeByIndex and the
			// indexes used by the accessors below.
			__initializeComponents(2);
			// Each tag call takes the component index, a tag number and a third argument. The tag
			// number 0x1E is shared with every "extensions" component in these message types.
			__setComponentTag(0, 0x1E, 2);
			// Tag number 5 is the ASN.1 universal NULL tag, which matches the "noData"
			// alternative.
			__setComponentTag(1, 5, 1);
		}
		
		///<summary>Encode a value.</summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		///<summary>NamedType name: "extensions" of type: SetSpeakerVolumeResult._extensions. <para>Description: </para></summary>
		public SetSpeakerVolumeResult._extensions extensions()
		{
			// Reading this accessor marks "extensions" as the chosen alternative, so even a read
			// changes the value that will be encoded.
			__setComponentIsDefined(0);
			return (SetSpeakerVolumeResult._extensions)__instantiateTypeByIndex(0);
		}
		///<summary>NamedType name: "extensions" of type: SetSpeakerVolumeResult._extensions. <para>Description: </para></summary>
		public SetSpeakerVolumeResult._extensions Extensions
		{ 
		  // A property read has the same side effect as extensions(): it selects this alternative.
		  get { return extensions(); }
		}
		///<summary>NamedType name: "extensions" of type: SetSpeakerVolumeResult._extensions. <para>Description: </para></summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetSpeakerVolumeResult._noData. <para>Description: </para></summary>
		public SetSpeakerVolumeResult._noData noData()
		{
			// Calling this, whether through the getter or the setter, selects "noData". The setter
			// ignores the assigned value, because a NULL carries no content.
			__setComponentIsDefined(1);
			return (SetSpeakerVolumeResult._noData)__instantiateTypeByIndex(1);
		}
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetSpeakerVolumeResult._noData. <para>Description: </para></summary>
		public Asn1NullType NoData
		{ 
		  set { noData(); }
		  get { return noData(); }
		}
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetSpeakerVolumeResult._noData. <para>Description: </para></summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// The component instance is created lazily the first time it is asked for, then
			// reused, so repeated accessor calls return the same object.
			Asn1Type retVal;
			switch(index)
			{
                case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null)
					{
						retVal = new SetSpeakerVolumeResult._extensions();
						__setComponentTypeInstance(0, retVal);
					}
					break;
                case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null)
					{
						retVal = new SetSpeakerVolumeResult._noData();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					// An index outside 0..1 yields null rather than throwing.
					retVal = null;
					break;
			}
			
			return retVal;
		}
		
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_speaker_volume.SetSpeakerVolumeResult</para>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Equality needs the other object to be this type or a subclass. The component
			// comparison itself is done in the base class.
			if(anObject is CSTAp3V3.CSTA_set_speaker_volume.SetSpeakerVolumeResult)
			{
				
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_speaker_volume.SetSpeakerVolumeResult</para>
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetSpeakerVolumeResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

            
		[Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }

            
		[Serializable]
        public class _noData : Asn1NullType
        {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noData() {}
			public _noData() {}
			
			/// <summary>
			/// Encode Value.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
