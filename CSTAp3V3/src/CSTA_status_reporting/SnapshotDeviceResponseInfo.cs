/*
 * An ASN.1 sequence of five components, indexed 0 to 4: a connection identifier, a local call
 * state and three optional parts. __initialize sets the component count, the tags and the optional
 * flags by index. Each accessor first marks its component defined, then gets the instance through
 * __instantiateTypeByIndex, which creates it on first use and stores it in the component slot. The
 * Has methods read or set that defined flag without creating anything. The three nested optional
 * classes fix their own tag number and class, and they decode an explicit tag themselves before
 * reading the contents.
 */
using System;

using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_media_services;

namespace CSTAp3V3.CSTA_status_reporting
{
	[Serializable]
	public  class SnapshotDeviceResponseInfo:Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// The indices 0 to 4 used here must match the switch in __instantiateTypeByIndex and
			// the indices used by each accessor and Has method.
			__initializeComponents(5);
			__setComponentTag(0, 11, 2);
			// Component 1 gets -1 for both tag arguments instead of a tag pair, and it is not
			// marked optional.
			__setComponentTag(1, - 1, - 1);
			// Components 2, 3 and 4 are optional, with tag numbers 0, 1 and 2 and class 4. Each
			// nested class below returns the same pair from __getTagNumber and __getTagClass and
			// writes with it.
			__setComponentIsOptional(2);
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 4);
		}
		/// <summary>
		/// Copies the component values of another instance of this sequence through the base
		/// __setTypeValue.
		/// </summary>
		public  void  SetValue(SnapshotDeviceResponseInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		[Serializable]
		public class _connectionIdentifier:ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionIdentifier";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Marks component 0 defined before fetching it. Repeated calls return the same stored
		/// instance.
		/// </summary>
		public _connectionIdentifier connectionIdentifier()
		{
			__setComponentIsDefined(0);
			return (_connectionIdentifier) (__instantiateTypeByIndex(0));
		}
		/// <summary>
		/// Reading this property has the same side effect as the method: it marks the component
		/// defined.
		/// </summary>
		public _connectionIdentifier ConnectionIdentifier
		{
			get
			{
				return connectionIdentifier();
			}
			
		}
		
		[Serializable]
		public class _localCallState:CallState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "localCallState";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		public _localCallState localCallState()
		{
			__setComponentIsDefined(1);
			return (_localCallState) (__instantiateTypeByIndex(1));
		}
		public _localCallState LocalCallState
		{
			get
			{
				return localCallState();
			}
			
		}
		
		[Serializable]
		public class _servicesPermitted:CSTAp3V3.CSTA_call_control.ServicesPermitted
		{
			/// <summary>
			/// Tag class 4 and tag number 0 must stay equal to the pair that __initialize sets for
			/// component 2.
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				// When no tag is given, this writes with the component's own pair: number 0, class
				// 4.
				base.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// When the caller passes a tag, it goes to the base writer unchanged.
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// On the explicit path, this reads its own tag (0, 4) and the length, then reads
				// the contents as non-explicit and passes isDefinite as the primitive argument. A
				// negative length from __decodeLength makes it read the end value after the
				// contents.
				if (isExplicit)
				{
					System.Boolean isDefinite = reader.__decodeTag(this, 0, 4);
					long dlen = reader.__decodeLength(null);
					base.__read(reader, false, isDefinite, dlen);
					if (dlen < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// The tag has already been consumed by the caller, so the given primitive flag
					// and length are used as they are.
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Because this marks component 2 defined, calling it only to inspect the value makes the
		/// optional component present. Use HasServicesPermitted to test for presence.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(2);
			return (_servicesPermitted) (__instantiateTypeByIndex(2));
		}
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				return servicesPermitted();
			}
			
		}
		/// <summary>
		/// Reads the defined flag without creating or fetching the instance.
		/// </summary>
		public  System.Boolean HasServicesPermitted()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Sets the same flag that the accessor sets. Passing false clears it.
		/// </summary>
		public  void  HasServicesPermitted(System.Boolean has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Follows the same pattern as _servicesPermitted, but uses tag number 1 to match component
		/// 3 in __initialize.
		/// </summary>
		[Serializable]
		public class _mediaServiceInfoList:DeviceMediaInfoList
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
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Tag number 1 here must match __getTagNumber and the write above.
					System.Boolean isDefinite = reader.__decodeTag(this, 1, 4);
					long dlen = reader.__decodeLength(null);
					base.__read(reader, false, isDefinite, dlen);
					if (dlen < 0)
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
				get
				{
					return "mediaServiceInfoList";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Marks optional component 3 defined, so calling this makes it present.
		/// </summary>
		public _mediaServiceInfoList mediaServiceInfoList()
		{
			__setComponentIsDefined(3);
			return (_mediaServiceInfoList) (__instantiateTypeByIndex(3));
		}
		public _mediaServiceInfoList MediaServiceInfoList
		{
			get
			{
				return mediaServiceInfoList();
			}
			
		}
		public  System.Boolean HasMediaServiceInfoList()
		{
			return __isComponentDefined(3);
		}
		public  void  HasMediaServiceInfoList(System.Boolean has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Follows the same pattern, with tag number 2 to match component 4 in __initialize.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics:CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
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
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Tag number 2 here must match __getTagNumber and the write above.
					System.Boolean isDefinite = reader.__decodeTag(this, 2, 4);
					long dlen = reader.__decodeLength(null);
					base.__read(reader, false, isDefinite, dlen);
					if (dlen < 0)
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
				get
				{
					return "mediaCallCharacteristics";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Marks optional component 4 defined, so calling this makes it present.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(4);
			return (_mediaCallCharacteristics) (__instantiateTypeByIndex(4));
		}
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return mediaCallCharacteristics();
			}
			
		}
		/// <summary>
		/// Checks presence without making the component present, unlike the accessor.
		/// </summary>
		public  System.Boolean HasMediaCallCharacteristics()
		{
			return __isComponentDefined(4);
		}
		public  void  HasMediaCallCharacteristics(System.Boolean has)
		{
			__setComponentIsDefined(4, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case first asks GetAsn1Type for the stored instance. Only when that returns
			// null does it create the matching nested class and store it with
			// __setComponentTypeInstance, so later calls reuse it. For example, index 3 creates a
			// _mediaServiceInfoList once.
			Asn1Type retVal;
			switch (index)
			{
				
				case 0: 
					retVal = GetAsn1Type((int) 0);
					if (retVal == null)
					{
						retVal = new _connectionIdentifier();
						__setComponentTypeInstance(0, (Asn1Type) retVal);
					}
					
					break;
				
				case 1: 
					retVal = GetAsn1Type((int) 1);
					if (retVal == null)
					{
						retVal = new _localCallState();
						__setComponentTypeInstance(1, (Asn1Type) retVal);
					}
					
					break;
				
				case 2: 
					retVal = GetAsn1Type((int) 2);
					if (retVal == null)
					{
						retVal = new _servicesPermitted();
						__setComponentTypeInstance(2, (Asn1Type) retVal);
					}
					
					break;
				
				case 3: 
					retVal = GetAsn1Type((int) 3);
					if (retVal == null)
					{
						retVal = new _mediaServiceInfoList();
						__setComponentTypeInstance(3, (Asn1Type) retVal);
					}
					
					break;
				
				case 4: 
					retVal = GetAsn1Type((int) 4);
					if (retVal == null)
					{
						retVal = new _mediaCallCharacteristics();
						__setComponentTypeInstance(4, (Asn1Type) retVal);
					}
					
					break;
				
				// An index outside 0 to 4 returns null. The accessors cast the result directly and
				// never pass such an index.
				default: 
					retVal = null;
					break;
				
			}
			return retVal;
		}
		public override bool Equals(System.Object anObject)
		{
			// Requires the same sequence type before the base compares the components.
			if (!(anObject is SnapshotDeviceResponseInfo))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SnapshotDeviceResponseInfo";
			}
			
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not the "SnapshotDeviceResponseInfo" override
				// above.
				return base.TypeName;
			}
			
		}
		/// <summary>
		/// The body is empty, and all setup is left to the base constructor.
		/// </summary>
		public SnapshotDeviceResponseInfo() : base()
		{
		}
	}
}
