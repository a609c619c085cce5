/*
 * Models the result of a get-speaker-volume request as a two-component ASN.1 sequence: a mandatory
 * speaker volume list and optional common extensions. __initialize sets the component count, tags
 * and optionality that the base sequence type works from. Accessors mark a component defined, then
 * fetch or lazily create its typed instance through __instantiateTypeByIndex, which keeps one
 * instance per index in the base class. The nested classes only rename the inherited list and
 * extension types, so each component reports its field name while ReferenceTypeName still returns
 * the base type's name.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_get_speaker_volume
{
	using System;
	using System.ComponentModel;
	
	using Unigone.Asn1RT.IO;
	
	using Unigone.Asn1RT.Type;
	
	// GetSpeakerVolumeResult
	[Serializable]
	public class GetSpeakerVolumeResult : Asn1SequenceType
	{
		
		/// <summary>
		/// The volume list (component 0) is mandatory. Extensions (component 1) are optional and
		/// tagged 30 in class 2, the same as in the argument type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of two must match the indices used by the accessors and by
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
			// Only component 1 is marked optional, so the list at index 0 stays mandatory.
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		// speakerVolumeList
		[Serializable]
			public class _speakerVolumeList : CSTAp3V3.CSTA_get_speaker_volume.SpeakerVolumeList
			{
	
		#region ITypeInfo Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "speakerVolumeList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

			}

		// extensions
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
	
		#region ITypeInfo Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "extensions";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

		}
	
		#region ITypeInfo Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetSpeakerVolumeResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

        /// <summary>
        /// Marks the mandatory list as defined and creates it lazily. An empty list is still a
        /// defined component.
        /// </summary>
        public _speakerVolumeList speakerVolumeList()
        {
            __setComponentIsDefined(0);
            return (_speakerVolumeList)__instantiateTypeByIndex(0);
        }

        public _speakerVolumeList SpeakerVolumeList
        {
            get
            {
                return speakerVolumeList();
            }
        }
        /// <summary>
        /// Using this accessor or the Extensions property makes extensions part of the encoding.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Reads only the defined flag, so unlike the Extensions property it neither marks nor
        /// creates the component.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            // Changes only the defined flag in the base class; no instance is created here.
            __setComponentIsDefined(1, has);
        }
	
		public void SetValue(CSTAp3V3.CSTA_get_speaker_volume.GetSpeakerVolumeResult typeInstance)
		{
			// Hands the other result to the base sequence, which takes over its value.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns one cached instance per component and null for an unknown index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			switch (index)
			{
			case 0:
				// The base cache is checked first, so two speakerVolumeList() calls return the
				// same list object.
				type = base.GetAsn1Type(0);
				if (type == null)
				{
					type = new _speakerVolumeList();
					// Registering the new instance is what lets later GetAsn1Type lookups find it.
					base.__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = base.GetAsn1Type(1);
				if (type == null)
				{
					type = new _extensions();
					base.__setComponentTypeInstance(1, type);
				}
				break;
			default:
				// An index outside 0 to 1 gives null, and the casts in the accessors pass that
				// null through without throwing.
				type = null;
				break;
			}
			return type;
		}

	    public override bool Equals(object anObject)
	    {
	        // Rejects null and unrelated types, while derived types such as ResultType pass on to
	        // the base comparison.
	        if (!(anObject is GetSpeakerVolumeResult))
	        {
	            return false;
	        }
	
	        return base.Equals(anObject);
	    }
	
	# region GetHasCode
	
	    public override int GetHashCode()
	    {
	        // Delegates to the base hash, in line with Equals also ending in the base comparison.
	        return base.GetHashCode();
	    }
	#endregion
	}
}
#pragma warning restore 1591
