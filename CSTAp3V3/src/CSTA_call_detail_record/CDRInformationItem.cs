/*
 * Models one call detail record as an ASN.1 sequence of 29 components on the Unigone runtime, with
 * a nested type for each component that fixes its name and, for most of them, its tag.
 * __initialize builds the component table: every slot is optional except index 1, and each slot
 * gets a tag number and a tag class. __instantiateTypeByIndex creates component objects on first
 * use and caches them by the same index. Every public accessor marks its component as defined
 * before it returns the object, so reading a value also puts that component into the record; the
 * HasX pairs query or clear that flag without creating anything. Index numbers tie the table, the
 * accessors and the factory switch together, so all three must change in step.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_call_detail_record {
  /// <summary>
  /// The record itself. The base sequence type holds the component slots, their defined flags and
  /// the tag table; this class only configures them and exposes typed accessors. Index i refers to
  /// the same component in __initialize, in the accessors and in the factory switch.
  /// </summary>
  [Serializable]
  public class CDRInformationItem : Asn1SequenceType {



    /// <summary>
    /// Sets up the 29 component slots and their metadata. Each __setComponentTag call takes the
    /// index, then the tag number, then the tag class. The nested types confirm this order: index 8
    /// gets (0, 4), and _callCharacteristics reads and writes tag number 0 with class 4. Index 1 is
    /// the only slot not marked optional, so it is the one mandatory component, and it has no Has
    /// pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // The count must equal the number of components. Indices 0 to 28 are used below, in the
      // accessors and in the switch, and a slot added without raising this count would fall
      // outside the table.
      this.__initializeComponents(29);

      // Components 0 and 1 carry class-1 tags, and components 2 to 7 and 11 carry class-2 tags.
      // The rest carry class-4 tags numbered 0 to 19 in index order from index 8, skipping index
      // 11.
      this.__setComponentIsOptional(0);
      this.__setComponentTag(0, 2, 1);
      // No __setComponentIsOptional call precedes this entry, so index 1, the creation time, stays
      // mandatory.
      this.__setComponentTag(1, 24, 1);
      this.__setComponentIsOptional(2);
      // Indices 2 to 7 use class-2 tag numbers 1, 2, 5, 6, 7 and 8. Their nested types add no tag
      // overrides, so these table entries are the only place in this class where their tags
      // appear.
      this.__setComponentTag(2, 1, 2);
      this.__setComponentIsOptional(3);
      this.__setComponentTag(3, 2, 2);
      this.__setComponentIsOptional(4);
      this.__setComponentTag(4, 5, 2);
      this.__setComponentIsOptional(5);
      this.__setComponentTag(5, 6, 2);
      this.__setComponentIsOptional(6);
      this.__setComponentTag(6, 7, 2);
      this.__setComponentIsOptional(7);
      this.__setComponentTag(7, 8, 2);
      this.__setComponentIsOptional(8);
      // From here the tag number runs one behind in class 4. Index 8 is tag 0, index 9 is tag 1
      // and index 10 is tag 2, and each matches the __getTagNumber override of the nested type
      // built for that index.
      this.__setComponentTag(8, 0, 4);
      this.__setComponentIsOptional(9);
      this.__setComponentTag(9, 1, 4);
      this.__setComponentIsOptional(10);
      this.__setComponentTag(10, 2, 4);
      this.__setComponentIsOptional(11);
      // Index 11 sits among the class-4 entries but keeps tag number 11 with class 2, and
      // _recordedCall defines no tag of its own. The class-4 numbering resumes at 3 on the next
      // entry.
      this.__setComponentTag(11, 11, 2);
      this.__setComponentIsOptional(12);
      this.__setComponentTag(12, 3, 4);
      this.__setComponentIsOptional(13);
      this.__setComponentTag(13, 4, 4);
      this.__setComponentIsOptional(14);
      this.__setComponentTag(14, 5, 4);
      this.__setComponentIsOptional(15);
      this.__setComponentTag(15, 6, 4);
      this.__setComponentIsOptional(16);
      this.__setComponentTag(16, 7, 4);
      this.__setComponentIsOptional(17);
      this.__setComponentTag(17, 8, 4);
      this.__setComponentIsOptional(18);
      this.__setComponentTag(18, 9, 4);
      this.__setComponentIsOptional(19);
      this.__setComponentTag(19, 10, 4);
      this.__setComponentIsOptional(20);
      this.__setComponentTag(20, 11, 4);
      this.__setComponentIsOptional(21);
      this.__setComponentTag(21, 12, 4);
      this.__setComponentIsOptional(22);
      this.__setComponentTag(22, 13, 4);
      this.__setComponentIsOptional(23);
      this.__setComponentTag(23, 14, 4);
      this.__setComponentIsOptional(24);
      this.__setComponentTag(24, 15, 4);
      this.__setComponentIsOptional(25);
      this.__setComponentTag(25, 16, 4);
      this.__setComponentIsOptional(26);
      this.__setComponentTag(26, 17, 4);
      this.__setComponentIsOptional(27);
      this.__setComponentTag(27, 18, 4);
      this.__setComponentIsOptional(28);
      // The last entry: index 28 gets tag 19 with class 4, which _operatorDevice also uses as the
      // outer tag it wraps around its base encoding.
      this.__setComponentTag(28, 19, 4);
    }

    /// <summary>
    /// Replaces this record's value with that of typeInstance through the base __setTypeValue. This
    /// assigns the whole sequence in one call instead of setting components one by one.
    /// </summary>
    public void SetValue(CDRInformationItem typeInstance) 
    {
      this.__setTypeValue(typeInstance);
    }


    /// <summary>
    /// Marks component 0 as defined, then returns its object, creating it on first use. Calling
    /// this only to look therefore makes the component present; HasRecordNumber tests presence
    /// without that side effect. The cast matches the _recordNumber that case 0 of the factory
    /// creates.
    /// </summary>
    public CDRInformationItem._recordNumber recordNumber()
    {
      this.__setComponentIsDefined(0);
      return (CDRInformationItem._recordNumber)this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Reads and writes the number through recordNumber(), so both the getter and the setter mark
    /// component 0 as present. The range check lives in _recordNumber: a value such as 200 reaches
    /// SetValue unchanged but fails its 1 to 128 root-value-set test.
    /// </summary>
    public int RecordNumber
    {
      get
      {
        {
          return recordNumber().IntValue;
        }
      }
      // The setter goes through Asn1IntegerType, whose SetValue takes the raw number. The SetValue
      // declared in _recordNumber takes another Asn1IntegerType instead.
      set
      {
        ((Asn1IntegerType)recordNumber()).SetValue(value);
      }

    }


    /// <summary>
    /// Reports the defined flag for component 0 without creating or marking anything, unlike
    /// recordNumber() and the RecordNumber property.
    /// </summary>
    public bool HasRecordNumber()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets or clears component 0's defined flag. Passing false is the only call in this class that
    /// turns a flag off, so it is how a component already marked by an accessor is taken out of the
    /// record.
    /// </summary>
    public void HasRecordNumber(bool has)
    {
      this.__setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Component 1 is mandatory, so it has no Has pair. This accessor still marks it defined on
    /// each call before returning the _recordCreationTime built by the factory.
    /// </summary>
    public CDRInformationItem._recordCreationTime recordCreationTime()
    {
      this.__setComponentIsDefined(1);
      return (CDRInformationItem._recordCreationTime)this.__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Converts between System.DateTime and the time component. Values are read through
    /// DateTimeValue and written through Asn1GeneralizedTimeType.SetValue, so the setter's cast
    /// works only while TimeInfo, the base of _recordCreationTime, belongs to that type's
    /// hierarchy.
    /// </summary>
    public System.DateTime RecordCreationTime
    {
      get
      {
        {
          return recordCreationTime().DateTimeValue;
        }
      }
      set
      {
        ((Asn1GeneralizedTimeType)recordCreationTime()).SetValue(value);
      }

    }

    /// <summary>
    /// Device components expose no value property; the caller fills in the returned object, which
    /// this call has already marked as present. Repeated calls return the one cached instance, so
    /// changes made through an earlier reference stay visible.
    /// </summary>
    public CDRInformationItem._callingDevice callingDevice()
    {
      this.__setComponentIsDefined(2);
      return (CDRInformationItem._callingDevice)this.__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Read-only wrapper around callingDevice(). Even a plain read marks component 2 as defined, so
    /// code that only inspects a record should call HasCallingDevice first.
    /// </summary>
    public CDRInformationItem._callingDevice CallingDevice
    {
      get
      {
        {
          return callingDevice();
        }
      }
    }

    /// <summary>
    /// True only once component 2 has been marked, by an accessor, by HasCallingDevice(true) or by
    /// the base class. Calling this never creates the object.
    /// </summary>
    public bool HasCallingDevice()
    {
      return __isComponentDefined(2);
    }

    public void HasCallingDevice(bool has)
    {
      this.__setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Same pattern for index 3: the flag is set first, then the object is fetched or created and
    /// cast to _calledDevice, the type case 3 builds.
    /// </summary>
    public CDRInformationItem._calledDevice calledDevice()
    {
      this.__setComponentIsDefined(3);
      return (CDRInformationItem._calledDevice)this.__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Returns the same object as calledDevice(), including its side effect of marking component 3
    /// as present.
    /// </summary>
    public CDRInformationItem._calledDevice CalledDevice
    {
      get
      {
        {
          return calledDevice();
        }
      }
    }

    public bool HasCalledDevice()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// HasCalledDevice(false) clears the flag for index 3. The accessors above set it again on
    /// their next use.
    /// </summary>
    public void HasCalledDevice(bool has)
    {
      this.__setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Index 4 accessor. It marks the component defined and then returns the cached or newly made
    /// _associatedCallingDevice.
    /// </summary>
    public CDRInformationItem._associatedCallingDevice associatedCallingDevice()
    {
      this.__setComponentIsDefined(4);
      return (CDRInformationItem._associatedCallingDevice)this.__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// A read through this property counts as a use: component 4 becomes part of the record even if
    /// nothing is filled in.
    /// </summary>
    public CDRInformationItem._associatedCallingDevice AssociatedCallingDevice
    {
      get
      {
        {
          return associatedCallingDevice();
        }
      }
    }

    public bool HasAssociatedCallingDevice()
    {
      return __isComponentDefined(4);
    }

    public void HasAssociatedCallingDevice(bool has)
    {
      this.__setComponentIsDefined(4, has);
    }
    /// <summary>
    /// Index 5 accessor. As with every accessor here, the defined flag is set before the object
    /// exists, so a failure while creating the object would still leave the flag set.
    /// </summary>
    public CDRInformationItem._associatedCalledDevice associatedCalledDevice()
    {
      this.__setComponentIsDefined(5);
      return (CDRInformationItem._associatedCalledDevice)this.__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Property form of associatedCalledDevice(); there is no setter, so changes are made on the
    /// returned object.
    /// </summary>
    public CDRInformationItem._associatedCalledDevice AssociatedCalledDevice
    {
      get
      {
        {
          return associatedCalledDevice();
        }
      }
    }

    public bool HasAssociatedCalledDevice()
    {
      return __isComponentDefined(5);
    }

    public void HasAssociatedCalledDevice(bool has)
    {
      this.__setComponentIsDefined(5, has);
    }
    /// <summary>
    /// Index 6 accessor for the network calling device, following the same mark-then-fetch order as
    /// the others.
    /// </summary>
    public CDRInformationItem._networkCallingDevice networkCallingDevice()
    {
      this.__setComponentIsDefined(6);
      return (CDRInformationItem._networkCallingDevice)this.__instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Reading marks component 6 as present; check HasNetworkCallingDevice when absence matters.
    /// </summary>
    public CDRInformationItem._networkCallingDevice NetworkCallingDevice
    {
      get
      {
        {
          return networkCallingDevice();
        }
      }
    }

    public bool HasNetworkCallingDevice()
    {
      return __isComponentDefined(6);
    }

    public void HasNetworkCallingDevice(bool has)
    {
      this.__setComponentIsDefined(6, has);
    }
    /// <summary>
    /// Index 7 accessor. The returned _networkCalledDevice is the instance held in slot 7, shared
    /// by every later call.
    /// </summary>
    public CDRInformationItem._networkCalledDevice networkCalledDevice()
    {
      this.__setComponentIsDefined(7);
      return (CDRInformationItem._networkCalledDevice)this.__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Same object as networkCalledDevice(), and the same side effect on the defined flag of index
    /// 7.
    /// </summary>
    public CDRInformationItem._networkCalledDevice NetworkCalledDevice
    {
      get
      {
        {
          return networkCalledDevice();
        }
      }
    }

    public bool HasNetworkCalledDevice()
    {
      return __isComponentDefined(7);
    }

    public void HasNetworkCalledDevice(bool has)
    {
      this.__setComponentIsDefined(7, has);
    }
    /// <summary>
    /// Index 8 accessor. Its object is a _callCharacteristics, which encodes under tag 0 with class
    /// 4, as the table entry for index 8 records.
    /// </summary>
    public CDRInformationItem._callCharacteristics callCharacteristics()
    {
      this.__setComponentIsDefined(8);
      return (CDRInformationItem._callCharacteristics)this.__instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Read-only access to the call characteristics; the caller changes them on the returned
    /// object.
    /// </summary>
    public CDRInformationItem._callCharacteristics CallCharacteristics
    {
      get
      {
        {
          return callCharacteristics();
        }
      }
    }

    public bool HasCallCharacteristics()
    {
      return __isComponentDefined(8);
    }

    public void HasCallCharacteristics(bool has)
    {
      this.__setComponentIsDefined(8, has);
    }
    /// <summary>
    /// Index 9 accessor. The object is a _mediaCallCharacteristics tagged 1 with class 4.
    /// </summary>
    public CDRInformationItem._mediaCallCharacteristics mediaCallCharacteristics()
    {
      this.__setComponentIsDefined(9);
      return (CDRInformationItem._mediaCallCharacteristics)this.__instantiateTypeByIndex(9);
    }

    /// <summary>
    /// Returns the cached media call characteristics and marks index 9 as present.
    /// </summary>
    public CDRInformationItem._mediaCallCharacteristics MediaCallCharacteristics
    {
      get
      {
        {
          return mediaCallCharacteristics();
        }
      }
    }

    public bool HasMediaCallCharacteristics()
    {
      return __isComponentDefined(9);
    }

    public void HasMediaCallCharacteristics(bool has)
    {
      this.__setComponentIsDefined(9, has);
    }
    /// <summary>
    /// Index 10 accessor. _chargedDevice is one of the two components that wrap an outer tag around
    /// their base encoding instead of replacing the base tag.
    /// </summary>
    public CDRInformationItem._chargedDevice chargedDevice()
    {
      this.__setComponentIsDefined(10);
      return (CDRInformationItem._chargedDevice)this.__instantiateTypeByIndex(10);
    }

    /// <summary>
    /// Reading this property adds the charged device to the record; use HasChargedDevice to test
    /// without adding it.
    /// </summary>
    public CDRInformationItem._chargedDevice ChargedDevice
    {
      get
      {
        {
          return chargedDevice();
        }
      }
    }

    public bool HasChargedDevice()
    {
      return __isComponentDefined(10);
    }

    public void HasChargedDevice(bool has)
    {
      this.__setComponentIsDefined(10, has);
    }
    /// <summary>
    /// Index 11 accessor. _recordedCall keeps its base encoding, and the table gives it tag 11 with
    /// class 2.
    /// </summary>
    public CDRInformationItem._recordedCall recordedCall()
    {
      this.__setComponentIsDefined(11);
      return (CDRInformationItem._recordedCall)this.__instantiateTypeByIndex(11);
    }

    /// <summary>
    /// Property form of recordedCall(), with the same marking side effect on index 11.
    /// </summary>
    public CDRInformationItem._recordedCall RecordedCall
    {
      get
      {
        {
          return recordedCall();
        }
      }
    }

    public bool HasRecordedCall()
    {
      return __isComponentDefined(11);
    }

    public void HasRecordedCall(bool has)
    {
      this.__setComponentIsDefined(11, has);
    }
    /// <summary>
    /// Index 12 accessor for the node number, tagged 3 with class 4 by _nodeNumber.
    /// </summary>
    public CDRInformationItem._nodeNumber nodeNumber()
    {
      this.__setComponentIsDefined(12);
      return (CDRInformationItem._nodeNumber)this.__instantiateTypeByIndex(12);
    }

    /// <summary>
    /// Exposes the node number object rather than a plain value; the caller sets its content on
    /// that object.
    /// </summary>
    public CDRInformationItem._nodeNumber NodeNumber
    {
      get
      {
        {
          return nodeNumber();
        }
      }
    }

    public bool HasNodeNumber()
    {
      return __isComponentDefined(12);
    }

    public void HasNodeNumber(bool has)
    {
      this.__setComponentIsDefined(12, has);
    }
    /// <summary>
    /// Index 13 accessor. It is used by the TariffTable property for both reading and writing.
    /// </summary>
    public CDRInformationItem._tariffTable tariffTable()
    {
      this.__setComponentIsDefined(13);
      return (CDRInformationItem._tariffTable)this.__instantiateTypeByIndex(13);
    }

    /// <summary>
    /// Uses LongValue and an Int64 setter, unlike RecordNumber's int, so values beyond the int
    /// range pass through. _tariffTable declares no bounds of its own.
    /// </summary>
    public System.Int64 TariffTable
    {
      get
      {
        {
          return tariffTable().LongValue;
        }
      }
      set
      {
        ((Asn1IntegerType)tariffTable()).SetValue(value);
      }

    }


    public bool HasTariffTable()
    {
      return __isComponentDefined(13);
    }

    public void HasTariffTable(bool has)
    {
      this.__setComponentIsDefined(13, has);
    }
    /// <summary>
    /// Index 14 accessor for the connection start time, a TimeInfo under tag 5 with class 4.
    /// </summary>
    public CDRInformationItem._connectionStart connectionStart()
    {
      this.__setComponentIsDefined(14);
      return (CDRInformationItem._connectionStart)this.__instantiateTypeByIndex(14);
    }

    /// <summary>
    /// Nothing here relates start and end: ConnectionEnd may be set earlier than ConnectionStart,
    /// and ConnectionDuration is never derived from either one.
    /// </summary>
    public System.DateTime ConnectionStart
    {
      get
      {
        {
          // The getter marks component 14 as present before reading, so reading an unset start
          // time both adds the component and returns whatever DateTimeValue gives for an empty
          // value.
          return connectionStart().DateTimeValue;
        }
      }
      set
      {
        ((Asn1GeneralizedTimeType)connectionStart()).SetValue(value);
      }

    }

    public bool HasConnectionStart()
    {
      return __isComponentDefined(14);
    }

    public void HasConnectionStart(bool has)
    {
      this.__setComponentIsDefined(14, has);
    }
    /// <summary>
    /// Index 15 accessor for the connection end time, tagged 6 with class 4.
    /// </summary>
    public CDRInformationItem._connectionEnd connectionEnd()
    {
      this.__setComponentIsDefined(15);
      return (CDRInformationItem._connectionEnd)this.__instantiateTypeByIndex(15);
    }

    /// <summary>
    /// DateTime view of component 15. Like the start time, the setter goes through the
    /// Asn1GeneralizedTimeType cast.
    /// </summary>
    public System.DateTime ConnectionEnd
    {
      get
      {
        {
          return connectionEnd().DateTimeValue;
        }
      }
      set
      {
        ((Asn1GeneralizedTimeType)connectionEnd()).SetValue(value);
      }

    }

    public bool HasConnectionEnd()
    {
      return __isComponentDefined(15);
    }

    public void HasConnectionEnd(bool has)
    {
      this.__setComponentIsDefined(15, has);
    }

    /// <summary>
    /// Index 16 accessor for the duration integer, tagged 7 with class 4.
    /// </summary>
    public CDRInformationItem._connectionDuration connectionDuration()
    {
      this.__setComponentIsDefined(16);
      return (CDRInformationItem._connectionDuration)this.__instantiateTypeByIndex(16);
    }

    /// <summary>
    /// A plain Int64 stored independently of the start and end times. The getter and setter never
    /// consult them, so the duration is whatever number was set or decoded.
    /// </summary>
    public System.Int64 ConnectionDuration
    {
      get
      {
        {
          return connectionDuration().LongValue;
        }
      }
      set
      {
        ((Asn1IntegerType)connectionDuration()).SetValue(value);
      }

    }


    public bool HasConnectionDuration()
    {
      return __isComponentDefined(16);
    }

    public void HasConnectionDuration(bool has)
    {
      this.__setComponentIsDefined(16, has);
    }
    /// <summary>
    /// Index 17 accessor for the access code octet string, tagged 8 with class 4.
    /// </summary>
    public CDRInformationItem._accessCode accessCode()
    {
      this.__setComponentIsDefined(17);
      return (CDRInformationItem._accessCode)this.__instantiateTypeByIndex(17);
    }

    /// <summary>
    /// Bytes in and out through the octet-string base. The array is handed to SetValue as given,
    /// and _accessCode declares no length limit, so an empty array is passed through as well.
    /// </summary>
    public System.Byte[] AccessCode
    {
      get
      {
        {
          return accessCode().ByteArrayValue;
        }
      }
      set
      {
        ((Asn1OctetStringType)accessCode()).SetValue(value);
      }

    }

    public bool HasAccessCode()
    {
      return __isComponentDefined(17);
    }

    public void HasAccessCode(bool has)
    {
      this.__setComponentIsDefined(17, has);
    }
    /// <summary>
    /// Index 18 accessor for the carrier integer, tagged 9 with class 4.
    /// </summary>
    public CDRInformationItem._carrier carrier()
    {
      this.__setComponentIsDefined(18);
      return (CDRInformationItem._carrier)this.__instantiateTypeByIndex(18);
    }

    /// <summary>
    /// Int64 view of the carrier. Like every value property, its getter marks the component as
    /// present.
    /// </summary>
    public System.Int64 Carrier
    {
      get
      {
        {
          return carrier().LongValue;
        }
      }
      set
      {
        ((Asn1IntegerType)carrier()).SetValue(value);
      }

    }


    public bool HasCarrier()
    {
      return __isComponentDefined(18);
    }

    public void HasCarrier(bool has)
    {
      this.__setComponentIsDefined(18, has);
    }
    /// <summary>
    /// Index 19 accessor for the selected route integer, tagged 10 with class 4.
    /// </summary>
    public CDRInformationItem._selectedRoute selectedRoute()
    {
      this.__setComponentIsDefined(19);
      return (CDRInformationItem._selectedRoute)this.__instantiateTypeByIndex(19);
    }

    /// <summary>
    /// Reads and writes the route as Int64 through selectedRoute(). _selectedRoute sets no range.
    /// </summary>
    public System.Int64 SelectedRoute
    {
      get
      {
        {
          return selectedRoute().LongValue;
        }
      }
      set
      {
        ((Asn1IntegerType)selectedRoute()).SetValue(value);
      }

    }


    public bool HasSelectedRoute()
    {
      return __isComponentDefined(19);
    }

    public void HasSelectedRoute(bool has)
    {
      this.__setComponentIsDefined(19, has);
    }
    /// <summary>
    /// Index 20 accessor. _billingID encodes under tag 11 with class 4, which the class keeps apart
    /// from index 11's tag 11 with class 2.
    /// </summary>
    public CDRInformationItem._billingID billingID()
    {
      this.__setComponentIsDefined(20);
      return (CDRInformationItem._billingID)this.__instantiateTypeByIndex(20);
    }

    /// <summary>
    /// Enumerated values travel as int. The setter's cast requires BillingID to be an
    /// Asn1EnumeratedType, and that type decides which numbers are valid.
    /// </summary>
    public int BillingID
    {
      get
      {
        {
          return billingID().IntValue;
        }
      }
      set
      {
        ((Asn1EnumeratedType)billingID()).SetValue(value);
      }
    }


    public bool HasBillingID()
    {
      return __isComponentDefined(20);
    }

    public void HasBillingID(bool has)
    {
      this.__setComponentIsDefined(20, has);
    }
    /// <summary>
    /// Index 21 accessor for the charging information, tagged 12 with class 4.
    /// </summary>
    public CDRInformationItem._chargingInfo chargingInfo()
    {
      this.__setComponentIsDefined(21);
      return (CDRInformationItem._chargingInfo)this.__instantiateTypeByIndex(21);
    }

    /// <summary>
    /// Returns the charging information object for in-place changes and marks index 21 as present.
    /// </summary>
    public CDRInformationItem._chargingInfo ChargingInfo
    {
      get
      {
        {
          return chargingInfo();
        }
      }
    }

    public bool HasChargingInfo()
    {
      return __isComponentDefined(21);
    }

    public void HasChargingInfo(bool has)
    {
      this.__setComponentIsDefined(21, has);
    }
    /// <summary>
    /// Index 22 accessor for the supplementary service information, tagged 13 with class 4.
    /// </summary>
    public CDRInformationItem._supplServiceInfo supplServiceInfo()
    {
      this.__setComponentIsDefined(22);
      return (CDRInformationItem._supplServiceInfo)this.__instantiateTypeByIndex(22);
    }

    /// <summary>
    /// Read-only property over supplServiceInfo(), with the same marking side effect.
    /// </summary>
    public CDRInformationItem._supplServiceInfo SupplServiceInfo
    {
      get
      {
        {
          return supplServiceInfo();
        }
      }
    }

    public bool HasSupplServiceInfo()
    {
      return __isComponentDefined(22);
    }

    public void HasSupplServiceInfo(bool has)
    {
      this.__setComponentIsDefined(22, has);
    }
    /// <summary>
    /// Index 23 accessor for the termination reason, an enumerated component tagged 14 with class
    /// 4.
    /// </summary>
    public CDRInformationItem._reasonForTerm reasonForTerm()
    {
      this.__setComponentIsDefined(23);
      return (CDRInformationItem._reasonForTerm)this.__instantiateTypeByIndex(23);
    }

    /// <summary>
    /// Int view of the termination reason. The setter casts to Asn1EnumeratedType, and
    /// ReasonForTerm defines the valid values.
    /// </summary>
    public int ReasonForTerm
    {
      get
      {
        {
          return reasonForTerm().IntValue;
        }
      }
      set
      {
        ((Asn1EnumeratedType)reasonForTerm()).SetValue(value);
      }
    }


    public bool HasReasonForTerm()
    {
      return __isComponentDefined(23);
    }

    public void HasReasonForTerm(bool has)
    {
      this.__setComponentIsDefined(23, has);
    }
    /// <summary>
    /// Index 24 accessor for the authorisation code, tagged 15 with class 4.
    /// </summary>
    public CDRInformationItem._authCode authCode()
    {
      this.__setComponentIsDefined(24);
      return (CDRInformationItem._authCode)this.__instantiateTypeByIndex(24);
    }

    /// <summary>
    /// Byte-array view of the authorisation code. The setter goes through the Asn1OctetStringType
    /// cast, which requires AuthCode to be an octet string type.
    /// </summary>
    public System.Byte[] AuthCode
    {
      get
      {
        {
          return authCode().ByteArrayValue;
        }
      }
      set
      {
        ((Asn1OctetStringType)authCode()).SetValue(value);
      }

    }

    public bool HasAuthCode()
    {
      return __isComponentDefined(24);
    }

    public void HasAuthCode(bool has)
    {
      this.__setComponentIsDefined(24, has);
    }
    /// <summary>
    /// Index 25 accessor for the account information, tagged 16 with class 4.
    /// </summary>
    public CDRInformationItem._accountInfo accountInfo()
    {
      this.__setComponentIsDefined(25);
      return (CDRInformationItem._accountInfo)this.__instantiateTypeByIndex(25);
    }

    /// <summary>
    /// Byte-array view of the account information, written through the same octet-string path as
    /// AuthCode.
    /// </summary>
    public System.Byte[] AccountInfo
    {
      get
      {
        {
          return accountInfo().ByteArrayValue;
        }
      }
      set
      {
        ((Asn1OctetStringType)accountInfo()).SetValue(value);
      }

    }

    public bool HasAccountInfo()
    {
      return __isComponentDefined(25);
    }

    public void HasAccountInfo(bool has)
    {
      this.__setComponentIsDefined(25, has);
    }
    /// <summary>
    /// Index 26 accessor for the device category, tagged 17 with class 4.
    /// </summary>
    public CDRInformationItem._deviceCategory deviceCategory()
    {
      this.__setComponentIsDefined(26);
      return (CDRInformationItem._deviceCategory)this.__instantiateTypeByIndex(26);
    }

    /// <summary>
    /// Int view of the device category, set through the enumerated base's SetValue.
    /// </summary>
    public int DeviceCategory
    {
      get
      {
        {
          return deviceCategory().IntValue;
        }
      }
      set
      {
        ((Asn1EnumeratedType)deviceCategory()).SetValue(value);
      }
    }


    public bool HasDeviceCategory()
    {
      return __isComponentDefined(26);
    }

    public void HasDeviceCategory(bool has)
    {
      this.__setComponentIsDefined(26, has);
    }
    /// <summary>
    /// Index 27 accessor for the named device types, tagged 18 with class 4.
    /// </summary>
    public CDRInformationItem._namedDeviceTypes namedDeviceTypes()
    {
      this.__setComponentIsDefined(27);
      return (CDRInformationItem._namedDeviceTypes)this.__instantiateTypeByIndex(27);
    }

    /// <summary>
    /// Int view of the named device types. Like the other enumerated properties, it relies on the
    /// base type being an Asn1EnumeratedType.
    /// </summary>
    public int NamedDeviceTypes
    {
      get
      {
        {
          return namedDeviceTypes().IntValue;
        }
      }
      set
      {
        ((Asn1EnumeratedType)namedDeviceTypes()).SetValue(value);
      }
    }


    public bool HasNamedDeviceTypes()
    {
      return __isComponentDefined(27);
    }

    public void HasNamedDeviceTypes(bool has)
    {
      this.__setComponentIsDefined(27, has);
    }
    /// <summary>
    /// Index 28 accessor, the last component. _operatorDevice wraps its DeviceID encoding in an
    /// outer tag 19 with class 4.
    /// </summary>
    public CDRInformationItem._operatorDevice operatorDevice()
    {
      this.__setComponentIsDefined(28);
      return (CDRInformationItem._operatorDevice)this.__instantiateTypeByIndex(28);
    }

    /// <summary>
    /// Returns the operator device object; reading it marks index 28 as present.
    /// </summary>
    public CDRInformationItem._operatorDevice OperatorDevice
    {
      get
      {
        {
          return operatorDevice();
        }
      }
    }

    public bool HasOperatorDevice()
    {
      return __isComponentDefined(28);
    }

    public void HasOperatorDevice(bool has)
    {
      this.__setComponentIsDefined(28, has);
    }

    /// <summary>
    /// Factory behind every accessor. For an index from 0 to 28 it returns the instance already in
    /// the slot, or creates the matching nested type, stores it with __setComponentTypeInstance and
    /// returns it, so later calls get that same object. Each case must build the type the matching
    /// accessor casts to, or that accessor throws InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
        {
          // GetAsn1Type returns whatever the slot holds, and only a null slot triggers creation,
          // so an existing object is never replaced here.
          Asn1Type __typeInstance = this.GetAsn1Type(0);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._recordNumber();
            // Storing the new object before returning it is what makes the second call return the
            // same object. Without this step each accessor call would hand out a fresh instance
            // unconnected to the record.
            this.__setComponentTypeInstance(0, __typeInstance);
          }
          return __typeInstance;
        }
        case 1:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(1);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._recordCreationTime();
            this.__setComponentTypeInstance(1, __typeInstance);
          }
          return __typeInstance;
        }
        case 2:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(2);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._callingDevice();
            this.__setComponentTypeInstance(2, __typeInstance);
          }
          return __typeInstance;
        }
        case 3:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(3);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._calledDevice();
            this.__setComponentTypeInstance(3, __typeInstance);
          }
          return __typeInstance;
        }
        case 4:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(4);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._associatedCallingDevice();
            this.__setComponentTypeInstance(4, __typeInstance);
          }
          return __typeInstance;
        }
        case 5:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(5);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._associatedCalledDevice();
            this.__setComponentTypeInstance(5, __typeInstance);
          }
          return __typeInstance;
        }
        case 6:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(6);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._networkCallingDevice();
            this.__setComponentTypeInstance(6, __typeInstance);
          }
          return __typeInstance;
        }
        case 7:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(7);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._networkCalledDevice();
            this.__setComponentTypeInstance(7, __typeInstance);
          }
          return __typeInstance;
        }
        case 8:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(8);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._callCharacteristics();
            this.__setComponentTypeInstance(8, __typeInstance);
          }
          return __typeInstance;
        }
        case 9:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(9);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._mediaCallCharacteristics();
            this.__setComponentTypeInstance(9, __typeInstance);
          }
          return __typeInstance;
        }
        case 10:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(10);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._chargedDevice();
            this.__setComponentTypeInstance(10, __typeInstance);
          }
          return __typeInstance;
        }
        case 11:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(11);
          if (__typeInstance == null)
          {
            // Case 11 creates a _recordedCall, whose tag comes only from the table entry (11, 2),
            // since the class itself overrides no tag.
            __typeInstance = new CDRInformationItem._recordedCall();
            this.__setComponentTypeInstance(11, __typeInstance);
          }
          return __typeInstance;
        }
        case 12:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(12);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._nodeNumber();
            this.__setComponentTypeInstance(12, __typeInstance);
          }
          return __typeInstance;
        }
        case 13:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(13);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._tariffTable();
            this.__setComponentTypeInstance(13, __typeInstance);
          }
          return __typeInstance;
        }
        case 14:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(14);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._connectionStart();
            this.__setComponentTypeInstance(14, __typeInstance);
          }
          return __typeInstance;
        }
        case 15:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(15);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._connectionEnd();
            this.__setComponentTypeInstance(15, __typeInstance);
          }
          return __typeInstance;
        }
        case 16:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(16);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._connectionDuration();
            this.__setComponentTypeInstance(16, __typeInstance);
          }
          return __typeInstance;
        }
        case 17:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(17);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._accessCode();
            this.__setComponentTypeInstance(17, __typeInstance);
          }
          return __typeInstance;
        }
        case 18:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(18);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._carrier();
            this.__setComponentTypeInstance(18, __typeInstance);
          }
          return __typeInstance;
        }
        case 19:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(19);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._selectedRoute();
            this.__setComponentTypeInstance(19, __typeInstance);
          }
          return __typeInstance;
        }
        case 20:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(20);
          if (__typeInstance == null)
          {
            // Case 20 builds _billingID, whose tag number 11 repeats index 11's but with class 4
            // instead of 2.
            __typeInstance = new CDRInformationItem._billingID();
            this.__setComponentTypeInstance(20, __typeInstance);
          }
          return __typeInstance;
        }
        case 21:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(21);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._chargingInfo();
            this.__setComponentTypeInstance(21, __typeInstance);
          }
          return __typeInstance;
        }
        case 22:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(22);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._supplServiceInfo();
            this.__setComponentTypeInstance(22, __typeInstance);
          }
          return __typeInstance;
        }
        case 23:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(23);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._reasonForTerm();
            this.__setComponentTypeInstance(23, __typeInstance);
          }
          return __typeInstance;
        }
        case 24:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(24);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._authCode();
            this.__setComponentTypeInstance(24, __typeInstance);
          }
          return __typeInstance;
        }
        case 25:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(25);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._accountInfo();
            this.__setComponentTypeInstance(25, __typeInstance);
          }
          return __typeInstance;
        }
        case 26:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(26);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._deviceCategory();
            this.__setComponentTypeInstance(26, __typeInstance);
          }
          return __typeInstance;
        }
        case 27:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(27);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._namedDeviceTypes();
            this.__setComponentTypeInstance(27, __typeInstance);
          }
          return __typeInstance;
        }
        case 28:
        {
          Asn1Type __typeInstance = this.GetAsn1Type(28);
          if (__typeInstance == null)
          {
            __typeInstance = new CDRInformationItem._operatorDevice();
            this.__setComponentTypeInstance(28, __typeInstance);
          }
          return __typeInstance;
        }
      }
      // Reached only for an index with no case. The accessors here pass 0 to 28 only, so they
      // never receive this null.
      return null;
    }

 
    /// <summary>
    /// Integer component limited to 1 through 128 with no extension. The range comes from these
    /// overrides, which must agree with each other.
    /// </summary>
    [Serializable]
    public class _recordNumber : Asn1IntegerType 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _recordNumber()
      {
      }

      public _recordNumber() 
      {
      }
    
      /// <summary>
      /// Starts out holding val. This constructor does not itself test val against 1 to 128.
      /// </summary>
      public _recordNumber(System.Int64 val) : base (val) 
      {
      }
    
      /// <summary>
      /// Takes the value of another integer instance. Raw numbers go through the base SetValue used
      /// by the RecordNumber setter.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }
      
      
      /// <summary>
      /// Checks the current LongValue against the closed range: 1 and 128 pass, while 0 and 129
      /// fail, and any negative value already fails the first comparison.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isInRootValueSet()
      {
        {
          System.Int64 val = this.LongValue;
          return (1 <= val) && (val <= 128);
        }
      }

      /// <summary>
      /// The bound flags and values below describe the same 1 to 128 range as __isInRootValueSet,
      /// so the two must change together.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool IsLowerBoundDefined()
      {
        return true;
      }

      /// <summary>
      /// Lower end of the range, matching the 1 in the root-value-set test.
      /// </summary>
      public override System.Int64 GetLowerBound()
      {
        return 1;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool IsUpperBoundDefined()
      {
        return true;
      }

      /// <summary>
      /// Upper end of the range, matching the 128 in the root-value-set test.
      /// </summary>
      public override System.Int64 GetUpperBound()
      {
        return 128;
      }

      /// <summary>
      /// Reports that the 1 to 128 constraint has no extension marker, so no value outside it is
      /// treated as an allowed extension.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible()
      {
        return false;
      }
      
      /// <summary>
      /// The component's own name for slot 0. ReferenceTypeName below returns the base type's
      /// TypeName instead, so the component name and the name of the type it is built on stay
      /// apart.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "recordNumber";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

    }
 
    /// <summary>
    /// Time component for index 1. It overrides only the names, so its tag handling and encoding
    /// are TimeInfo's, while __initialize records tag 24 with class 1 for this slot.
    /// </summary>
    [Serializable]
    public class _recordCreationTime : CSTAp3V3.CSTA_security.TimeInfo 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "recordCreationTime";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      /// <summary>
      /// Public parameterless constructor so the factory can create the slot object with new.
      /// </summary>
      public _recordCreationTime() 
      {
      }
    }
 
    /// <summary>
    /// Renames CallingDeviceID for slot 2. It has no tag overrides, unlike the class-4 components
    /// further down, so the table entry (1, 2) is its only tag setting here.
    /// </summary>
    [Serializable]
    public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "callingDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _callingDevice() 
      {
      }
    }
 
    /// <summary>
    /// Slot 3 wrapper around CalledDeviceID. Only the names differ from the base, and the table
    /// records tag 2 with class 2.
    /// </summary>
    [Serializable]
    public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "calledDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _calledDevice() 
      {
      }
    }
 
    /// <summary>
    /// Slot 4 wrapper around AssociatedCallingDeviceID, with the table entry (5, 2) and no
    /// overrides beyond the names.
    /// </summary>
    [Serializable]
    public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "associatedCallingDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _associatedCallingDevice() 
      {
      }
    }
 
    /// <summary>
    /// Slot 5 wrapper around AssociatedCalledDeviceID. The table gives it tag 6 with class 2.
    /// </summary>
    [Serializable]
    public class _associatedCalledDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "associatedCalledDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _associatedCalledDevice() 
      {
      }
    }
 
    /// <summary>
    /// Slot 6 wrapper around NetworkCallingDeviceID, tagged 7 with class 2 in the table.
    /// </summary>
    [Serializable]
    public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "networkCallingDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _networkCallingDevice() 
      {
      }
    }
 
    /// <summary>
    /// Slot 7 wrapper around NetworkCalledDeviceID, tagged 8 with class 2 in the table.
    /// </summary>
    [Serializable]
    public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "networkCalledDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _networkCalledDevice() 
      {
      }
    }
 
    /// <summary>
    /// Gives CallCharacteristics tag number 0 with class 4, the tag __initialize assigns to index
    /// 8. The same pair appears in the tag getters, in __write and in __read.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics 
    {

      /// <summary>
      /// These two getters report the tag that replaces the base type's own. They must agree with
      /// the numbers passed in __write and __read below and with the table entry for index 8.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0;
      }

      /// <summary>
      /// Hands tag (0, 4) to the base writer instead of writing a header itself, so the base
      /// content appears directly under this tag, unlike _chargedDevice, which wraps its base.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0, 4);
      }

      /// <summary>
      /// Passes a caller-chosen tag through unchanged, so an enclosing type can still override (0,
      /// 4).
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// When isExplicit is set, this type reads its own header: __decodeTag expects tag 0 with
      /// class 4 and reports the length form, and __decodeLength returns the content length. The
      /// base is then told isExplicit false so it does not look for a second tag. Without
      /// isExplicit the caller has already read the header, and its primitive flag and length are
      /// passed on.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 0, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          // A negative length stands for the indefinite form, so the end-of-contents marker must
          // be consumed after the base has read the content. For a definite length nothing further
          // is read.
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "callCharacteristics";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _callCharacteristics() 
      {
      }
    }
 
    /// <summary>
    /// Gives MediaCallCharacteristics tag 1 with class 4 for index 9, using the same tag-replacing
    /// pattern as _callCharacteristics.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 1;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the base encoding under tag (1, 4), the pair the getters above report.
        base.__write(writer, 1, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads and checks tag 1 with class 4 before delegating, so input carrying any other tag
          // here is rejected by __decodeTag.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 1, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "mediaCallCharacteristics";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _mediaCallCharacteristics() 
      {
      }
    }
 
    /// <summary>
    /// Unlike most components here, this one wraps its base. __write emits an outer tag (2, 4),
    /// lets ChargedDevice write its full encoding with its own tag inside, then closes the outer
    /// length, and __read mirrors this by asking the base to read its inner tag.
    /// </summary>
    [Serializable]
    public class _chargedDevice : ChargedDevice 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 2;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // The value returned by __encodeTaggedTypeTag is handed to __encodeTaggedValueLength after
        // the inner write, so the outer length can be completed once the content size is known.
        // Both calls use the same IsIndefiniteLengthForm result so the header and the closing
        // agree.
        int __tempLength = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __tempLength);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        // Same wrapping under a caller-supplied outer tag; the inner tag still comes from
        // ChargedDevice.
        int __tempLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __tempLength);
      }

      /// <summary>
      /// After the outer header the base is called with isExplicit true, so it expects
      /// ChargedDevice's own tag next. Passing false here would make it read the content without
      /// that inner tag.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 2, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, true, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          // Even when the caller has already consumed the outer header, the base still reads its
          // inner tag, matching the two-level layout written by __write.
          base.__read(reader, true, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "chargedDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _chargedDevice() 
      {
      }
    }
 
    /// <summary>
    /// Index 11 keeps ConnectionID's encoding; only the names change, and its table entry is tag 11
    /// with class 2.
    /// </summary>
    [Serializable]
    public class _recordedCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "recordedCall";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _recordedCall() 
      {
      }
    }
 
    /// <summary>
    /// Gives NodeNumber tag 3 with class 4 for index 12, replacing the base tag in both directions.
    /// </summary>
    [Serializable]
    public class _nodeNumber : CSTAp3V3.CSTA_call_detail_record.NodeNumber 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 3;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes with tag (3, 4), matching __getTagNumber and the table entry for index 12.
        base.__write(writer, 3, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Expects tag 3 with class 4 when reading its own header, then lets NodeNumber read the
          // content without a tag.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 3, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "nodeNumber";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _nodeNumber() 
      {
      }
    }
 
    /// <summary>
    /// Integer component for index 13 under tag (4, 4). Unlike _recordNumber it overrides no
    /// bounds, so it declares no range.
    /// </summary>
    [Serializable]
    public class _tariffTable : Asn1IntegerType 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _tariffTable()
      {
      }

      public _tariffTable() 
      {
      }
    
      public _tariffTable(System.Int64 val) : base (val) 
      {
      }
    
      /// <summary>
      /// Copies in the value of another integer instance; the TariffTable property uses the
      /// raw-number SetValue instead.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }
      

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the integer under tag (4, 4) in place of the integer's own tag.
        base.__write(writer, 4, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads its own header with tag 4 and class 4, then reads the integer content with
          // isExplicit false.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 4, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "tariffTable";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    }
 
    /// <summary>
    /// TimeInfo retagged as (5, 4) for index 14, so the start time can be told apart from the end
    /// time, which uses the same base type.
    /// </summary>
    [Serializable]
    public class _connectionStart : CSTAp3V3.CSTA_security.TimeInfo 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 5;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // The only difference from _connectionEnd's writer is the tag number, 5 here against 6
        // there.
        base.__write(writer, 5, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Expects tag 5 with class 4; a header carrying 6 belongs to the end time instead.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 5, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "connectionStart";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _connectionStart() 
      {
      }
    }
 
    /// <summary>
    /// TimeInfo retagged as (6, 4) for index 15, the connection end time.
    /// </summary>
    [Serializable]
    public class _connectionEnd : CSTAp3V3.CSTA_security.TimeInfo 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 6;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the end time under tag (6, 4).
        base.__write(writer, 6, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads and checks tag 6 with class 4, then the TimeInfo content without a further tag.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 6, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "connectionEnd";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _connectionEnd() 
      {
      }
    }
 
    /// <summary>
    /// Integer component for index 16 under tag (7, 4), with no range declared.
    /// </summary>
    [Serializable]
    public class _connectionDuration : Asn1IntegerType 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _connectionDuration()
      {
      }

      public _connectionDuration() 
      {
      }
    
      public _connectionDuration(System.Int64 val) : base (val) 
      {
      }
    
      public void SetValue(Asn1IntegerType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }
      

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 7;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the duration under tag (7, 4).
        base.__write(writer, 7, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 7 with class 4, then the integer content; the indefinite-form end marker is
          // handled the same way as in the other components.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 7, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "connectionDuration";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    }
 
    /// <summary>
    /// Octet-string component for index 17 under tag (8, 4), with no size limit declared.
    /// </summary>
    [Serializable]
    public class _accessCode : Asn1OctetStringType 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _accessCode()
      {
      }

      public _accessCode() 
      {
      }
    
      /// <summary>
      /// Starts out holding the given bytes; nothing here checks their length.
      /// </summary>
      public _accessCode(System.Byte[] val) : base (val) 
      {
      }
    
      public void SetValue(Asn1OctetStringType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }
      

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 8;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the octets under tag (8, 4) in place of the octet-string tag.
        base.__write(writer, 8, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 8 with class 4, then the octet-string content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 8, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "accessCode";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    }
 
    /// <summary>
    /// Integer component for index 18 under tag (9, 4), with no range declared.
    /// </summary>
    [Serializable]
    public class _carrier : Asn1IntegerType 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _carrier()
      {
      }

      public _carrier() 
      {
      }
    
      public _carrier(System.Int64 val) : base (val) 
      {
      }
    
      public void SetValue(Asn1IntegerType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }
      

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 9;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the carrier under tag (9, 4).
        base.__write(writer, 9, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 9 with class 4, then the integer content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 9, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "carrier";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    }
 
    /// <summary>
    /// Integer component for index 19 under tag (10, 4), with no range declared.
    /// </summary>
    [Serializable]
    public class _selectedRoute : Asn1IntegerType 
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _selectedRoute()
      {
      }

      public _selectedRoute() 
      {
      }
    
      public _selectedRoute(System.Int64 val) : base (val) 
      {
      }
    
      public void SetValue(Asn1IntegerType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }
      

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 10;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the route under tag (10, 4).
        base.__write(writer, 10, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 10 with class 4, then the integer content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 10, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "selectedRoute";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    }
 
    /// <summary>
    /// BillingID retagged as (11, 4) for index 20. Tag number 11 also appears on index 11, but with
    /// class 2, so the class keeps the two apart.
    /// </summary>
    [Serializable]
    public class _billingID : BillingID 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 11;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes under tag (11, 4); changing the class here would make this tag collide with index
        // 11's entry.
        base.__write(writer, 11, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 11 with class 4, so an index-11 header with class 2 does not match here.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 11, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "billingID";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _billingID() 
      {
      }
    }
 
    /// <summary>
    /// ChargingInfo retagged as (12, 4) for index 21.
    /// </summary>
    [Serializable]
    public class _chargingInfo : CSTAp3V3.CSTA_charge_info.ChargingInfo 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 12;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the charging information under tag (12, 4).
        base.__write(writer, 12, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 12 with class 4, then ChargingInfo's content without its own tag.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 12, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "chargingInfo";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _chargingInfo() 
      {
      }
    }
 
    /// <summary>
    /// SupplServiceInfo retagged as (13, 4) for index 22.
    /// </summary>
    [Serializable]
    public class _supplServiceInfo : SupplServiceInfo 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 13;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes under tag (13, 4).
        base.__write(writer, 13, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 13 with class 4 before delegating to the base.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 13, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "supplServiceInfo";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _supplServiceInfo() 
      {
      }
    }
 
    /// <summary>
    /// ReasonForTerm retagged as (14, 4) for index 23.
    /// </summary>
    [Serializable]
    public class _reasonForTerm : ReasonForTerm 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 14;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the enumerated value under tag (14, 4).
        base.__write(writer, 14, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 14 with class 4, then the enumerated content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 14, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "reasonForTerm";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _reasonForTerm() 
      {
      }
    }
 
    /// <summary>
    /// AuthCode retagged as (15, 4) for index 24.
    /// </summary>
    [Serializable]
    public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 15;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes the code under tag (15, 4).
        base.__write(writer, 15, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 15 with class 4, then AuthCode's content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 15, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "authCode";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _authCode() 
      {
      }
    }
 
    /// <summary>
    /// AccountInfo retagged as (16, 4) for index 25.
    /// </summary>
    [Serializable]
    public class _accountInfo : CSTAp3V3.CSTA_device_feature_types.AccountInfo 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 16;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes under tag (16, 4).
        base.__write(writer, 16, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 16 with class 4, then AccountInfo's content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 16, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "accountInfo";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _accountInfo() 
      {
      }
    }
 
    /// <summary>
    /// DeviceCategory retagged as (17, 4) for index 26.
    /// </summary>
    [Serializable]
    public class _deviceCategory : CSTAp3V3.CSTA_capability_exchange.DeviceCategory 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 17;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes under tag (17, 4).
        base.__write(writer, 17, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 17 with class 4, then the DeviceCategory content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 17, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "deviceCategory";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _deviceCategory() 
      {
      }
    }
 
    /// <summary>
    /// NamedDeviceTypes retagged as (18, 4) for index 27.
    /// </summary>
    [Serializable]
    public class _namedDeviceTypes : CSTAp3V3.CSTA_capability_exchange.NamedDeviceTypes 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 18;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes under tag (18, 4).
        base.__write(writer, 18, 4);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          // Reads tag 18 with class 4, then the NamedDeviceTypes content.
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 18, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "namedDeviceTypes";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _namedDeviceTypes() 
      {
      }
    }
 
    /// <summary>
    /// DeviceID for index 28, wrapped like _chargedDevice. The outer tag (19, 4) surrounds
    /// DeviceID's complete encoding, inner tag included.
    /// </summary>
    [Serializable]
    public class _operatorDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID 
    {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 19;
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Opens the outer tag 19 with class 4, lets DeviceID write itself, then completes the
        // outer length from the value the opening call returned.
        int __tempLength = writer.__encodeTaggedTypeTag(this, 19, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __tempLength);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        // Same wrapping with a caller-chosen outer tag; DeviceID still writes its own inner tag.
        int __tempLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), __tempLength);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
      {
        if (isExplicit)
        {
          bool __isIndefiniteLengthForm = reader.__decodeTag(this, 19, 4);
          System.Int64 __valueLength =
            reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          // isExplicit true tells DeviceID to read its own inner tag after the outer header
          // consumed here.
          base.__read(reader, true, __isIndefiniteLengthForm, __valueLength);
          if (__valueLength < 0) 
          {
            reader.__decodeEndValue(this);
          }
        }
        else 
        { 
          // The caller has read the outer header, but DeviceID must still find its inner tag, so
          // true is passed here as well.
          base.__read(reader, true, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "operatorDevice";
        }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }

      public _operatorDevice() 
      {
      }
    }
 

    /// <summary>
    /// Rejects null and any object that is not a CDRInformationItem before the base compares
    /// contents. An instance of a subclass still passes the type test.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CDRInformationItem))
      {
        return (false);
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects equal under Equals, which also defers to the base,
    /// keep matching hash codes.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Name of the whole sequence. ReferenceTypeName below returns the base class's TypeName, as in
    /// each nested type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get 
      { 
        return "CDRInformationItem";
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get 
      { 
        return base.TypeName;
      }
    }


  }
  


}
