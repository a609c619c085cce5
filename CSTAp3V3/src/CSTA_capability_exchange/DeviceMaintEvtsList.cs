/*
 * Models a sequence of three optional components: BackInService under tag number 0,
 * DeviceCapsChanged under 1 and OutOfService under 2, all with tag class value 4. __initialize
 * registers the slots, and each nested subclass fixes its own tag for writing and reading.
 * __instantiateTypeByIndex creates a component on first use and stores it in its slot. The
 * accessors mark a component present and return that stored instance, while the HasX pair reads or
 * sets presence. Component index, tag number and switch case must line up across all these places.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DeviceMaintEvtsList : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares slots 0 to 2 before any is marked optional or tagged; in each
			// __setComponentTag call the second and third arguments match the tag number and class
			// value returned by the nested class for that index.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0,0,4);
			__setComponentIsOptional(1);
			__setComponentTag(1,1,4);
			__setComponentIsOptional(2);
			__setComponentTag(2,2,4);
		}

		/// <summary>
		/// Takes only a DeviceMaintEvtsList, unlike the bit-string types, whose SetValue accepts
		/// their base type.
		/// </summary>
		public void SetValue(DeviceMaintEvtsList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Subclass of BackInService carrying the tag of component 0; the other two nested classes
		/// follow the same pattern with tag numbers 1 and 2.
		/// </summary>
		[Serializable]public class _backInService : BackInService
		{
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Supplies this component's own tag, number 0 with class value 4, to the tagged
				// write.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When the tag is explicit, the outer tag and length are decoded here and the
				// inner value is read with isExplicit false; otherwise the caller's primitive flag
				// and length are passed on unchanged.
				if (isExplicit)
				{
					bool __IsInfinite = reader.__decodeTag(this, 0, 4);
					Int64 __dataLength = reader.__decodeLength(null);
					base.__read(reader, false, __IsInfinite, __dataLength);
					// A negative length from __decodeLength leads to a separate end-value decode
					// after the content, so that end value is consumed before the next component
					// is read.
					if (__dataLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
        		[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
        		{
		            get{return "backInService";}
		        }

	        	[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
        		{
		            get{return base.TypeName;}
		        }
		}

		[Serializable]public class _deviceCapsChanged : DeviceCapsChanged
		{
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
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __IsInfinite = reader.__decodeTag(this, 1, 4);
					Int64 __dataLength = reader.__decodeLength(null);
					base.__read(reader, false, __IsInfinite, __dataLength);
					if (__dataLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
        		[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
        		{
		            get{return "deviceCapsChanged";}
		        }

	        	[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
        		{
		            // Non-virtual call into DeviceCapsChanged, so this yields "DeviceCapsChanged"
		            // while TypeName above yields "deviceCapsChanged".
		            get{return base.TypeName;}
		        }
		}

		[Serializable]public class _outOfService : OutOfService
		{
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
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __IsInfinite = reader.__decodeTag(this, 2, 4);
					Int64 __dataLength = reader.__decodeLength(null);
					base.__read(reader, false, __IsInfinite, __dataLength);
					if (__dataLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
        		[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
        		{
		            get{return "outOfService";}
		        }

	        	[EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
        		{
		            get{return base.TypeName;}
		        }
		}

		/// <summary>
		/// Marks component 0 present before fetching it, so merely reading the BackInService
		/// property also makes the component present until HasBackInService(false) clears it.
		/// </summary>
		public _backInService backInService()
		{
			__setComponentIsDefined(0);
			return (_backInService)__instantiateTypeByIndex(0);
		}

		public _backInService BackInService
		{
			get{return backInService();}
		}

		public bool HasBackInService()
		{
			return __isComponentDefined(0);
		}

		public void HasBackInService(bool has)
		{
			__setComponentIsDefined(0,has);
		}
		public _deviceCapsChanged deviceCapsChanged()
		{
			__setComponentIsDefined(1);
			return (_deviceCapsChanged)__instantiateTypeByIndex(1);
		}

		public _deviceCapsChanged DeviceCapsChanged
		{
			get{return deviceCapsChanged();}
		}

		public bool HasDeviceCapsChanged()
		{
			return __isComponentDefined(1);
		}

		public void HasDeviceCapsChanged(bool has)
		{
			__setComponentIsDefined(1,has);
		}
		public _outOfService outOfService()
		{
			__setComponentIsDefined(2);
			return (_outOfService)__instantiateTypeByIndex(2);
		}

		public _outOfService OutOfService
		{
			get{return outOfService();}
		}

		public bool HasOutOfService()
		{
			return __isComponentDefined(2);
		}

		public void HasOutOfService(bool has)
		{
			__setComponentIsDefined(2,has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the instance already stored for the index, or creates the nested tagged type
			// and stores it with __setComponentTypeInstance, so repeated accessor calls share one
			// object; two calls to outOfService() yield the same _outOfService.
			Asn1Type result;
			switch (index)
			{
				case 0:
					result = base.GetAsn1Type(0);
					if (result == null)
					{
						result = new _backInService();
						__setComponentTypeInstance(0,result);
					}
				break;
				case 1:
					result = base.GetAsn1Type(1);
					if (result == null)
					{
						result = new _deviceCapsChanged();
						__setComponentTypeInstance(1,result);
					}
				break;
				case 2:
					result = base.GetAsn1Type(2);
					if (result == null)
					{
						result = new _outOfService();
						__setComponentTypeInstance(2,result);
					}
				break;
				default:
					// Indices other than 0 to 2 yield null; the accessors only pass 0, 1 or 2, so
					// their casts always see the expected nested type.
					result = null;
				break;
			}
			return result;
		}
		public override bool Equals(object anObject)
		{
			// Only another DeviceMaintEvtsList or a subclass gets to the base comparison.
			if (!(anObject is DeviceMaintEvtsList))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get{return "DeviceMaintEvtsList";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get{return base.TypeName;}
		}
		public DeviceMaintEvtsList()
		{
		}
	}
}
