/*
 * Defines a BER choice whose two alternatives both carry a QueryDeviceInformation value; the
 * second wraps it in a sequence with optional private-data extensions. Accessors select an
 * alternative by marking it defined, then obtain it lazily through __instantiateTypeByIndex, which
 * creates each component once and keeps it in the base type. The nested sequence repeats the same
 * accessor and lazy-creation scheme one level down. queryDevice_object writes 12 into the local
 * value of its static operation code in its static constructor and exposes argument and result
 * subclasses.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3
{
	namespace CSTA_query_device
	{
		[Serializable]
		public class QueryDeviceResult : Asn1ChoiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __initialize()
		    {
		        __initializeComponents(2);
		        // Alternative 0 gets -1 for tag number and class, while alternative 1 gets number
		        // 16, class 1. Since both hold a QueryDeviceInformation, these tag settings are
		        // the only difference between them in __initialize.
		        __setComponentTag(0, -1, -1);
		        __setComponentTag(1, 16, 1);
		    }
		
		    /// <summary>
		    /// Takes any Asn1Type, unlike the sequence SetValue methods, which accept only their
		    /// own type.
		    /// </summary>
		    public void SetValue(Asn1Type typeInstance)
		    {
		        __setTypeValue(typeInstance);
		    }
		
		
			/// <summary>
			/// Calling this, or reading DeviceInformation, marks alternative 0 as defined. To
			/// inspect a decoded value, test IsDeviceInformation() or IsSequence_() before calling
			/// an accessor.
			/// </summary>
			public _deviceInformation deviceInformation()
		    {
		        __setComponentIsDefined(0);
		        return (_deviceInformation)__instantiateTypeByIndex(0);
		    }
			public _deviceInformation DeviceInformation
		    {
		        get
		        {
		            return deviceInformation();
		        }
		    }
		
		    public bool IsDeviceInformation()
		    {
		        return __isComponentDefined(0);
		    }
		
		
		    /// <summary>
		    /// Marks alternative 1 as defined before returning its stored instance, so even a read
		    /// through Sequence_ selects this alternative.
		    /// </summary>
		    public _sequence_ sequence_()
		    {
		        __setComponentIsDefined(1);
		        return (_sequence_)__instantiateTypeByIndex(1);
		    }
			public _sequence_ Sequence_
		    {
		        get
		        {
		            return sequence_();
		        }
		    }
		
		    public bool IsSequence_()
		    {
		        return __isComponentDefined(1);
		    }
		
		
			[EditorBrowsable(EditorBrowsableState.Never)]
		    protected override Asn1Type __instantiateTypeByIndex(int index)
		    {
		        // Returns the stored alternative if it exists, otherwise creates and registers it.
		        // Indexes other than 0 and 1 return null.
		        Asn1Type asn1Type;
		        switch (index)
		        {
		
		            case 0:
		                asn1Type = GetAsn1Type(0);
		                if (asn1Type == null)
		                {
		                    asn1Type = new _deviceInformation();
		                    __setComponentTypeInstance(0, asn1Type);
		                }
		                break;
		
		            case 1:
		                asn1Type = GetAsn1Type(1);
		                if (asn1Type == null)
		                {
		                    asn1Type = new _sequence_();
		                    __setComponentTypeInstance(1, asn1Type);
		                }
		                break;
		
		            default:
		                asn1Type = null;
		                break;
		        }
		        return asn1Type;
		    }
		
		    public override bool Equals(object anObject)
		    {
		        // The type test rejects null and other types before the base comparison;
		        // GetHashCode stays on the base to match.
		        if (!(anObject is QueryDeviceResult))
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
		        get { return "QueryDeviceResult"; }
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get { return base.TypeName; }
		    }
		
			/// <summary>
			/// Alternative 0 holds QueryDeviceInformation directly, renamed to deviceInformation
			/// for TypeName.
			/// </summary>
			[Serializable]
			public class _deviceInformation : global::CSTAp1V3.CSTA_device_feature_types.QueryDeviceInformation
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "deviceInformation"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// Alternative 1 is a sequence of a required QueryDeviceInformation and optional
			/// extensions. Its nested _deviceInformation is a separate class from the choice's own
			/// class of the same name, so the casts in each scope resolve to the nearest one.
			/// </summary>
			[Serializable]
			public class _sequence_ : Asn1SequenceType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
		        protected override void __initialize()
		        {
		            __initializeComponents(2);
		            __setComponentTag(0, -1, -1);
		            __setComponentIsOptional(1);
		            // Component 0 keeps -1 for tag number and class. The optional extensions
		            // component gets tag number 29, class 2.
		            __setComponentTag(1, 29, 2);
		        }
			
		        public void SetValue(_sequence_ typeInstance)
		        {
		            __setTypeValue(typeInstance);
		        }
			
				public _deviceInformation deviceInformation()
				{
					__setComponentIsDefined(0);
					return (_deviceInformation)__instantiateTypeByIndex(0);
				}
				public _deviceInformation DeviceInformation
				{
					get
					{
						return deviceInformation();
					}
				}
					
				public _extensions extensions()
				{
					__setComponentIsDefined(1);
					return (_extensions)__instantiateTypeByIndex(1);
				}
				/// <summary>
				/// Reading Extensions marks the optional component as defined. HasExtensions()
				/// tests presence without changing it, and HasExtensions(false) clears the flag.
				/// </summary>
				public _extensions Extensions
				{
					get
					{
						return extensions();
					}
				}
					
				public bool HasExtensions()
				{
					return __isComponentDefined(1);
				}
				public void HasExtensions(bool has)
				{
					__setComponentIsDefined(1, has);
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					// Same lazy creation as the outer choice, but with its own nested types, so
					// the two levels never share component instances.
					Asn1Type asn1Type;
					switch (index)
					{
						
						case 0:
							asn1Type = GetAsn1Type(0);
							if (asn1Type == null)
							{
								asn1Type = new _deviceInformation();
								__setComponentTypeInstance(0, asn1Type);
							}
							break;
						
						case 1:
							asn1Type = GetAsn1Type(1);
							if (asn1Type == null)
							{
								asn1Type = new _extensions();
								__setComponentTypeInstance(1, asn1Type);
							}
							break;
						
						default:
							asn1Type = null;
							break;
					}
					return asn1Type;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "sequence_"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }

				[Serializable]
				public class _deviceInformation : global::CSTAp1V3.CSTA_device_feature_types.QueryDeviceInformation
				{
					
					[EditorBrowsable(EditorBrowsableState.Never)]
				    public override string TypeName
				    {
				        get { return "deviceInformation"; }
				    }
					[EditorBrowsable(EditorBrowsableState.Never)]
				    public override string ReferenceTypeName
				    {
				        get { return base.TypeName; }
				    }
				}
				[Serializable]
				public class _extensions : global::CSTAp1V3.CSTA_extension_types.CSTAPrivateData
				{
					
					[EditorBrowsable(EditorBrowsableState.Never)]
				    public override string TypeName
				    {
				        get { return "extensions"; }
				    }
					[EditorBrowsable(EditorBrowsableState.Never)]
				    public override string ReferenceTypeName
				    {
				        get { return base.TypeName; }
				    }
				}
			}
		}
		
		
		[Serializable]
		public class queryDevice_object 
		{

			/// <summary>
			/// The field initializer creates operationCode before the static constructor sets its
			/// local value. The shared public static is reachable and changeable by every caller.
			/// </summary>
			public static global::CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode = new global::CSTAp1V3.Remote_Operations_Information_Objects.Code();
			[EditorBrowsable(EditorBrowsableState.Never)]
			static queryDevice_object()
			{
				((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
			}
			public const int _OPERATIONCODE_LOCAL = 12;

		
			/// <summary>
			/// ArgumentType and ResultType override only their names, forwarding both to
			/// QueryDeviceArgument and QueryDeviceResult. Apart from that, they behave exactly as
			/// those types.
			/// </summary>
			[Serializable]
			public class ArgumentType : global::CSTAp1V3.CSTA_query_device.QueryDeviceArgument
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return base.TypeName; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.ReferenceTypeName; }
			    }
			}
			[Serializable]
			public class ResultType : global::CSTAp1V3.CSTA_query_device.QueryDeviceResult
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return base.TypeName; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.ReferenceTypeName; }
			    }
			}
		}
	
	}
}
