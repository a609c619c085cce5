/*
 * Models a SEQUENCE of four optional MonitorFilter components, with tag numbers 0 to 3.
 * __initialize registers the four slots as optional and gives each its tag. Each accessor first
 * sets its slot's presence flag, then gets or lazily creates the slot's nested subclass through
 * __instantiateTypeByIndex, so just reading an accessor makes that component present. The Has...
 * overloads query or set the flag without creating anything. Each nested subclass pins its own tag
 * when writing and, on an explicit read, decodes that tag and a length before passing the content
 * to MonitorFilter.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_status_reporting;

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	using System; 
	using CSTAp3V3.CSTA_status_reporting; 
	
	/// <summary>
	/// {@link MonitorFilterItems} ::= SEQUENCE { deviceOnDeviceMonitorFilter [0] {@link MonitorFilter} OPTIONAL,
	/// deviceOnConnectionMonitorFilter [1] {@link MonitorFilter} OPTIONAL, callOnDeviceMonitorFilter [2] {@link MonitorFilter} OPTIONAL, callOnConnectionMonitorFilter [3] {@link MonitorFilter} OPTIONAL }
	/// </summary>
	/// 
	[Serializable]
	public class MonitorFilterItems : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots, indices 0 to 3, in declaration order. The indices used by the accessors
			// and by __instantiateTypeByIndex must stay aligned with these.
			this.__initializeComponents(4);
			
			this.__setComponentIsOptional(0);
			// Arguments are slot index, tag number, then class code 4. Each slot's tag number
			// equals its index, which matches the [0] to [3] in the summary and each nested
			// class's __getTagNumber.
			this.__setComponentTag(0, 0, 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 3, 4);
		}
		
		public void SetValue(MonitorFilterItems typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		public _deviceOnDeviceMonitorFilter deviceOnDeviceMonitorFilter()
		{
			// Sets the presence flag before returning the component, so calling this only to look
			// will mark it present. Use HasDeviceOnDeviceMonitorFilter() to test presence instead.
			this.__setComponentIsDefined(0);
			return (_deviceOnDeviceMonitorFilter) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Has the same side effect as the method it calls: the component becomes present.
		/// </summary>
		public _deviceOnDeviceMonitorFilter DeviceOnDeviceMonitorFilter
		{
			get
			{
			  	return this.deviceOnDeviceMonitorFilter();
			}
		}
		
		/// <summary>
		/// Reads only the presence flag and never creates the component.
		/// </summary>
		public bool HasDeviceOnDeviceMonitorFilter()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears slot 0's presence flag directly; unlike the accessor, it never
		/// instantiates anything.
		/// </summary>
		public void HasDeviceOnDeviceMonitorFilter(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		
		public _deviceOnConnectionMonitorFilter deviceOnConnectionMonitorFilter()
		{
			// Same order as slot 0: flag first, then get or create the instance at index 1.
			this.__setComponentIsDefined(1);
			return (_deviceOnConnectionMonitorFilter) this.__instantiateTypeByIndex(1);
		}
		public _deviceOnConnectionMonitorFilter DeviceOnConnectionMonitorFilter
		{
			get
			{
			  	return this.deviceOnConnectionMonitorFilter();
			}
		}
		
		public bool HasDeviceOnConnectionMonitorFilter()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasDeviceOnConnectionMonitorFilter(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		public _callOnDeviceMonitorFilter callOnDeviceMonitorFilter()
		{
			// Same order for index 2; reading the CallOnDeviceMonitorFilter property also marks it
			// present.
			this.__setComponentIsDefined(2);
			return (_callOnDeviceMonitorFilter) this.__instantiateTypeByIndex(2);
		}
		public _callOnDeviceMonitorFilter CallOnDeviceMonitorFilter
		{
			get
			{
			  	return this.callOnDeviceMonitorFilter();
			}
		}
		
		public bool HasCallOnDeviceMonitorFilter()
		{
			return this.__isComponentDefined(2);
		}
		
		public void HasCallOnDeviceMonitorFilter(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		public _callOnConnectionMonitorFilter callOnConnectionMonitorFilter()
		{
			// Same order for index 3.
			this.__setComponentIsDefined(3);
			return (_callOnConnectionMonitorFilter) this.__instantiateTypeByIndex(3);
		}
		public _callOnConnectionMonitorFilter CallOnConnectionMonitorFilter
		{
			get
			{
			  	return this.callOnConnectionMonitorFilter();
			}
		}
		
		public bool HasCallOnConnectionMonitorFilter()
		{
			return this.__isComponentDefined(3);
		}
		
		public void HasCallOnConnectionMonitorFilter(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			  // Returns the instance already stored for an index if there is one. Otherwise it
			  // creates the matching nested subclass, stores it and returns it, so repeated calls
			  // give back the same object.
			  Asn1Type ret;
		  
			  switch (index)
			  {
				case 0:
				{
					ret = this.GetAsn1Type(0);
					// Only the first request for slot 0 allocates an instance.
					if (ret == null)
					{
						ret = new _deviceOnDeviceMonitorFilter();
						// Storing the new instance is what makes later GetAsn1Type(0) calls return
						// it instead of null.
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				}
					
				case 1:
				{
					ret = this.GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _deviceOnConnectionMonitorFilter();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				}
					
				case 2:
				{
					ret = this.GetAsn1Type(2);
					if (ret == null)
					{
						ret = new _callOnDeviceMonitorFilter();
						this.__setComponentTypeInstance(2, ret);
					}
					break;
				}
					
				case 3:
				{
					ret = this.GetAsn1Type(3);
					if (ret == null)
					{
						ret = new _callOnConnectionMonitorFilter();
						this.__setComponentTypeInstance(3, ret);
					}
					break;
				}
					
				default: 
				{
					// An index outside 0 to 3 yields null; the accessors only pass 0 to 3.
					ret = null;
					break;
				}
				
			}
			return ret;
		}
		  
		/// <summary>
		/// Wraps MonitorFilter with tag number 0 and class code 4, so slot 0 is written and read
		/// under its own tag.
		/// </summary>
		[Serializable]
		public  class _deviceOnDeviceMonitorFilter:MonitorFilter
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
				// The overload without tag arguments always uses this slot's tag 0 and class 4.
				this.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Forwards whatever tag it is given; only the one-argument overload pins tag 0.
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit case: this method decodes the outer tag 0 and its length itself, then
				// has the base read the inner content as not explicit.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					// A negative length is taken as the indefinite form, so the end marker is
					// decoded after the content.
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Not explicit: the primitive flag and length come from the caller and pass
					// through unchanged.
					base.__read(reader, false, primitive, len);
				}
			}
			
			public override System.String TypeName
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					// Returns the component name; ReferenceTypeName returns MonitorFilter's
					// TypeName instead.
					return "deviceOnDeviceMonitorFilter"; 
				}
			}
			
			public override System.String ReferenceTypeName 
			{  
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return base.TypeName;
				}
			}
			
			public _deviceOnDeviceMonitorFilter()
			{
				
			}
		}
		
		/// <summary>
		/// Same as _deviceOnDeviceMonitorFilter, but with tag number 1 throughout.
		/// </summary>
		[Serializable]
		public  class _deviceOnConnectionMonitorFilter:MonitorFilter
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
				this.__write(writer, 1, 4);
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
					// Tag number 1 here must agree with __getTagNumber and with
					// __setComponentTag(1, 1, 4).
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			public override System.String TypeName
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return "deviceOnConnectionMonitorFilter"; 
				}
			}
			
			public override System.String ReferenceTypeName 
			{  
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return base.TypeName;
				}
			}
			
			public _deviceOnConnectionMonitorFilter()
			{
				
			}
		}
		
		/// <summary>
		/// Same as the slot 0 wrapper, but with tag number 2.
		/// </summary>
		[Serializable]
		public  class _callOnDeviceMonitorFilter:MonitorFilter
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
				this.__write(writer, 2, 4);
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
					// Tag number 2 must agree with __getTagNumber and with __setComponentTag(2, 2,
					// 4).
					bool primitive2 = reader.__decodeTag(this, 2, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			public override System.String TypeName
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return "callOnDeviceMonitorFilter"; 
				}
			}
			
			public override System.String ReferenceTypeName 
			{  
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return base.TypeName;
				}
			}
			
			public _callOnDeviceMonitorFilter()
			{
				
			}
		}
		
		/// <summary>
		/// Same as the slot 0 wrapper, but with tag number 3.
		/// </summary>
		[Serializable]
		public  class _callOnConnectionMonitorFilter:MonitorFilter
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, 3, 4);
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
					// Tag number 3 must agree with __getTagNumber and with __setComponentTag(3, 3,
					// 4).
					bool primitive2 = reader.__decodeTag(this, 3, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			public override System.String TypeName
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return "callOnConnectionMonitorFilter"; 
				}
			}
			
			public override System.String ReferenceTypeName 
			{  
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return base.TypeName;
				}
			}
			
			public _callOnConnectionMonitorFilter()
			{
				
			}
		}
		
		public  override bool Equals(System.Object anObject)
		{
			// Only another MonitorFilterItems can be equal; anything else returns false before the
			// base comparison.
			if(!(anObject is MonitorFilterItems))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public override System.String TypeName
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return "MonitorFilterItems"; 
 			}
		}
		
		public override System.String ReferenceTypeName 
		{  
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return base.TypeName;
			}
		}
	}
}
