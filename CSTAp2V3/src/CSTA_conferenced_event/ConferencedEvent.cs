/*
 * Models a conferenced event as an eight-component ASN.1 SEQUENCE on the Asn1RT runtime. It holds
 * two connection IDs (the second optional), two subject device IDs, and an optional connection
 * list, local connection state, correlator data and event cause. __initialize fixes each
 * component's index, tag and optionality. Every accessor uses that index to set the component's
 * defined flag before __instantiateTypeByIndex returns the stored instance or creates and stores a
 * new one. Optional components also get Has methods to read or set that flag; the three mandatory
 * ones have none.
 */
#pragma warning disable 1591
namespace CSTAp2V3.CSTA_conferenced_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// Components are matched by position as well as tag. primaryOldCall and secondaryOldCall share
	/// [APPLICATION 11], and confController and addedParty share [APPLICATION 3]. A decoder can
	/// tell whether the optional secondaryOldCall is present only because the next component,
	/// confController, carries a different tag, so reordering or retagging these four must keep
	/// that property.
	/// </summary>
	[Serializable()]
	public class ConferencedEvent : Asn1SequenceType
	{
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Eight slots, indexed 0 to 7, which are the indexes used by every accessor, Has
			// method and factory case below.
			this.__initializeComponents(8);
			this.__setComponentTag(0, 11, Asn1Type.APPLICATION);
			// Indexes 1, 4, 5, 6 and 7 are marked optional. Indexes 0, 2 and 3 are mandatory and
			// have no Has methods.
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 11, Asn1Type.APPLICATION);
			this.__setComponentTag(2, 3, Asn1Type.APPLICATION);
			this.__setComponentTag(3, 3, Asn1Type.APPLICATION);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 16, Asn1Type.UNIVERSAL);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 14, Asn1Type.APPLICATION);
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 4, Asn1Type.UNIVERSAL);
			this.__setComponentIsOptional(7);
			this.__setComponentTag(7, 10, Asn1Type.UNIVERSAL);
		}
		
		
		
		/// <summary>
		/// Accepts only a ConferencedEvent and hands it to __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp2V3.CSTA_conferenced_event.ConferencedEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		
		
		// primaryOldCall
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._primaryOldCall primaryOldCall()
		{
			// Sets the index 0 flag and returns the stored or new instance; the PrimaryOldCall
			// property does the same.
			this.__setComponentIsDefined(0);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._primaryOldCall)this.__instantiateTypeByIndex(0);
		}
		/// <summary>case-insensitive alias for method "primaryOldCall()".</summary>
		public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._primaryOldCall PrimaryOldCall
		{
			get
			{
				return this.primaryOldCall();
			}
			
		}
		
		// secondaryOldCall
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._secondaryOldCall secondaryOldCall()
		{
			// Calling this accessor, or reading SecondaryOldCall, sets the optional flag to true
			// even when nothing is assigned. HasSecondaryOldCall(false) is the way shown here to
			// clear it again.
			this.__setComponentIsDefined(1);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._secondaryOldCall)this.__instantiateTypeByIndex(1);
		}
		/// <summary>case-insensitive alias for method "secondaryOldCall()".</summary>
		public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._secondaryOldCall SecondaryOldCall
		{
			get
			{
				return this.secondaryOldCall();
			}
		}
		/// <summary>
		/// Reads the index 1 flag without creating an instance.
		/// </summary>
		public bool HasSecondaryOldCall()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears the index 1 flag directly, independent of whether an instance has been
		/// created.
		/// </summary>
		public void HasSecondaryOldCall(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		// confController
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._confController confController()
		{
			this.__setComponentIsDefined(2);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._confController)this.__instantiateTypeByIndex(2);
		}
		/// <summary>case-insensitive alias for method "confController()".</summary>
		public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._confController ConfController
		{
			get
			{
				return this.confController();
			}
			
		}
		
		// addedParty
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._addedParty addedParty()
		{
			this.__setComponentIsDefined(3);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._addedParty)this.__instantiateTypeByIndex(3);
		}
		/// <summary>case-insensitive alias for method "addedParty()".</summary>
		public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._addedParty AddedParty
		{
			get
			{
				return this.addedParty();
			}
			
		}
		
		// conferenceConnections
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._conferenceConnections conferenceConnections()
		{
			// Optional list component; reaching it through the accessor or the property sets the
			// index 4 flag.
			this.__setComponentIsDefined(4);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._conferenceConnections)this.__instantiateTypeByIndex(4);
		}
		/// <summary>case-insensitive alias for method "conferenceConnections()".</summary>
		public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._conferenceConnections ConferenceConnections
		{
			get
			{
				return this.conferenceConnections();
			}
		}
		public bool HasConferenceConnections()
		{
			return this.__isComponentDefined(4);
		}
		
		public void HasConferenceConnections(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		
		// localConnectionInfo
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._localConnectionInfo localConnectionInfo()
		{
			this.__setComponentIsDefined(5);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._localConnectionInfo)this.__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Integer view of the LocalConnectionState enumeration. The getter reads IntValue; the
		/// setter widens to long and stores the value through Asn1EnumeratedType. Both paths set
		/// the index 5 flag, and no range check happens here, so any int is passed on.
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				return this.localConnectionInfo().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)this.localConnectionInfo()).SetValue((long)value );
			}
		}
		public bool HasLocalConnectionInfo()
		{
			return this.__isComponentDefined(5);
		}
		
		public void HasLocalConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		
		// correlatorData
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._correlatorData correlatorData()
		{
			this.__setComponentIsDefined(6);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._correlatorData)this.__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Byte-array view of the correlator data octet string at index 6; getting or setting it
		/// sets that flag.
		/// </summary>
		public byte[] CorrelatorData
		{
			get
			{
				return this.correlatorData().ByteArrayValue;
			}
			set
			{
				((Asn1OctetStringType)this.correlatorData()).SetValue(value );
			}
		}
		public bool HasCorrelatorData()
		{
			return this.__isComponentDefined(6);
		}
		
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		
		// cause
		 public CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._cause cause()
		{
			this.__setComponentIsDefined(7);
			return (CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._cause)this.__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Integer view of the EventCause enumeration at index 7, widened to long for
		/// Asn1EnumeratedType as with LocalConnectionInfo.
		/// </summary>
		public int Cause
		{
			get
			{
				return this.cause().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)this.cause()).SetValue((long)value );
			}
		}
		public bool HasCause()
		{
			return this.__isComponentDefined(7);
		}
		
		public void HasCause(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		
		
		/* The component types of this constructed type are described by this table:
		
		   primaryOldCall
		    Tag: [APPLICATION 11] IMPLICIT CSTA-call-connection-identifiers.ConnectionID 
		   secondaryOldCall OPTIONAL
		    Tag: [APPLICATION 11] IMPLICIT CSTA-call-connection-identifiers.ConnectionID 
		   confController
		    Tag: [APPLICATION 3] IMPLICIT CSTA-device-identifiers.SubjectDeviceID 
		   addedParty
		    Tag: [APPLICATION 3] IMPLICIT CSTA-device-identifiers.SubjectDeviceID 
		   conferenceConnections OPTIONAL
		    Tag: [UNIVERSAL 16] CSTA-connection-states.ConnectionList 
		   localConnectionInfo OPTIONAL
		    Tag: [APPLICATION 14] IMPLICIT CSTA-connection-states.LocalConnectionState 
		   correlatorData OPTIONAL
		    Tag: [UNIVERSAL 4] CSTA-device-feature-types.CorrelatorData 
		   cause OPTIONAL
		    Tag: [UNIVERSAL 10] CSTA-event-causes.EventCause 
		    */
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy lookup-then-create factory for all eight components. GetAsn1Type returns any
			// instance already stored at the index, and only on null is the nested class built and
			// stored, so repeated accessor calls share one object. Indexes outside 0 to 7 give
			// null.
			Asn1Type theChildInstance = null;
			switch (index)
			{
				case 0:
					theChildInstance = this.GetAsn1Type(0);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._primaryOldCall();
						this.__setComponentTypeInstance(0, theChildInstance);
					}
					break;
				case 1:
					theChildInstance = this.GetAsn1Type(1);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._secondaryOldCall();
						this.__setComponentTypeInstance(1, theChildInstance);
					}
					break;
				case 2:
					theChildInstance = this.GetAsn1Type(2);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._confController();
						this.__setComponentTypeInstance(2, theChildInstance);
					}
					break;
				case 3:
					theChildInstance = this.GetAsn1Type(3);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._addedParty();
						this.__setComponentTypeInstance(3, theChildInstance);
					}
					break;
				case 4:
					theChildInstance = this.GetAsn1Type(4);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._conferenceConnections();
						this.__setComponentTypeInstance(4, theChildInstance);
					}
					break;
				case 5:
					theChildInstance = this.GetAsn1Type(5);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._localConnectionInfo();
						this.__setComponentTypeInstance(5, theChildInstance);
					}
					break;
				case 6:
					theChildInstance = this.GetAsn1Type(6);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._correlatorData();
						this.__setComponentTypeInstance(6, theChildInstance);
					}
					break;
				case 7:
					theChildInstance = this.GetAsn1Type(7);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_conferenced_event.ConferencedEvent._cause();
						this.__setComponentTypeInstance(7, theChildInstance);
					}
					break;
				default:
					theChildInstance = null;
					break;
			}
			return theChildInstance;
		}
		
		
		
		/// <summary>
		/// Checks the type first, so null or any other type gives false, then defers to the base
		/// comparison; GetHashCode likewise defers to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp2V3.CSTA_conferenced_event.ConferencedEvent))
				return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConferencedEvent";
			}
		}
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base's TypeName. In the nested classes below that is the referenced
				// CSTA type's name, while TypeName gives the component name.
				return base.TypeName;
			}
		}
		
		
		/// <summary>
		/// Each component class subclasses its referenced CSTA type and overrides only the two name
		/// properties.
		/// </summary>
		[Serializable()]
		public class _primaryOldCall : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "primaryOldCall";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _primaryOldCall
		
		
		/// <summary>
		/// Same CSTA type as _primaryOldCall; only the reported name differs.
		/// </summary>
		[Serializable()]
		public class _secondaryOldCall : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "secondaryOldCall";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _secondaryOldCall
		
		
		[Serializable()]
		public class _confController : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "confController";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _confController
		
		
		/// <summary>
		/// Shares SubjectDeviceID and [APPLICATION 3] with _confController, so only position in the
		/// sequence tells the two apart.
		/// </summary>
		[Serializable()]
		public class _addedParty : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "addedParty";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _addedParty
		
		
		[Serializable()]
		public class _conferenceConnections : CSTAp2V3.CSTA_connection_states.ConnectionList
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferenceConnections";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _conferenceConnections
		
		
		/// <summary>
		/// Enumerated base type, read and written through the LocalConnectionInfo int property.
		/// </summary>
		[Serializable()]
		public class _localConnectionInfo : CSTAp2V3.CSTA_connection_states.LocalConnectionState
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "localConnectionInfo";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _localConnectionInfo
		
		
		[Serializable()]
		public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _correlatorData
		
		
		/// <summary>
		/// Enumerated base type behind the Cause int property.
		/// </summary>
		[Serializable()]
		public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _cause
		
		
	} // end of type ConferencedEvent
	
	/// <exclude/>
	internal class NamespaceDoc{}
}
#pragma warning restore 1591
