/*
 * Defines an ASN.1 sequence with three components: a required device identifier and optional
 * auditory-apparatus and extensions components. __initialize declares the slots and their tags.
 * Each public accessor marks its slot defined and then asks __instantiateTypeByIndex for the
 * component, which creates it once and caches it in the base sequence. The Has methods read or set
 * the presence flag of the two optional slots apart from the cached instances.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_get_speaker_volume
{
	using System;
	using System.ComponentModel;
	
	using Unigone.Asn1RT.IO;
	
	using Unigone.Asn1RT.Type;
	
	// GetSpeakerVolumeArgument
	[Serializable]
	public class GetSpeakerVolumeArgument : Asn1SequenceType
	{
		
		/// <summary>
		/// Slot 0 is left mandatory, while slots 1 and 2 are flagged optional before their tags are
		/// set. The indices here must match the cases in __instantiateTypeByIndex and the
		/// accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		// device
		[Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
	
		#region ITypeInfo Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "device";
			}
		}

		/// <summary>
		/// Reports the base type's name, so the component is known both by its field name from
		/// TypeName and by the name of the type it derives from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

		}


		// auditoryApparatus
		[Serializable]
			public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
			{
	
		#region ITypeInfo Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "auditoryApparatus";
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
				return "GetSpeakerVolumeArgument";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

        /// <summary>
        /// Calling this also marks the device slot defined, and repeated calls return the same
        /// cached instance.
        /// </summary>
        public _device device()
        {
            __setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }

        public _device Device
        {
            get
            {
                return device();
            }
        }
        public _auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(1);
            return (_auditoryApparatus)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both getter and setter go through auditoryApparatus(), so merely reading this property
        /// makes the optional component present. The setter relies on the component being an
        /// Asn1OctetStringType.
        /// </summary>
        public byte[] AuditoryApparatus
        {
            get
            {
                return auditoryApparatus().ByteArrayValue;
            }

            set
            {
                ((Asn1OctetStringType)(auditoryApparatus())).SetValue(value);
            }
        }

        public bool HasAuditoryApparatus()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false only clears the presence flag; nothing here drops the instance already
        /// created for slot 1.
        /// </summary>
        public void HasAuditoryApparatus(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
	
		public void SetValue(CSTAp3V3.CSTA_get_speaker_volume.GetSpeakerVolumeArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Lazily creates the component type for a slot: an instance already stored in the base is
		/// reused, otherwise a new one is stored so that later calls see the same object. Indices
		/// outside 0 to 2 yield null, and the accessors' casts pass that through as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			switch (index)
			{
			case 0:
				type = base.GetAsn1Type(0);
				if (type == null)
				{
					type = new _device();
					base.__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = base.GetAsn1Type(1);
				if (type == null)
				{
					type = new _auditoryApparatus();
					base.__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = base.GetAsn1Type(2);
				if (type == null)
				{
					type = new _extensions();
					base.__setComponentTypeInstance(2, type);
				}
				break;
			default:
				type = null;
				break;
			}
			return type;
		}

	    /// <summary>
	    /// Any object that is not a GetSpeakerVolumeArgument, null included, is unequal, and the
	    /// rest of the comparison is left to the base sequence. GetHashCode below also defers to
	    /// the base.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is GetSpeakerVolumeArgument))
	        {
	            return false;
	        }
	
	        return base.Equals(anObject);
	    }
	
	# region GetHasCode
	
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }
	#endregion
	}
}
#pragma warning restore 1591
