/*
 * Groups an operation's types: getSpeakerVolume_object binds argument and result types to a remote
 * operation code. SpeakerVolumeList is an ASN.1 sequence-of whose elements each pair a mandatory
 * auditory apparatus identifier with an optional absolute volume. The list's encode and decode
 * hooks consult CSTAp3Factory switches. Its elements are created either detached through
 * NewElement or appended through __instantiateType, and each element lazily builds and caches its
 * two components.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_get_speaker_volume
{
	using System;
	using System.ComponentModel;
	
	using Unigone.Asn1RT.IO;
	
	using Unigone.Asn1RT.Type;
	
	/// <summary>
	/// Holds the operation's argument and result subtypes, which only pass their names through to
	/// their bases, and the operation code that the static constructor builds once.
	/// </summary>
	[Serializable]
	public class getSpeakerVolume_object {
	
		// getSpeakerVolume
		[Serializable]
		public class ArgumentType : GetSpeakerVolumeArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
		
		[Serializable]
		public class ResultType : GetSpeakerVolumeResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
		
	
		/// <summary>
		/// Value copied into the local choice of operationCode by the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 272;

		/// <summary>
		/// Filled by the static constructor, which selects the local choice of Code and sets it to
		/// _OPERATIONCODE_LOCAL before any static member is used.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static getSpeakerVolume_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(getSpeakerVolume_object._OPERATIONCODE_LOCAL);
			
		}
	}
	
	// NamespaceDoc
	public class NamespaceDoc
	{
			
	}
	
	// SpeakerVolumeList
	[Serializable]
	public class SpeakerVolumeList : Asn1SequenceOfType
	{

		/// <summary>
		/// Returns a factory encoder only while CSTAp3Factory enables pre-encoding for
		/// constructed-of types, and null otherwise. The post-decoder and __isPostDecoding below
		/// read the matching factory switch in the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
		{
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
		{
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

		
		/// <summary>
		/// Returns a new element without adding it to the list, unlike __instantiateType; call Add
		/// to include it.
		/// </summary>
		public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
		{
			return NewElement();
		}

		/// <summary>
		/// Each call appends the new element before returning it, so the list grows by one per
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ type = new _element_();
			base.__addNewElementInstance(type);
			return type;
		}


		public _element_ NewElement()
		{
			return new _element_();
		}

		/// <summary>
		/// Replaces the contents: the list is cleared first, a null argument leaves it empty, and
		/// items that are not _element_ are skipped silently. For example, [element, "text",
		/// element] leaves two elements in their original order.
		/// </summary>
		public override void SetAsn1TypeList(System.Collections.IList elements)
		{			
			base.Clear();			
			
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object element = elements[i];
					if (element is _element_ )
					{
						base.AddAsn1Type((_element_ )element);
					}
				}
			}
		}

		public void Add(_element_ element)
		{
			base.AddAsn1Type(element);
		}

		public _element_ Get(int index)
		{
			return (_element_ )this[index];
		}

		public void Set(int index, _element_ element)
		{
			this[index] = element;
		}

		/// <summary>
		/// Hides the base indexer to give typed access, and Get and Set route through it. The
		/// getter's cast throws InvalidCastException if a slot holds another type.
		/// </summary>
		public new _element_ this[int index]
		{
			get
			{
				return (_element_ )base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public void SetValue(CSTAp3V3.CSTA_get_speaker_volume.SpeakerVolumeList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}


        /// <summary>
        /// Objects that are not a SpeakerVolumeList, null included, are unequal; element comparison
        /// is left to the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SpeakerVolumeList))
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

        #region ITypeInfo Members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SpeakerVolumeList";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        // _element_
		[Serializable]
		public class _element_ : Asn1SequenceType
		{
	
			/// <summary>
			/// Component 0, the apparatus identifier, stays mandatory and component 1, the volume,
			/// is optional. These indices match __instantiateTypeByIndex below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, 4, 1);
				__setComponentIsOptional(1);
				__setComponentTag(1, 2, 1);
			}

			#region ITypeInfo Members

			/// <summary>
			/// The element reports a null type name, whereas its components report their field
			/// names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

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

			// speakerVolAbs
			[Serializable]
			public class _speakerVolAbs : CSTAp3V3.CSTA_physical_device_feature.VolAbs
			{
	
		#region ITypeInfo Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "speakerVolAbs";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

			}

        	
        	public _element_()
        	{
        	}

			public void SetValue(CSTAp3V3.CSTA_get_speaker_volume.SpeakerVolumeList._element_ typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
        	
            public _auditoryApparatus auditoryApparatus()
            {
                __setComponentIsDefined(0);
                return (_auditoryApparatus)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Reading or writing goes through auditoryApparatus(), which marks the mandatory slot
            /// defined and creates it on first use.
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
            public _speakerVolAbs speakerVolAbs()
            {
                __setComponentIsDefined(1);
                return (_speakerVolAbs)__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Even reading marks the optional volume slot present, because the getter calls
            /// speakerVolAbs(); check HasSpeakerVolAbs first to inspect it without adding it. The
            /// setter relies on VolAbs being an Asn1IntegerType.
            /// </summary>
            public long SpeakerVolAbs
            {
                get
                {
                    return speakerVolAbs().LongValue;
                }

                set
                {
                    ((Asn1IntegerType)(speakerVolAbs())).SetValue(value);
                }
            }

            public bool HasSpeakerVolAbs()
            {
                return __isComponentDefined(1);
            }

            /// <summary>
            /// Passing false only clears the flag for slot 1; the component cached earlier is left
            /// as it is here.
            /// </summary>
            public void HasSpeakerVolAbs(bool has)
            {
                __setComponentIsDefined(1, has);
            }

			/// <summary>
			/// Reuses the instance stored for slot 0 or 1, otherwise creates and stores one; any
			/// other index gives null.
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
						type = new _auditoryApparatus();
						base.__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = base.GetAsn1Type(1);
					if (type == null)
					{
						type = new _speakerVolAbs();
						base.__setComponentTypeInstance(1, type);
					}
					break;
				default:
					type = null;
					break;
				}
				return type;
			}
		}
		
	}

}
#pragma warning restore 1591
