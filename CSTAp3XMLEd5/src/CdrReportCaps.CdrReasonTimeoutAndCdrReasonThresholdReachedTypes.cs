/*
 * Gives typed access to the optional BOOLEAN components of the CdrReportCaps ASN.1 sequence, and
 * binds each one to a fixed index from 0 (cdrReasonTimeout) to 56 (privateDataInAck), in the order
 * of the specification. For each component, a lowercase accessor first marks its index as defined.
 * It then gets the component's nested boolean instance from __instantiateTypeByIndex, which builds
 * that instance on first use and stores it with __setComponentTypeInstance so later calls reuse
 * it. The capitalized property reads or writes the boolean through that accessor, while the two
 * Has overloads query or set the defined flag for the same index. Other overrides supply the XER
 * tag and namespaces, keep a lazily created list of processing instructions or comments, and check
 * the type before deferring equality to the base sequence. Nested classes such as
 * _cdrReasonTimeout are the per-component boolean types, each with its own tag and comment list.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Represents a CdrReportCaps instance as defined by the following ASN.1 specification:<br/>
	/// <code> 
	/// --CdrReportCaps--------------------------------------------------------<br/>
	/// --										<br/>
	/// -- Sequence telling which CDR report types are supported.		<br/>
	/// -- CDR information elements which are present are also supported.	<br/>
	/// --										<br/>
	/// --  Default components indicate no information elements supported.	<br/>
	/// -- -----------------------------------------------------------------	<br/>
	/// CdrReportCaps ::= SEQUENCE	 {					<br/>
	/// cdrReasonTimeout		BOOLEAN OPTIONAL,	<br/>
	/// cdrReasonThresholdReached	BOOLEAN OPTIONAL,	<br/>
	/// cdrReasonOther		BOOLEAN OPTIONAL,	<br/>
	/// recordNumber		BOOLEAN OPTIONAL,	<br/>
	/// recordCreationTime		BOOLEAN OPTIONAL,	<br/>
	/// callingDevice		BOOLEAN OPTIONAL,	<br/>
	/// calledDevice		BOOLEAN OPTIONAL,	<br/>
	/// assocCallingDevice		BOOLEAN OPTIONAL,<br/>
	/// assocCalledDevice		BOOLEAN OPTIONAL,<br/>
	/// netwCallingDevice		BOOLEAN OPTIONAL,<br/>
	/// netwCalledDevice		BOOLEAN OPTIONAL,<br/>
	/// callCharacteristics		BOOLEAN OPTIONAL,<br/>
	/// mediaCallCharacteristics	BOOLEAN OPTIONAL,<br/>
	/// chargedDeviceOperator	BOOLEAN OPTIONAL,	<br/>
	/// chargedDeviceNonOperator	BOOLEAN OPTIONAL,	<br/>
	/// recordedCall		BOOLEAN OPTIONAL,<br/>
	/// nodeNumberArea0		BOOLEAN OPTIONAL,	<br/>
	/// nodeNumberArea1		BOOLEAN OPTIONAL,	<br/>
	/// nodeNumberArea2		BOOLEAN OPTIONAL,	<br/>
	/// tarifTable			BOOLEAN OPTIONAL,<br/>
	/// connectionStart		BOOLEAN OPTIONAL,<br/>
	/// connectionEnd		BOOLEAN OPTIONAL,<br/>
	/// connectionDuration		BOOLEAN OPTIONAL,<br/>
	/// accessCode		BOOLEAN OPTIONAL,<br/>
	/// carrier			BOOLEAN OPTIONAL,<br/>
	/// selectedRoute		BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorNormalCharging	BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorReverseCharging	BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorCreditCardCharging	BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorCallForwarding	BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorCallDeflection	BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorCallTransfer	BOOLEAN OPTIONAL,<br/>
	/// billingIndicatorOther		BOOLEAN OPTIONAL,<br/>
	/// chargingInfo			BOOLEAN OPTIONAL,<br/>
	/// suppServiceInfoNormalCall	BOOLEAN OPTIONAL,		<br/>
	/// suppServiceInfoConsultationCall BOOLEAN OPTIONAL,		<br/>
	/// suppServiceInfoTransferCall	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoCallCompletion	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoCallForwarding	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoCallDiversion	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoConferencing	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoIntrusion	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoUserUserInfo	BOOLEAN OPTIONAL,	<br/>
	/// suppServiceInfoOther		BOOLEAN OPTIONAL,	<br/>
	/// reasonForTermNormalClearing	BOOLEAN OPTIONAL,	<br/>
	/// reasonForTermUnsuccessfulCallAttempt BOOLEAN OPTIONAL,	<br/>
	/// reasonForTermAbnormalTermination	BOOLEAN OPTIONAL,<br/>
	/// reasonForTermCallTransferred	BOOLEAN OPTIONAL,	<br/>
	/// reasonForTermOther		BOOLEAN OPTIONAL,	<br/>
	/// authCode			BOOLEAN OPTIONAL,<br/>
	/// accountInfo			BOOLEAN OPTIONAL,<br/>
	/// deviceCategory		BOOLEAN OPTIONAL,<br/>
	/// namedDeviceTypes		BOOLEAN OPTIONAL,<br/>
	/// operatorDevice		BOOLEAN OPTIONAL,<br/>
	/// lastStoredCDRReportSent	BOOLEAN OPTIONAL,<br/>
	/// privateData			BOOLEAN OPTIONAL,<br/>
	/// privateDataInAck		BOOLEAN OPTIONAL<br/>
	/// -- Note						<br/>
	/// -- The privateData and privateDataInAck components are not only	<br/>
	/// -- control components but also data components.			<br/>
	/// -- This is outside of the ASN.1 document.				<br/>
	/// }
	/// </code>	
	/// </summary>
	public partial class CdrReportCaps : Asn1SequenceType
	{
		#region >> CdrReportCaps

        /// <summary>
        /// Property over component 38. Both get and set call suppServiceInfoCallForwarding(), so
        /// even a plain read passes index 38 to __setComponentIsDefined, the same index
        /// HasSuppServiceInfoCallForwarding() checks afterwards.
        /// </summary>
        public bool SuppServiceInfoCallForwarding
		{
			get
			{
				// The accessor casts the stored instance to _suppServiceInfoCallForwarding, which
				// only holds while case 38 of __instantiateTypeByIndex builds that type, so the
				// index here and in the switch must move together.
				return suppServiceInfoCallForwarding().BoolValue;
			}
			// The setter passes the plain bool to Asn1BooleanType.SetValue on the shared instance,
			// so a write both stores the value and marks index 38 through the accessor.
			set
			{
				((Asn1BooleanType)suppServiceInfoCallForwarding()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Looks only at the defined flag for index 38 and does not go through the accessor, so,
  	    /// unlike the property, calling it creates no component instance.
  	    /// </summary>
  	    public bool HasSuppServiceInfoCallForwarding() 
	  	{
	  	    return __isComponentDefined(38);
	  	}
	  	
	    /// <summary>
	    /// Writes the flag for index 38 directly from the argument. Because
	    /// __instantiateTypeByIndex is not called, setting it to true does not by itself build the
	    /// component object.
	    /// </summary>
	    public void HasSuppServiceInfoCallForwarding(bool has) 
		{
		    __setComponentIsDefined(38, has);
		}

	    /// <summary>
	    /// Accessor for component 39. Marking the index before fetching means that a call made only
	    /// to look at the component still leaves it flagged as defined.
	    /// </summary>
	    public _suppServiceInfoCallDiversion suppServiceInfoCallDiversion() 
	    {
	        __setComponentIsDefined(39);
	        return (_suppServiceInfoCallDiversion)__instantiateTypeByIndex(39);
	    }
	  	
        /// <summary>
        /// Reads and writes component 39 through suppServiceInfoCallDiversion(), so either
        /// direction flags index 39 and reuses the one cached instance.
        /// </summary>
        public bool SuppServiceInfoCallDiversion
		{
			get
			{
				return suppServiceInfoCallDiversion().BoolValue;
			}
			set
			{
				((Asn1BooleanType)suppServiceInfoCallDiversion()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reads only the flag for index 39. A property read made earlier will already have set
  	    /// that flag.
  	    /// </summary>
  	    public bool HasSuppServiceInfoCallDiversion() 
	  	{
	  	    return __isComponentDefined(39);
	  	}
	  	
	    /// <summary>
	    /// Sets or clears the flag for index 39 directly, independent of whether an instance has
	    /// been created yet.
	    /// </summary>
	    public void HasSuppServiceInfoCallDiversion(bool has) 
		{
		    __setComponentIsDefined(39, has);
		}

	    /// <summary>
	    /// Example: the first call finds nothing stored at 40, builds a
	    /// _suppServiceInfoConferencing and stores it. A second call returns that same object, so a
	    /// value set through one reference is seen through the other.
	    /// </summary>
	    public _suppServiceInfoConferencing suppServiceInfoConferencing() 
	    {
	        __setComponentIsDefined(40);
	        return (_suppServiceInfoConferencing)__instantiateTypeByIndex(40);
	    }
	  	
        public bool SuppServiceInfoConferencing
		{
			get
			{
				return suppServiceInfoConferencing().BoolValue;
			}
			set
			{
				((Asn1BooleanType)suppServiceInfoConferencing()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Queries index 40 only. The component object is neither created nor read here.
  	    /// </summary>
  	    public bool HasSuppServiceInfoConferencing() 
	  	{
	  	    return __isComponentDefined(40);
	  	}
	  	
	    public void HasSuppServiceInfoConferencing(bool has) 
		{
		    __setComponentIsDefined(40, has);
		}

	    /// <summary>
	    /// Component 41 follows the same mark-then-fetch order. The returned object is the one kept
	    /// at index 41, not a copy.
	    /// </summary>
	    public _suppServiceInfoIntrusion suppServiceInfoIntrusion() 
	    {
	        __setComponentIsDefined(41);
	        return (_suppServiceInfoIntrusion)__instantiateTypeByIndex(41);
	    }
	  	
        /// <summary>
        /// Property for index 41. The getter goes through the accessor and so flags the component,
        /// just as the setter does.
        /// </summary>
        public bool SuppServiceInfoIntrusion
		{
			get
			{
				return suppServiceInfoIntrusion().BoolValue;
			}
			set
			{
				((Asn1BooleanType)suppServiceInfoIntrusion()).SetValue(value);
			}
		}

  	    public bool HasSuppServiceInfoIntrusion() 
	  	{
	  	    return __isComponentDefined(41);
	  	}
	  	
	    public void HasSuppServiceInfoIntrusion(bool has) 
		{
		    __setComponentIsDefined(41, has);
		}

	    /// <summary>
	    /// Accessor for component 42. The cast relies on case 42 of __instantiateTypeByIndex
	    /// creating a _suppServiceInfoUserUserInfo.
	    /// </summary>
	    public _suppServiceInfoUserUserInfo suppServiceInfoUserUserInfo() 
	    {
	        __setComponentIsDefined(42);
	        return (_suppServiceInfoUserUserInfo)__instantiateTypeByIndex(42);
	    }
	  	
        public bool SuppServiceInfoUserUserInfo
		{
			get
			{
				return suppServiceInfoUserUserInfo().BoolValue;
			}
			set
			{
				((Asn1BooleanType)suppServiceInfoUserUserInfo()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reports the flag for index 42, which the accessor above sets on every call.
  	    /// </summary>
  	    public bool HasSuppServiceInfoUserUserInfo() 
	  	{
	  	    return __isComponentDefined(42);
	  	}
	  	
	    public void HasSuppServiceInfoUserUserInfo(bool has) 
		{
		    __setComponentIsDefined(42, has);
		}

	    /// <summary>
	    /// Component 43 is the last of the suppServiceInfo group, whose indices run from 34 to 43
	    /// in specification order.
	    /// </summary>
	    public _suppServiceInfoOther suppServiceInfoOther() 
	    {
	        __setComponentIsDefined(43);
	        return (_suppServiceInfoOther)__instantiateTypeByIndex(43);
	    }
	  	
        public bool SuppServiceInfoOther
		{
			get
			{
				return suppServiceInfoOther().BoolValue;
			}
			set
			{
				((Asn1BooleanType)suppServiceInfoOther()).SetValue(value);
			}
		}

  	    public bool HasSuppServiceInfoOther() 
	  	{
	  	    return __isComponentDefined(43);
	  	}
	  	
	    public void HasSuppServiceInfoOther(bool has) 
		{
		    __setComponentIsDefined(43, has);
		}

	    /// <summary>
	    /// Component 44 starts the reasonForTerm group, which runs from index 44 to 48. Each
	    /// accessor flags its index before returning the cached instance.
	    /// </summary>
	    public _reasonForTermNormalClearing reasonForTermNormalClearing() 
	    {
	        __setComponentIsDefined(44);
	        return (_reasonForTermNormalClearing)__instantiateTypeByIndex(44);
	    }
	  	
        /// <summary>
        /// Get and set both route through reasonForTermNormalClearing(), so index 44 is flagged
        /// whichever is used.
        /// </summary>
        public bool ReasonForTermNormalClearing
		{
			get
			{
				return reasonForTermNormalClearing().BoolValue;
			}
			set
			{
				((Asn1BooleanType)reasonForTermNormalClearing()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Checks the flag for index 44 without building the component.
  	    /// </summary>
  	    public bool HasReasonForTermNormalClearing() 
	  	{
	  	    return __isComponentDefined(44);
	  	}
	  	
	    public void HasReasonForTermNormalClearing(bool has) 
		{
		    __setComponentIsDefined(44, has);
		}

	    /// <summary>
	    /// Accessor for index 45. As with the others, the defined flag is set before the instance
	    /// is fetched or created.
	    /// </summary>
	    public _reasonForTermUnsuccessfulCallAttempt reasonForTermUnsuccessfulCallAttempt() 
	    {
	        __setComponentIsDefined(45);
	        return (_reasonForTermUnsuccessfulCallAttempt)__instantiateTypeByIndex(45);
	    }
	  	
        public bool ReasonForTermUnsuccessfulCallAttempt
		{
			get
			{
				return reasonForTermUnsuccessfulCallAttempt().BoolValue;
			}
			set
			{
				((Asn1BooleanType)reasonForTermUnsuccessfulCallAttempt()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Flag query for index 45. The property above also sets this flag as a side effect of a
  	    /// read.
  	    /// </summary>
  	    public bool HasReasonForTermUnsuccessfulCallAttempt() 
	  	{
	  	    return __isComponentDefined(45);
	  	}
	  	
	    public void HasReasonForTermUnsuccessfulCallAttempt(bool has) 
		{
		    __setComponentIsDefined(45, has);
		}

	    /// <summary>
	    /// Index 46 accessor. Its cast to _reasonForTermAbnormalTermination matches case 46 of the
	    /// switch.
	    /// </summary>
	    public _reasonForTermAbnormalTermination reasonForTermAbnormalTermination() 
	    {
	        __setComponentIsDefined(46);
	        return (_reasonForTermAbnormalTermination)__instantiateTypeByIndex(46);
	    }
	  	
        public bool ReasonForTermAbnormalTermination
		{
			get
			{
				return reasonForTermAbnormalTermination().BoolValue;
			}
			set
			{
				((Asn1BooleanType)reasonForTermAbnormalTermination()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reports only whether index 46 is flagged.
  	    /// </summary>
  	    public bool HasReasonForTermAbnormalTermination() 
	  	{
	  	    return __isComponentDefined(46);
	  	}
	  	
	    public void HasReasonForTermAbnormalTermination(bool has) 
		{
		    __setComponentIsDefined(46, has);
		}

	    /// <summary>
	    /// Accessor for index 47. Repeated calls return the one instance cached for that index.
	    /// </summary>
	    public _reasonForTermCallTransferred reasonForTermCallTransferred() 
	    {
	        __setComponentIsDefined(47);
	        return (_reasonForTermCallTransferred)__instantiateTypeByIndex(47);
	    }
	  	
        public bool ReasonForTermCallTransferred
		{
			get
			{
				return reasonForTermCallTransferred().BoolValue;
			}
			set
			{
				((Asn1BooleanType)reasonForTermCallTransferred()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reads the flag for index 47 only.
  	    /// </summary>
  	    public bool HasReasonForTermCallTransferred() 
	  	{
	  	    return __isComponentDefined(47);
	  	}
	  	
	    public void HasReasonForTermCallTransferred(bool has) 
		{
		    __setComponentIsDefined(47, has);
		}

	    /// <summary>
	    /// Index 48 closes the reasonForTerm group.
	    /// </summary>
	    public _reasonForTermOther reasonForTermOther() 
	    {
	        __setComponentIsDefined(48);
	        return (_reasonForTermOther)__instantiateTypeByIndex(48);
	    }
	  	
        public bool ReasonForTermOther
		{
			get
			{
				return reasonForTermOther().BoolValue;
			}
			set
			{
				((Asn1BooleanType)reasonForTermOther()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Queries index 48's flag without instantiating anything.
  	    /// </summary>
  	    public bool HasReasonForTermOther() 
	  	{
	  	    return __isComponentDefined(48);
	  	}
	  	
	    public void HasReasonForTermOther(bool has) 
		{
		    __setComponentIsDefined(48, has);
		}

	    /// <summary>
	    /// Accessor for component 49, the first of the trailing single components that run up to
	    /// index 56.
	    /// </summary>
	    public _authCode authCode() 
	    {
	        __setComponentIsDefined(49);
	        return (_authCode)__instantiateTypeByIndex(49);
	    }
	  	
        public bool AuthCode
		{
			get
			{
				return authCode().BoolValue;
			}
			set
			{
				((Asn1BooleanType)authCode()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Flag query for index 49.
  	    /// </summary>
  	    public bool HasAuthCode() 
	  	{
	  	    return __isComponentDefined(49);
	  	}
	  	
	    public void HasAuthCode(bool has) 
		{
		    __setComponentIsDefined(49, has);
		}

	    /// <summary>
	    /// Component 50 accessor. It marks the index, then returns the lazily built _accountInfo.
	    /// </summary>
	    public _accountInfo accountInfo() 
	    {
	        __setComponentIsDefined(50);
	        return (_accountInfo)__instantiateTypeByIndex(50);
	    }
	  	
        public bool AccountInfo
		{
			get
			{
				return accountInfo().BoolValue;
			}
			set
			{
				((Asn1BooleanType)accountInfo()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reports only index 50's flag.
  	    /// </summary>
  	    public bool HasAccountInfo() 
	  	{
	  	    return __isComponentDefined(50);
	  	}
	  	
	    public void HasAccountInfo(bool has) 
		{
		    __setComponentIsDefined(50, has);
		}

	    /// <summary>
	    /// Accessor for index 51. The object returned is the one held by the sequence at that
	    /// index.
	    /// </summary>
	    public _deviceCategory deviceCategory() 
	    {
	        __setComponentIsDefined(51);
	        return (_deviceCategory)__instantiateTypeByIndex(51);
	    }
	  	
        public bool DeviceCategory
		{
			get
			{
				return deviceCategory().BoolValue;
			}
			set
			{
				((Asn1BooleanType)deviceCategory()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reads the flag for index 51 without touching the stored value.
  	    /// </summary>
  	    public bool HasDeviceCategory() 
	  	{
	  	    return __isComponentDefined(51);
	  	}
	  	
	    public void HasDeviceCategory(bool has) 
		{
		    __setComponentIsDefined(51, has);
		}

	    /// <summary>
	    /// Index 52 accessor, which follows the same mark-then-fetch order.
	    /// </summary>
	    public _namedDeviceTypes namedDeviceTypes() 
	    {
	        __setComponentIsDefined(52);
	        return (_namedDeviceTypes)__instantiateTypeByIndex(52);
	    }
	  	
        public bool NamedDeviceTypes
		{
			get
			{
				return namedDeviceTypes().BoolValue;
			}
			set
			{
				((Asn1BooleanType)namedDeviceTypes()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Queries index 52's flag only.
  	    /// </summary>
  	    public bool HasNamedDeviceTypes() 
	  	{
	  	    return __isComponentDefined(52);
	  	}
	  	
	    public void HasNamedDeviceTypes(bool has) 
		{
		    __setComponentIsDefined(52, has);
		}

	    /// <summary>
	    /// Accessor for component 53. It flags the index before returning the cached instance.
	    /// </summary>
	    public _operatorDevice operatorDevice() 
	    {
	        __setComponentIsDefined(53);
	        return (_operatorDevice)__instantiateTypeByIndex(53);
	    }
	  	
        public bool OperatorDevice
		{
			get
			{
				return operatorDevice().BoolValue;
			}
			set
			{
				((Asn1BooleanType)operatorDevice()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Flag query for index 53.
  	    /// </summary>
  	    public bool HasOperatorDevice() 
	  	{
	  	    return __isComponentDefined(53);
	  	}
	  	
	    public void HasOperatorDevice(bool has) 
		{
		    __setComponentIsDefined(53, has);
		}

	    /// <summary>
	    /// Index 54 accessor. Its cast matches case 54, which builds a _lastStoredCDRReportSent.
	    /// </summary>
	    public _lastStoredCDRReportSent lastStoredCDRReportSent() 
	    {
	        __setComponentIsDefined(54);
	        return (_lastStoredCDRReportSent)__instantiateTypeByIndex(54);
	    }
	  	
        public bool LastStoredCDRReportSent
		{
			get
			{
				return lastStoredCDRReportSent().BoolValue;
			}
			set
			{
				((Asn1BooleanType)lastStoredCDRReportSent()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reads only the flag for index 54.
  	    /// </summary>
  	    public bool HasLastStoredCDRReportSent() 
	  	{
	  	    return __isComponentDefined(54);
	  	}
	  	
	    public void HasLastStoredCDRReportSent(bool has) 
		{
		    __setComponentIsDefined(54, has);
		}

	    /// <summary>
	    /// Accessor for component 55, treated here like every other boolean component: flag, then
	    /// fetch.
	    /// </summary>
	    public _privateData privateData() 
	    {
	        __setComponentIsDefined(55);
	        return (_privateData)__instantiateTypeByIndex(55);
	    }
	  	
        public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Reports index 55's flag without creating the component.
  	    /// </summary>
  	    public bool HasPrivateData() 
	  	{
	  	    return __isComponentDefined(55);
	  	}
	  	
	    public void HasPrivateData(bool has) 
		{
		    __setComponentIsDefined(55, has);
		}

	    /// <summary>
	    /// Index 56 is the highest index used, matching the last case before the default in
	    /// __instantiateTypeByIndex.
	    /// </summary>
	    public _privateDataInAck privateDataInAck() 
	    {
	        __setComponentIsDefined(56);
	        return (_privateDataInAck)__instantiateTypeByIndex(56);
	    }
	  	
        public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}

  	    /// <summary>
  	    /// Queries index 56 only.
  	    /// </summary>
  	    public bool HasPrivateDataInAck() 
	  	{
	  	    return __isComponentDefined(56);
	  	}
	  	
	    /// <summary>
	    /// Sets or clears index 56's flag directly from the argument.
	    /// </summary>
	    public void HasPrivateDataInAck(bool has) 
		{
		    __setComponentIsDefined(56, has);
		}
	
		/// <summary>
		/// Maps a component index to its nested boolean instance and creates it lazily, so
		/// untouched components cost nothing until an accessor asks for them. Every accessor in
		/// this class calls it immediately after flagging the same index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;

			// Each case uses the same check-then-create step. GetAsn1Type returns any instance
			// already stored at that index, and only when it is null is a new nested object built
			// and registered, so repeated calls never replace an instance already held.
			switch (index)
			{
				case 0:
					type = GetAsn1Type(0);
					if (type == null)
                    {
						// Registering the new instance right after building it is what lets the
						// next GetAsn1Type(0) return it instead of creating another.
						type = new CdrReportCaps._cdrReasonTimeout();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null)
                    {
						type = new CdrReportCaps._cdrReasonThresholdReached();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2:
					type = GetAsn1Type(2);
					if (type == null)
                    {
						type = new CdrReportCaps._cdrReasonOther();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3:
					type = GetAsn1Type(3);
					if (type == null)
                    {
						type = new CdrReportCaps._recordNumber();
						__setComponentTypeInstance(3, type);
					}
					break;
				case 4:
					type = GetAsn1Type(4);
					if (type == null)
                    {
						type = new CdrReportCaps._recordCreationTime();
						__setComponentTypeInstance(4, type);
					}
					break;
				case 5:
					type = GetAsn1Type(5);
					if (type == null)
                    {
						type = new CdrReportCaps._callingDevice();
						__setComponentTypeInstance(5, type);
					}
					break;
				case 6:
					type = GetAsn1Type(6);
					if (type == null)
                    {
						type = new CdrReportCaps._calledDevice();
						__setComponentTypeInstance(6, type);
					}
					break;
				case 7:
					type = GetAsn1Type(7);
					if (type == null)
                    {
						type = new CdrReportCaps._assocCallingDevice();
						__setComponentTypeInstance(7, type);
					}
					break;
				case 8:
					type = GetAsn1Type(8);
					if (type == null)
                    {
						type = new CdrReportCaps._assocCalledDevice();
						__setComponentTypeInstance(8, type);
					}
					break;
				case 9:
					type = GetAsn1Type(9);
					if (type == null)
                    {
						type = new CdrReportCaps._netwCallingDevice();
						__setComponentTypeInstance(9, type);
					}
					break;
				case 10:
					type = GetAsn1Type(10);
					if (type == null)
                    {
						type = new CdrReportCaps._netwCalledDevice();
						__setComponentTypeInstance(10, type);
					}
					break;
				case 11:
					type = GetAsn1Type(11);
					if (type == null)
                    {
						type = new CdrReportCaps._callCharacteristics();
						__setComponentTypeInstance(11, type);
					}
					break;
				case 12:
					type = GetAsn1Type(12);
					if (type == null)
                    {
						type = new CdrReportCaps._mediaCallCharacteristics();
						__setComponentTypeInstance(12, type);
					}
					break;
				case 13:
					type = GetAsn1Type(13);
					if (type == null)
                    {
						type = new CdrReportCaps._chargedDeviceOperator();
						__setComponentTypeInstance(13, type);
					}
					break;
				case 14:
					type = GetAsn1Type(14);
					if (type == null)
                    {
						type = new CdrReportCaps._chargedDeviceNonOperator();
						__setComponentTypeInstance(14, type);
					}
					break;
				case 15:
					type = GetAsn1Type(15);
					if (type == null)
                    {
						type = new CdrReportCaps._recordedCall();
						__setComponentTypeInstance(15, type);
					}
					break;
				case 16:
					type = GetAsn1Type(16);
					if (type == null)
                    {
						type = new CdrReportCaps._nodeNumberArea0();
						__setComponentTypeInstance(16, type);
					}
					break;
				case 17:
					type = GetAsn1Type(17);
					if (type == null)
                    {
						type = new CdrReportCaps._nodeNumberArea1();
						__setComponentTypeInstance(17, type);
					}
					break;
				case 18:
					type = GetAsn1Type(18);
					if (type == null)
                    {
						type = new CdrReportCaps._nodeNumberArea2();
						__setComponentTypeInstance(18, type);
					}
					break;
				case 19:
					type = GetAsn1Type(19);
					if (type == null)
                    {
						type = new CdrReportCaps._tarifTable();
						__setComponentTypeInstance(19, type);
					}
					break;
				case 20:
					type = GetAsn1Type(20);
					if (type == null)
                    {
						type = new CdrReportCaps._connectionStart();
						__setComponentTypeInstance(20, type);
					}
					break;
				case 21:
					type = GetAsn1Type(21);
					if (type == null)
                    {
						type = new CdrReportCaps._connectionEnd();
						__setComponentTypeInstance(21, type);
					}
					break;
				case 22:
					type = GetAsn1Type(22);
					if (type == null)
                    {
						type = new CdrReportCaps._connectionDuration();
						__setComponentTypeInstance(22, type);
					}
					break;
				case 23:
					type = GetAsn1Type(23);
					if (type == null)
                    {
						type = new CdrReportCaps._accessCode();
						__setComponentTypeInstance(23, type);
					}
					break;
				case 24:
					type = GetAsn1Type(24);
					if (type == null)
                    {
						type = new CdrReportCaps._carrier();
						__setComponentTypeInstance(24, type);
					}
					break;
				case 25:
					type = GetAsn1Type(25);
					if (type == null)
                    {
						type = new CdrReportCaps._selectedRoute();
						__setComponentTypeInstance(25, type);
					}
					break;
				case 26:
					type = GetAsn1Type(26);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorNormalCharging();
						__setComponentTypeInstance(26, type);
					}
					break;
				case 27:
					type = GetAsn1Type(27);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorReverseCharging();
						__setComponentTypeInstance(27, type);
					}
					break;
				case 28:
					type = GetAsn1Type(28);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorCreditCardCharging();
						__setComponentTypeInstance(28, type);
					}
					break;
				case 29:
					type = GetAsn1Type(29);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorCallForwarding();
						__setComponentTypeInstance(29, type);
					}
					break;
				case 30:
					type = GetAsn1Type(30);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorCallDeflection();
						__setComponentTypeInstance(30, type);
					}
					break;
				case 31:
					type = GetAsn1Type(31);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorCallTransfer();
						__setComponentTypeInstance(31, type);
					}
					break;
				case 32:
					type = GetAsn1Type(32);
					if (type == null)
                    {
						type = new CdrReportCaps._billingIndicatorOther();
						__setComponentTypeInstance(32, type);
					}
					break;
				case 33:
					type = GetAsn1Type(33);
					if (type == null)
                    {
						type = new CdrReportCaps._chargingInfo();
						__setComponentTypeInstance(33, type);
					}
					break;
				case 34:
					type = GetAsn1Type(34);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoNormalCall();
						__setComponentTypeInstance(34, type);
					}
					break;
				case 35:
					type = GetAsn1Type(35);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoConsultationCall();
						__setComponentTypeInstance(35, type);
					}
					break;
				case 36:
					type = GetAsn1Type(36);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoTransferCall();
						__setComponentTypeInstance(36, type);
					}
					break;
				case 37:
					type = GetAsn1Type(37);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoCallCompletion();
						__setComponentTypeInstance(37, type);
					}
					break;
				case 38:
					type = GetAsn1Type(38);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoCallForwarding();
						__setComponentTypeInstance(38, type);
					}
					break;
				case 39:
					type = GetAsn1Type(39);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoCallDiversion();
						__setComponentTypeInstance(39, type);
					}
					break;
				case 40:
					type = GetAsn1Type(40);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoConferencing();
						__setComponentTypeInstance(40, type);
					}
					break;
				case 41:
					type = GetAsn1Type(41);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoIntrusion();
						__setComponentTypeInstance(41, type);
					}
					break;
				case 42:
					type = GetAsn1Type(42);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoUserUserInfo();
						__setComponentTypeInstance(42, type);
					}
					break;
				case 43:
					type = GetAsn1Type(43);
					if (type == null)
                    {
						type = new CdrReportCaps._suppServiceInfoOther();
						__setComponentTypeInstance(43, type);
					}
					break;
				case 44:
					type = GetAsn1Type(44);
					if (type == null)
                    {
						type = new CdrReportCaps._reasonForTermNormalClearing();
						__setComponentTypeInstance(44, type);
					}
					break;
				case 45:
					type = GetAsn1Type(45);
					if (type == null)
                    {
						type = new CdrReportCaps._reasonForTermUnsuccessfulCallAttempt();
						__setComponentTypeInstance(45, type);
					}
					break;
				case 46:
					type = GetAsn1Type(46);
					if (type == null)
                    {
						type = new CdrReportCaps._reasonForTermAbnormalTermination();
						__setComponentTypeInstance(46, type);
					}
					break;
				case 47:
					type = GetAsn1Type(47);
					if (type == null)
                    {
						type = new CdrReportCaps._reasonForTermCallTransferred();
						__setComponentTypeInstance(47, type);
					}
					break;
				case 48:
					type = GetAsn1Type(48);
					if (type == null)
                    {
						type = new CdrReportCaps._reasonForTermOther();
						__setComponentTypeInstance(48, type);
					}
					break;
				case 49:
					type = GetAsn1Type(49);
					if (type == null)
                    {
						type = new CdrReportCaps._authCode();
						__setComponentTypeInstance(49, type);
					}
					break;
				case 50:
					type = GetAsn1Type(50);
					if (type == null)
                    {
						type = new CdrReportCaps._accountInfo();
						__setComponentTypeInstance(50, type);
					}
					break;
				case 51:
					type = GetAsn1Type(51);
					if (type == null)
                    {
						type = new CdrReportCaps._deviceCategory();
						__setComponentTypeInstance(51, type);
					}
					break;
				case 52:
					type = GetAsn1Type(52);
					if (type == null)
                    {
						type = new CdrReportCaps._namedDeviceTypes();
						__setComponentTypeInstance(52, type);
					}
					break;
				case 53:
					type = GetAsn1Type(53);
					if (type == null)
                    {
						type = new CdrReportCaps._operatorDevice();
						__setComponentTypeInstance(53, type);
					}
					break;
				case 54:
					type = GetAsn1Type(54);
					if (type == null)
                    {
						type = new CdrReportCaps._lastStoredCDRReportSent();
						__setComponentTypeInstance(54, type);
					}
					break;
				case 55:
					type = GetAsn1Type(55);
					if (type == null)
                    {
						type = new CdrReportCaps._privateData();
						__setComponentTypeInstance(55, type);
					}
					break;
				case 56:
					type = GetAsn1Type(56);
					if (type == null)
                    {
						type = new CdrReportCaps._privateDataInAck();
						__setComponentTypeInstance(56, type);
					}
					break;
				// An index outside 0 to 56 returns null. A new component therefore needs both a
				// case here and an accessor using the same index.
				default:
					type = null;
					break;
			}
			// For a valid index this is either the previously stored instance or the one just
			// registered.
			return type;
		}

		/// <summary>
		/// Drops the sequence's processing-instruction and comment list. AddPiOrComment will
		/// recreate it on the next call.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only on the first addition, so an instance that never receives a
			// comment keeps a null list rather than an empty one.
			if (__piOrCommentList == null)
            {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries keep the order in which they are added, and duplicates are kept.
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null, not an empty list, until AddPiOrComment has run at least once, so callers
		/// must check for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The XML Schema instance namespace used for XER control attributes. It is paired with the
		/// prefix xsi returned by the next override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Namespace given to the element when this sequence is written as XER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Element name used for this sequence in XER output.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CdrReportCaps";
		}

   		/// <summary>
   		/// Rejects any object that is not a CdrReportCaps, including null, because the is test is
   		/// false for null. Only then does it defer to the base comparison.
   		/// </summary>
   		public override bool Equals(object anObject)
   		{
			if (!(anObject is CdrReportCaps))
			{
				return false;
			}
			return base.Equals(anObject);
   		}

   		/// <summary>
   		/// Delegates to the base so that the hash code comes from the same source as the base
   		/// Equals that does the real comparison.
   		/// </summary>
   		public override int GetHashCode()
   		{
			return base.GetHashCode();
   		}
		
		/// <summary>
		/// The fixed name of this sequence type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CdrReportCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than this class's literal, so the two
		/// properties can differ.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		#endregion << CdrReportCaps

        /// <summary>
        /// Boolean type for component 0, created by case 0 of __instantiateTypeByIndex. Its tag and
        /// comment list are its own, separate from the enclosing sequence.
        /// </summary>
        [System.Serializable]
		public class _cdrReasonTimeout : Asn1BooleanType
		{			
			/// <summary>
			/// Comment list for this component alone. It stays null until AddPiOrComment is first
			/// called.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _cdrReasonTimeout() {}
			
			public _cdrReasonTimeout() {}
			
			/// <summary>
			/// Passes the initial boolean straight to the Asn1BooleanType constructor.
			/// </summary>
			public _cdrReasonTimeout(System.Boolean val) : base(val) {}

			/// <summary>
			/// Takes its value from another boolean instance through __setTypeValue, rather than
			/// from a plain bool as the sequence property's setter does.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{			
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's comment list, not the sequence's.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Like the sequence, it creates the list on first use, so an untouched component
				// reports null.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until a comment has been added to this component.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Uses the same xsi control namespace as the enclosing sequence.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Uses the same element namespace as the sequence.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Flags this component as XER text. The sequence class does not override this member.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Element name for this component, matching the field name in the ASN.1 definition.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cdrReasonTimeout";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cdrReasonTimeout";
				}
			}
			
			/// <summary>
			/// Gives the base TypeName, while TypeName above returns the component's own name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
  
        [System.Serializable]
		public partial class _cdrReasonThresholdReached : Asn1BooleanType
		{			
			/// <summary>
			/// Component 1's boolean type keeps its own comment list, separate from both the
			/// sequence's list and _cdrReasonTimeout's.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _cdrReasonThresholdReached() {}
			
			public _cdrReasonThresholdReached() {}
			
			/// <summary>
			/// Forwards the initial boolean to the Asn1BooleanType constructor.
			/// </summary>
			public _cdrReasonThresholdReached(System.Boolean val) : base(val) {}

			/// <summary>
			/// Copies the value from another boolean instance through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{			
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this component's comment list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		}
	}
}
