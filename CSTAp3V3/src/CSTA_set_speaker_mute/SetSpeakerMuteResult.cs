using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_speaker_mute
{
	/// <summary>
	/// This has the same two-alternative layout as SetSpeakerVolumeResult: "extensions" with tag
	/// number 0x1E, or a NULL "noData".
	/// </summary>
	[Serializable]
    public class SetSpeakerMuteResult : Asn1ChoiceType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			__initializeComponents(2);
			// Component indexes must match __instantiateTypeByIndex: 0 for extensions and 1 for
			// noData.
			__setComponentTag(0, 0x1E, 2);
			__setComponentTag(1, 5, 1);
		}
		
		///<summary>Encode a value.</summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		///<summary>NamedType name: "extensions" of type: SetSpeakerMuteResult._extensions. <para>Description: </para></summary>
		public SetSpeakerMuteResult._extensions extensions()
		{
			// Even a read selects "extensions" as the chosen alternative.
			__setComponentIsDefined(0);
			return (SetSpeakerMuteResult._extensions)__instantiateTypeByIndex(0);
		}
		///<summary>NamedType name: "extensions" of type: SetSpeakerMuteResult._extensions. <para>Description: </para></summary>
		public SetSpeakerMuteResult._extensions Extensions
		{ 
		  get { return extensions(); }
		}
		///<summary>NamedType name: "extensions" of type: SetSpeakerMuteResult._extensions. <para>Description: </para></summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetSpeakerMuteResult._noData. <para>Description: </para></summary>
		public SetSpeakerMuteResult._noData noData()
		{
			__setComponentIsDefined(1);
			return (SetSpeakerMuteResult._noData)__instantiateTypeByIndex(1);
		}
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetSpeakerMuteResult._noData. <para>Description: </para></summary>
		public Asn1NullType NoData
		{ 
		  // The assigned value is ignored. Calling this only selects the "noData" alternative.
		  set { noData(); }
		  get { return noData(); }
		}
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetSpeakerMuteResult._noData. <para>Description: </para></summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// The instance is created on first access and cached afterwards, so later calls return
			// the same object.
			Asn1Type retVal;
			switch(index)
			{
                case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null)
					{
						retVal = new SetSpeakerMuteResult._extensions();
						__setComponentTypeInstance(0, retVal);
					}
					break;
                case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null)
					{
						retVal = new SetSpeakerMuteResult._noData();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					// An index outside 0..1 yields null.
					retVal = null;
					break;
			}
			
			return retVal;
		}
		
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteResult</para>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// The other object must be this type or a subclass before the base comparison runs.
			if(anObject is CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteResult)
			{
				
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteResult</para>
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetSpeakerMuteResult"; } }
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
