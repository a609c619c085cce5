/*
 * Defines the ASN.1 sequence for the CSTA originated event report and binds it to event code 10.
 * OriginatedEventInfo registers five components in __initialize. Each accessor marks its component
 * as defined and then calls __instantiateTypeByIndex, which builds the component subclass on first
 * use and registers it so later calls get the same object. The two optional enumerated parts are
 * exposed as ints, and Has methods test or set their presence without touching the value.
 * originated_object holds a static EventTypeID whose CSTA form its static constructor sets to 10,
 * and its nested EventInfo reuses OriginatedEventInfo under the same names.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3
{
	namespace CSTA_originated_event
	{
		
		public class NamespaceDoc
		{
		}
		/// <summary>
		/// Originated event report: connection, calling device and called device are required;
		/// local connection info and cause are optional.
		/// </summary>
		[Serializable]
		public class OriginatedEventInfo : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __initialize()
	        {
	            // The three required components are tagged 11, 3 and 2 in class 2. Optional
	            // component 3 is tagged 14 in class 2, and optional component 4 is tagged 10 in
	            // class 1.
	            __initializeComponents(5);
	            // The indexes given here must match the case numbers in __instantiateTypeByIndex
	            // and the indexes the accessors use, or tags would be paired with the wrong
	            // component types.
	            __setComponentTag(0, 11, 2);
	            __setComponentTag(1, 3, 2);
	            __setComponentTag(2, 2, 2);
	            // Only indexes 3 and 4 are marked optional; components 0 to 2 carry no such call.
	            __setComponentIsOptional(3);
	            __setComponentTag(3, 14, 2);
	            __setComponentIsOptional(4);
	            __setComponentTag(4, 10, 1);
	        }
		
	        /// <summary>
	        /// Hands another OriginatedEventInfo to the base __setTypeValue. The parameter type
	        /// limits callers to this sequence or its subclasses, such as
	        /// originated_object.EventInfo.
	        /// </summary>
	        public void SetValue(OriginatedEventInfo typeInstance)
	        {
	            __setTypeValue(typeInstance);
	        }
		
			/// <summary>
			/// Marking component 0 defined before fetching it means any call, even one that only
			/// reads, puts the connection into the value.
			/// </summary>
			public _originatedConnection originatedConnection()
			{
				__setComponentIsDefined(0);
				return (_originatedConnection)__instantiateTypeByIndex(0);
			}
			/// <summary>
			/// The property has no setter, so the connection is changed through the returned
			/// component object rather than by assignment.
			/// </summary>
			public _originatedConnection OriginatedConnection
			{
				get
				{
					return originatedConnection();
				}
			}
				
			/// <summary>
			/// Same pattern as originatedConnection, for index 1.
			/// </summary>
			public _callingDevice callingDevice()
			{
				__setComponentIsDefined(1);
				return (_callingDevice)__instantiateTypeByIndex(1);
			}
			public _callingDevice CallingDevice
			{
				get
				{
					return callingDevice();
				}
			}
				
			/// <summary>
			/// Same pattern again, for index 2.
			/// </summary>
			public _calledDevice calledDevice()
			{
				__setComponentIsDefined(2);
				return (_calledDevice)__instantiateTypeByIndex(2);
			}
			public _calledDevice CalledDevice
			{
				get
				{
					return calledDevice();
				}
			}
				
			/// <summary>
			/// Marks the optional local connection info as present, even when it is only read.
			/// </summary>
			public _localConnectionInfo localConnectionInfo()
			{
				__setComponentIsDefined(3);
				return (_localConnectionInfo)__instantiateTypeByIndex(3);
			}
			/// <summary>
			/// Both accessors mark the component as present; the value is the enumerated state
			/// given as an int.
			/// </summary>
			public int LocalConnectionInfo
			{
				get
				{
					return localConnectionInfo().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
				}
			}
				
			/// <summary>
			/// Tests for local connection info without marking it present.
			/// </summary>
			public bool HasLocalConnectionInfo()
			{
				return __isComponentDefined(3);
			}
			/// <summary>
			/// Passing false clears the presence flag for local connection info. Passing true marks
			/// it present without giving it a value.
			/// </summary>
			public void HasLocalConnectionInfo(bool has)
			{
				__setComponentIsDefined(3, has);
			}
				
			public _cause cause()
			{
				__setComponentIsDefined(4);
				return (_cause)__instantiateTypeByIndex(4);
			}
			/// <summary>
			/// Like LocalConnectionInfo, any access to Cause marks the optional cause as present.
			/// </summary>
			public int Cause
			{
				get
				{
					return cause().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)cause()).SetValue(value);
				}
			}
				
			/// <summary>
			/// These test or set presence of the cause through the flag alone, without going
			/// through cause().
			/// </summary>
			public bool HasCause()
			{
				return __isComponentDefined(4);
			}
			public void HasCause(bool has)
			{
				__setComponentIsDefined(4, has);
			}
			
			/// <summary>
			/// Indexes 0 to 4 follow the component order set in __initialize; any other index
			/// returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type asn1Type;
				switch (index)
				{
					
					case 0:
						asn1Type = GetAsn1Type(0);
						// On the first call the component is built and registered with
						// __setComponentTypeInstance, so the next GetAsn1Type(0) returns that
						// object instead of null.
						if (asn1Type == null)
						{
							asn1Type = new _originatedConnection();
							__setComponentTypeInstance(0, asn1Type);
						}
						break;
					
					case 1:
						asn1Type = GetAsn1Type(1);
						if (asn1Type == null)
						{
							asn1Type = new _callingDevice();
							__setComponentTypeInstance(1, asn1Type);
						}
						break;
					
					case 2:
						asn1Type = GetAsn1Type(2);
						if (asn1Type == null)
						{
							asn1Type = new _calledDevice();
							__setComponentTypeInstance(2, asn1Type);
						}
						break;
					
					case 3:
						asn1Type = GetAsn1Type(3);
						if (asn1Type == null)
						{
							asn1Type = new _localConnectionInfo();
							__setComponentTypeInstance(3, asn1Type);
						}
						break;
					
					case 4:
						asn1Type = GetAsn1Type(4);
						if (asn1Type == null)
						{
							asn1Type = new _cause();
							__setComponentTypeInstance(4, asn1Type);
						}
						break;
					
					default:
						asn1Type = null;
						break;
				}
				return asn1Type;
			}
		
		    /// <summary>
		    /// Any OriginatedEventInfo subclass, including originated_object.EventInfo, passes the
		    /// type check; the comparison itself is left to the base class.
		    /// </summary>
		    public override bool Equals(object anObject)
		    {
		        if (!(anObject is OriginatedEventInfo))
		        {
		            return false;
		        }
		        return base.Equals(anObject);
		    }
		
		    /// <summary>
		    /// Returns the base hash so that objects the base treats as equal still hash alike.
		    /// </summary>
		    public override int GetHashCode()
		    {
		        return base.GetHashCode();
		    }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get { return "OriginatedEventInfo"; }
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get { return base.TypeName; }
		    }

			/// <summary>
			/// Each component subclass renames TypeName to the component's field name, while
			/// ReferenceTypeName reports the inherited TypeName of the referenced type.
			/// </summary>
			[Serializable]
			public class _originatedConnection : global::CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "originatedConnection"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			[Serializable]
			public class _callingDevice : global::CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "callingDevice"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			[Serializable]
			public class _calledDevice : global::CSTAp1V3.CSTA_device_identifiers.CalledDeviceID
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "calledDevice"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			[Serializable]
			public class _localConnectionInfo : global::CSTAp1V3.CSTA_connection_states.LocalConnectionState
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "localConnectionInfo"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			[Serializable]
			public class _cause : global::CSTAp1V3.CSTA_event_causes.EventCause
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "cause"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
		}
		
		/// <summary>
		/// Binds the originated event to event code 10, given in CSTA form.
		/// </summary>
		[Serializable]
		public class originated_object 
		{

			/// <summary>
			/// A single public static instance, so every user reads the same EventTypeID, and a
			/// change made through it is seen everywhere.
			/// </summary>
			public static global::CSTAp1V3.CSTA_event_report_definitions.EventTypeID code = new global::CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			/// <summary>
			/// The static constructor runs once, before the first access to code, so code already
			/// holds 10 in its CSTA form when it is first read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static originated_object()
			{
				((Asn1IntegerType)code.cSTAform()).SetValue(_CODE_CSTAFORM);
			}
			/// <summary>
			/// Being const, this value is compiled into callers, and reading it does not run the
			/// static constructor.
			/// </summary>
			public const int _CODE_CSTAFORM = 10;

		
			/// <summary>
			/// Both name properties pass straight through to the base, so EventInfo reports the
			/// same names as OriginatedEventInfo.
			/// </summary>
			[Serializable]
			public class EventInfo : global::CSTAp1V3.CSTA_originated_event.OriginatedEventInfo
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
