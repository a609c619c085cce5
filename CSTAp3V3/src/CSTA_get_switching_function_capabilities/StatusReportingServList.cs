/*
 * Encodes a sequence of three optional service lists, each carried under its own tag with class 4
 * and numbers 0, 1 and 2. Each nested component subclass repeats that tag in __getTagNumber and
 * __getTagClass, in the single-argument __write and in the explicit branch of __read. These values
 * also match __initialize. The outer class exposes accessors that mark a slot defined and lazily
 * create it, plus Has methods that read or set each slot's presence.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	using System;
	using System.ComponentModel;
	
	using Unigone.Asn1RT.IO;
	
	using Unigone.Asn1RT.Type;
	
	// StatusReportingServList
	[Serializable]
	public class StatusReportingServList : Asn1SequenceType
	{
		
		/// <summary>
		/// All three slots are optional, so a value with none present is allowed. Each slot's tag
		/// number equals its index, and every slot uses class 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
		}
		
		// monitoringServices
		[Serializable]
		public class _monitoringServices : CSTAp3V3.CSTA_capability_exchange.MonitoringServList
		{
			
			/// <summary>
			/// This tag class and number are the same pair that __write writes and __read checks;
			/// changing one without the others would make the written and read tags disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// Writes the content under this component's own tag, number 0 and class 4, by handing
			/// them to the three-argument overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			
		        /// <summary>
		        /// Forwards a caller-supplied tag unchanged, so only the single-argument overload
		        /// substitutes the component's own tag.
		        /// </summary>
		        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// With isExplicit set, the reader first decodes this component's tag (number 0, class
			/// 4), which yields whether the content is primitive, and then its length. It reads the
			/// base content with isExplicit false because the tag is already consumed. A negative
			/// length means an end marker closes the content instead of a count, so
			/// __decodeEndValue runs afterwards. Without isExplicit, the caller has already decoded
			/// the tag and length, and they pass straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var primitive1 = reader.__decodeTag(this, 0, 4);
					var length = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, primitive1, length);
					if (length < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#region ITypeInfo Members
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitoringServices";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion

		}
		
		// snapshotServices
		[Serializable]
		public class _snapshotServices : CSTAp3V3.CSTA_capability_exchange.SnapshotServList
		{
			
			/// <summary>
			/// Uses the same tag handling as _monitoringServices, with tag number 1 in place of 0
			/// in every override below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			
		        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 1 of class 4, and a negative length again requires
			/// consuming the end marker after the base content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var primitive1 = reader.__decodeTag(this, 1, 4);
					var length = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, primitive1, length);
					if (length < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#region ITypeInfo Members
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "snapshotServices";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion

		}
		
		// systemServices
		[Serializable]
		public class _systemServices : CSTAp3V3.CSTA_capability_exchange.SystemStatusServList
		{
			
			/// <summary>
			/// Follows the same pattern with tag number 2; every override in this class keeps 2 and
			/// class 4 to match slot 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			
		        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads expect tag 2 of class 4 and, for a negative length, an end marker
			/// after the content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var primitive1 = reader.__decodeTag(this, 2, 4);
					var length = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, primitive1, length);
					if (length < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#region ITypeInfo Members
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemServices";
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
				return "StatusReportingServList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
        #endregion

        /// <summary>
        /// Calling this, or reading MonitoringServices, marks slot 0 present even if nothing is
        /// later added to the returned list.
        /// </summary>
        public _monitoringServices monitoringServices()
        {
            __setComponentIsDefined(0);
            return (_monitoringServices)__instantiateTypeByIndex(0);
        }

        public _monitoringServices MonitoringServices
        {
            get
            {
                return monitoringServices();
            }
        }

        public bool HasMonitoringServices()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false only clears the presence flag; the instance already cached for slot 0 is
        /// not discarded here.
        /// </summary>
        public void HasMonitoringServices(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        public _snapshotServices snapshotServices()
        {
            __setComponentIsDefined(1);
            return (_snapshotServices)__instantiateTypeByIndex(1);
        }

        public _snapshotServices SnapshotServices
        {
            get
            {
                return snapshotServices();
            }
        }

        public bool HasSnapshotServices()
        {
            return __isComponentDefined(1);
        }

        public void HasSnapshotServices(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        public _systemServices systemServices()
        {
            __setComponentIsDefined(2);
            return (_systemServices)__instantiateTypeByIndex(2);
        }

        public _systemServices SystemServices
        {
            get
            {
                return systemServices();
            }
        }

        public bool HasSystemServices()
        {
            return __isComponentDefined(2);
        }

        public void HasSystemServices(bool has)
        {
            __setComponentIsDefined(2, has);
        }
	
		public void SetValue(CSTAp3V3.CSTA_get_switching_function_capabilities.StatusReportingServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Creates each component subclass on first request and stores it in the base, so repeated
		/// accessor calls share one instance. The subclass chosen here is what gives each slot its
		/// own tag when written and read. Unknown indices return null.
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
					type = new _monitoringServices();
					base.__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = base.GetAsn1Type(1);
				if (type == null)
				{
					type = new _snapshotServices();
					base.__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = base.GetAsn1Type(2);
				if (type == null)
				{
					type = new _systemServices();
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
	    /// Rejects anything that is not a StatusReportingServList, null included, before deferring
	    /// to the base comparison; GetHashCode also defers to the base.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is StatusReportingServList))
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
