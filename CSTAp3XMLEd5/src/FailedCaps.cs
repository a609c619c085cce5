/*
 * Holds a sequence of fifteen optional boolean components and prepares it for XER (XML) encoding
 * through the Unigone ASN.1 runtime. __initialize declares each slot's index, optional flag and
 * XML tag. Each slot has a nested Asn1BooleanType subclass that supplies that element's tag,
 * namespace and type name. Callers reach a slot through its lowercase accessor, which marks the
 * slot defined and then asks __instantiateTypeByIndex for the object; that object is created
 * through CreateComponentType only on first use. The bool properties and the Has methods sit on
 * top of these accessors and the base class's defined flags. The sequence and each nested boolean
 * keep their own lazily created list of processing instructions or comments, which __resetCommons
 * clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// The component indices 0 to 14 must agree across __initialize, the accessors,
    /// __instantiateTypeByIndex and CreateComponentType. Adding, removing or reordering a component
    /// means changing all four in step, or an accessor will cast the wrong nested type.
    /// </summary>
    [Serializable]
    public class FailedCaps : Asn1SequenceType
    {
      /// <summary>
      /// Processing instructions and comments attached to this sequence, kept in the order they
      /// were added. It stays null until AddPiOrComment first runs, and __resetCommons sets it back
      /// to null, so code reading PiOrCommentList must allow for null.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      /// <summary>
      /// Sets nothing up itself. Component slots are declared in __initialize, and component
      /// objects are built only when an accessor or property first asks for them.
      /// </summary>
      public FailedCaps()
      { }

      /// <summary>
      /// Declares the component slots to the base sequence. The count passed first sets how many
      /// slots exist, which is why the range check in __instantiateTypeByIndex stops at 14. Each
      /// slot is then flagged optional and given the XML element name XER uses for it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        __initializeComponents(15);
        // Every slot is flagged optional, so a newly built FailedCaps starts with no component
        // defined. Its Has methods return false until an accessor, a property or a Has call with
        // true changes that.
        __setComponentIsOptional(0);
        // Each tag string here matches the __getXerTag value of the nested class created for the
        // same index. For example, index 0 pairs "originatingNIDConnection" with
        // _originatingNIDConnection, so renaming one means renaming the other.
        __setComponentXerTag(0, "originatingNIDConnection");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "userData");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "servicesPermitted");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "netwCallingDevice");
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "netwCalledDevice");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "mediaCallCharacteristics");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "callCharacteristics");
        __setComponentIsOptional(7);
        __setComponentXerTag(7, "failedConnectionInfo");
        __setComponentIsOptional(8);
        __setComponentXerTag(8, "subjectOfCall");
        __setComponentIsOptional(9);
        __setComponentXerTag(9, "messageInfo");
        __setComponentIsOptional(10);
        __setComponentXerTag(10, "languagePreferences");
        __setComponentIsOptional(11);
        __setComponentXerTag(11, "deviceHistory");
        __setComponentIsOptional(12);
        __setComponentXerTag(12, "privateData");
        __setComponentIsOptional(13);
        __setComponentXerTag(13, "callIDOnly");
        __setComponentIsOptional(14);
        // Index 14 is the last slot. A new component would take index 15 and need the count above
        // raised to 16, plus matching cases in the range check and the switch.
        __setComponentXerTag(14, "locationInfoList");
      }

      /// <summary>
      /// Assignes a value of an Asn1 built-in type
      /// </summary>
      /// <param name="typeInstance">Instance of a built-in type defined by someone</param>

      public void SetValue(FailedCaps typeInstance)
      {
        // Passes the whole other FailedCaps to the library's __setTypeValue, which assigns its
        // value to this instance. No component accessor or defined flag is touched directly here.
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Accessor for component 0. It marks slot 0 defined before fetching it, so simply calling it
      /// makes HasOriginatingNIDConnection() return true afterwards, even if no value is ever
      /// assigned.
      /// </summary>
      public _originatingNIDConnection originatingNIDConnection()
      {
        // The flag is set first, then the object is fetched or created. Repeated calls set the
        // flag to true again, which changes nothing.
        __setComponentIsDefined(0);
        // The cast matches what CreateComponentType builds for index 0, so an instance created on
        // demand always has this nested type.
        return (_originatingNIDConnection) __instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Reads and writes the boolean value of component 0. Both the getter and the setter go
      /// through originatingNIDConnection(), so even a read marks the component defined and creates
      /// it if it is missing.
      /// </summary>
      public bool OriginatingNIDConnection
      {
        // Reading a component that was never assigned returns the BoolValue of a freshly
        // constructed _originatingNIDConnection, built with its parameterless constructor.
        get { return originatingNIDConnection().BoolValue; }
        // Casting to Asn1BooleanType binds the call to the overloads visible on that base class,
        // so the bool argument reaches its value setter rather than the nested
        // SetValue(Asn1BooleanType).
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)originatingNIDConnection()).SetValue(value); }
      }

      /// <summary>
      /// Reports slot 0's defined flag and nothing else. Unlike the accessor and the property, it
      /// neither creates the component nor changes the flag, so it is the way to test presence
      /// without side effects.
      /// </summary>
      public bool HasOriginatingNIDConnection()
      {
        return __isComponentDefined(0);
      }

      /// <summary>
      /// Sets or clears slot 0's defined flag directly. Passing false is the only way shown here to
      /// mark the component absent again after an accessor or property has marked it present.
      /// </summary>
      public void HasOriginatingNIDConnection(bool has)
      {
        __setComponentIsDefined(0, has);
      }


      /// <summary>
      /// Accessor for component 1. It calls __setComponentIsDefined(1) and then
      /// __instantiateTypeByIndex(1). Index 1 passes the 0..14 range check, and on the first call a
      /// new _userData is built and registered.
      /// </summary>
      public _userData userData()
      {
        __setComponentIsDefined(1);
        return (_userData) __instantiateTypeByIndex(1);
      }

      /// <summary>
      /// The getter and setter both route through userData(), so either one leaves slot 1 defined.
      /// </summary>
      public bool UserData
      {
        get { return userData().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)userData()).SetValue(value); }
      }

      /// <summary>
      /// Checks slot 1's defined flag without creating or marking anything.
      /// </summary>
      public bool HasUserData()
      {
        return __isComponentDefined(1);
      }

      /// <summary>
      /// Passing false here undoes the defined marking left by userData() or the UserData property.
      /// </summary>
      public void HasUserData(bool has)
      {
        __setComponentIsDefined(1, has);
      }


      /// <summary>
      /// Accessor for component 2. Like the others, it marks the slot defined first and then
      /// returns the cached or newly created _servicesPermitted.
      /// </summary>
      public _servicesPermitted servicesPermitted()
      {
        __setComponentIsDefined(2);
        return (_servicesPermitted) __instantiateTypeByIndex(2);
      }

      /// <summary>
      /// Reading ServicesPermitted on an unset instance has the side effect of defining slot 2.
      /// Check HasServicesPermitted() first if presence must stay unchanged.
      /// </summary>
      public bool ServicesPermitted
      {
        get { return servicesPermitted().BoolValue; }
        // The Asn1BooleanType cast selects the base class's bool SetValue rather than the nested
        // class's SetValue(Asn1BooleanType).
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)servicesPermitted()).SetValue(value); }
      }

      /// <summary>
      /// Pure query of the flag for index 2; it allocates nothing.
      /// </summary>
      public bool HasServicesPermitted()
      {
        return __isComponentDefined(2);
      }

      /// <summary>
      /// Writes index 2's defined flag without creating the component object.
      /// </summary>
      public void HasServicesPermitted(bool has)
      {
        __setComponentIsDefined(2, has);
      }


      /// <summary>
      /// Accessor for component 3. A second call returns the instance registered by the first call
      /// instead of building another one, so values set through it are kept.
      /// </summary>
      public _netwCallingDevice netwCallingDevice()
      {
        __setComponentIsDefined(3);
        return (_netwCallingDevice) __instantiateTypeByIndex(3);
      }

      /// <summary>
      /// Gets or sets the boolean of slot 3 by way of netwCallingDevice(), which marks the slot
      /// defined on every use.
      /// </summary>
      public bool NetwCallingDevice
      {
        get { return netwCallingDevice().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)netwCallingDevice()).SetValue(value); }
      }

      /// <summary>
      /// Returns the defined flag for index 3 only; it does not read the boolean value.
      /// </summary>
      public bool HasNetwCallingDevice()
      {
        return __isComponentDefined(3);
      }

      /// <summary>
      /// Sets index 3's flag to the given value, e.g. false after a property read that marked it by
      /// accident.
      /// </summary>
      public void HasNetwCallingDevice(bool has)
      {
        __setComponentIsDefined(3, has);
      }


      /// <summary>
      /// Accessor for component 4. It sets flag 4 and then fetches or creates _netwCalledDevice
      /// through __instantiateTypeByIndex(4).
      /// </summary>
      public _netwCalledDevice netwCalledDevice()
      {
        __setComponentIsDefined(4);
        return (_netwCalledDevice) __instantiateTypeByIndex(4);
      }

      /// <summary>
      /// Boolean view of slot 4. Assigning false still leaves the component defined, carrying the
      /// value false, which differs from being absent.
      /// </summary>
      public bool NetwCalledDevice
      {
        get { return netwCalledDevice().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)netwCalledDevice()).SetValue(value); }
      }

      /// <summary>
      /// True only while slot 4 is marked defined, whatever its boolean value is.
      /// </summary>
      public bool HasNetwCalledDevice()
      {
        return __isComponentDefined(4);
      }

      /// <summary>
      /// The only member in this group that can turn slot 4's flag off.
      /// </summary>
      public void HasNetwCalledDevice(bool has)
      {
        __setComponentIsDefined(4, has);
      }


      /// <summary>
      /// Accessor for component 5. It marks the slot and returns its _mediaCallCharacteristics,
      /// creating it on the first call.
      /// </summary>
      public _mediaCallCharacteristics mediaCallCharacteristics()
      {
        __setComponentIsDefined(5);
        return (_mediaCallCharacteristics) __instantiateTypeByIndex(5);
      }

      /// <summary>
      /// Value of slot 5. Both getter and setter define the slot through the accessor.
      /// </summary>
      public bool MediaCallCharacteristics
      {
        get { return mediaCallCharacteristics().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)mediaCallCharacteristics()).SetValue(value); }
      }

      /// <summary>
      /// Side-effect-free presence test for index 5.
      /// </summary>
      public bool HasMediaCallCharacteristics()
      {
        return __isComponentDefined(5);
      }

      /// <summary>
      /// Adjusts index 5's defined flag directly, bypassing the accessor.
      /// </summary>
      public void HasMediaCallCharacteristics(bool has)
      {
        __setComponentIsDefined(5, has);
      }


      /// <summary>
      /// Accessor for component 6. It follows the same mark-then-fetch order, with index 6 mapped
      /// to _callCharacteristics.
      /// </summary>
      public _callCharacteristics callCharacteristics()
      {
        __setComponentIsDefined(6);
        return (_callCharacteristics) __instantiateTypeByIndex(6);
      }

      /// <summary>
      /// Slot 6's boolean, read and written through callCharacteristics(), so any use marks it
      /// defined.
      /// </summary>
      public bool CallCharacteristics
      {
        get { return callCharacteristics().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)callCharacteristics()).SetValue(value); }
      }

      /// <summary>
      /// Reports whether index 6 is defined, without instantiating it.
      /// </summary>
      public bool HasCallCharacteristics()
      {
        return __isComponentDefined(6);
      }

      /// <summary>
      /// Sets or clears index 6's flag; true alone does not create the component object.
      /// </summary>
      public void HasCallCharacteristics(bool has)
      {
        __setComponentIsDefined(6, has);
      }


      /// <summary>
      /// Accessor for component 7. On the first call __instantiateTypeByIndex(7) finds no
      /// registered instance and builds a _failedConnectionInfo.
      /// </summary>
      public _failedConnectionInfo failedConnectionInfo()
      {
        __setComponentIsDefined(7);
        return (_failedConnectionInfo) __instantiateTypeByIndex(7);
      }

      /// <summary>
      /// Boolean of slot 7. A read marks the slot defined just as a write does.
      /// </summary>
      public bool FailedConnectionInfo
      {
        get { return failedConnectionInfo().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)failedConnectionInfo()).SetValue(value); }
      }

      /// <summary>
      /// Queries flag 7 only.
      /// </summary>
      public bool HasFailedConnectionInfo()
      {
        return __isComponentDefined(7);
      }

      /// <summary>
      /// Direct control of flag 7, the only way shown here to make the slot absent again.
      /// </summary>
      public void HasFailedConnectionInfo(bool has)
      {
        __setComponentIsDefined(7, has);
      }


      /// <summary>
      /// Accessor for component 8. It marks slot 8 and returns its _subjectOfCall instance.
      /// </summary>
      public _subjectOfCall subjectOfCall()
      {
        __setComponentIsDefined(8);
        return (_subjectOfCall) __instantiateTypeByIndex(8);
      }

      /// <summary>
      /// Value of slot 8, reached through subjectOfCall() for both read and write.
      /// </summary>
      public bool SubjectOfCall
      {
        get { return subjectOfCall().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)subjectOfCall()).SetValue(value); }
      }

      /// <summary>
      /// Presence check for index 8 that leaves the sequence unchanged.
      /// </summary>
      public bool HasSubjectOfCall()
      {
        return __isComponentDefined(8);
      }

      /// <summary>
      /// Writes flag 8 directly; it creates no instance.
      /// </summary>
      public void HasSubjectOfCall(bool has)
      {
        __setComponentIsDefined(8, has);
      }


      /// <summary>
      /// Accessor for component 9. It marks slot 9 defined, then fetches or creates _messageInfo.
      /// </summary>
      public _messageInfo messageInfo()
      {
        __setComponentIsDefined(9);
        return (_messageInfo) __instantiateTypeByIndex(9);
      }

      /// <summary>
      /// Boolean of slot 9. Touching it in either direction defines the slot.
      /// </summary>
      public bool MessageInfo
      {
        get { return messageInfo().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)messageInfo()).SetValue(value); }
      }

      /// <summary>
      /// True when index 9 is marked defined; no object is built.
      /// </summary>
      public bool HasMessageInfo()
      {
        return __isComponentDefined(9);
      }

      /// <summary>
      /// Sets index 9's defined flag to the argument.
      /// </summary>
      public void HasMessageInfo(bool has)
      {
        __setComponentIsDefined(9, has);
      }


      /// <summary>
      /// Accessor for component 10, following the same order: __setComponentIsDefined(10), then
      /// __instantiateTypeByIndex(10).
      /// </summary>
      public _languagePreferences languagePreferences()
      {
        __setComponentIsDefined(10);
        return (_languagePreferences) __instantiateTypeByIndex(10);
      }

      /// <summary>
      /// Slot 10's value. Getter and setter both go through the accessor and so both define the
      /// slot.
      /// </summary>
      public bool LanguagePreferences
      {
        get { return languagePreferences().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)languagePreferences()).SetValue(value); }
      }

      /// <summary>
      /// Pure flag query for index 10.
      /// </summary>
      public bool HasLanguagePreferences()
      {
        return __isComponentDefined(10);
      }

      /// <summary>
      /// Overrides index 10's flag without touching its value.
      /// </summary>
      public void HasLanguagePreferences(bool has)
      {
        __setComponentIsDefined(10, has);
      }


      /// <summary>
      /// Accessor for component 11. It marks the slot and returns the registered or newly built
      /// _deviceHistory.
      /// </summary>
      public _deviceHistory deviceHistory()
      {
        __setComponentIsDefined(11);
        return (_deviceHistory) __instantiateTypeByIndex(11);
      }

      /// <summary>
      /// Boolean view of slot 11, with the same defining side effect on read.
      /// </summary>
      public bool DeviceHistory
      {
        get { return deviceHistory().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)deviceHistory()).SetValue(value); }
      }

      /// <summary>
      /// Presence test for index 11 with no allocation.
      /// </summary>
      public bool HasDeviceHistory()
      {
        return __isComponentDefined(11);
      }

      /// <summary>
      /// Direct flag write for index 11.
      /// </summary>
      public void HasDeviceHistory(bool has)
      {
        __setComponentIsDefined(11, has);
      }


      /// <summary>
      /// Accessor for component 12. It marks slot 12 and returns _privateData, which, as shown
      /// here, is a boolean like every other slot.
      /// </summary>
      public _privateData privateData()
      {
        __setComponentIsDefined(12);
        return (_privateData) __instantiateTypeByIndex(12);
      }

      /// <summary>
      /// Reads or assigns slot 12's boolean. Either one defines the slot.
      /// </summary>
      public bool PrivateData
      {
        get { return privateData().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value); }
      }

      /// <summary>
      /// Reports flag 12 without side effects.
      /// </summary>
      public bool HasPrivateData()
      {
        return __isComponentDefined(12);
      }

      /// <summary>
      /// Sets flag 12, e.g. false to drop the component from the defined set.
      /// </summary>
      public void HasPrivateData(bool has)
      {
        __setComponentIsDefined(12, has);
      }


      /// <summary>
      /// Accessor for component 13. It marks slot 13, then fetches or creates _callIDOnly.
      /// </summary>
      public _callIDOnly callIDOnly()
      {
        __setComponentIsDefined(13);
        return (_callIDOnly) __instantiateTypeByIndex(13);
      }

      /// <summary>
      /// Boolean of slot 13, routed through callIDOnly(), so it always leaves the slot defined.
      /// </summary>
      public bool CallIDOnly
      {
        get { return callIDOnly().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)callIDOnly()).SetValue(value); }
      }

      /// <summary>
      /// Queries index 13's defined flag only.
      /// </summary>
      public bool HasCallIDOnly()
      {
        return __isComponentDefined(13);
      }

      /// <summary>
      /// Writes index 13's flag directly.
      /// </summary>
      public void HasCallIDOnly(bool has)
      {
        __setComponentIsDefined(13, has);
      }


      /// <summary>
      /// Accessor for component 14, the highest index the range check accepts. It marks the slot
      /// and returns _locationInfoList, which is a boolean despite its name.
      /// </summary>
      public _locationInfoList locationInfoList()
      {
        __setComponentIsDefined(14);
        return (_locationInfoList) __instantiateTypeByIndex(14);
      }

      /// <summary>
      /// Value of slot 14. Read and write both pass through the accessor and define the slot.
      /// </summary>
      public bool LocationInfoList
      {
        get { return locationInfoList().BoolValue; }
        set { ((Unigone.Asn1RT.Type.Asn1BooleanType)locationInfoList()).SetValue(value); }
      }

      /// <summary>
      /// Side-effect-free presence check for the last slot.
      /// </summary>
      public bool HasLocationInfoList()
      {
        return __isComponentDefined(14);
      }

      /// <summary>
      /// Direct flag control for index 14.
      /// </summary>
      public void HasLocationInfoList(bool has)
      {
        __setComponentIsDefined(14, has);
      }


      /// <summary>
      /// Returns the component object for a slot, creating it on first request. Example: index 7
      /// passes the range check, GetAsn1Type(7) yields null the first time, so a new
      /// _failedConnectionInfo is built and registered. Index 15 or -1 returns null without
      /// touching any slot, and an accessor cast of that null would simply give null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        // These bounds mirror the fifteen slots declared in __initialize. Any index outside them
        // is answered with null before the base lookup is consulted.
        if (index < 0 || index > 14)
        {
          return null;
        }

        // Asks the base sequence for an instance already registered at this index, e.g. one
        // created by an earlier accessor call.
        Asn1Type component = GetAsn1Type(index);
        // ReferenceEquals ignores any overloaded == on Asn1Type, so only a genuinely null
        // reference leads to creating a new component.
        if (object.ReferenceEquals(component, null))
        {
          component = CreateComponentType(index);
          // Registers the new instance with the base sequence at this index, so the GetAsn1Type
          // lookup above has an object to return on later calls instead of building a fresh one
          // and losing earlier values.
          __setComponentTypeInstance(index, component);
        }
        return component;
      }

      /// <summary>
      /// Maps each slot index to a new, unassigned instance of its nested boolean class. It is
      /// static because it uses no instance state. The default branch is not reached from
      /// __instantiateTypeByIndex, whose range check admits only 0 to 14.
      /// </summary>
      private static Asn1Type CreateComponentType(int index)
      {
        switch (index) 
        {
          case 0: return new _originatingNIDConnection();
          case 1: return new _userData();
          case 2: return new _servicesPermitted();
          case 3: return new _netwCallingDevice();
          case 4: return new _netwCalledDevice();
          case 5: return new _mediaCallCharacteristics();
          case 6: return new _callCharacteristics();
          case 7: return new _failedConnectionInfo();
          case 8: return new _subjectOfCall();
          case 9: return new _messageInfo();
          case 10: return new _languagePreferences();
          case 11: return new _deviceHistory();
          case 12: return new _privateData();
          case 13: return new _callIDOnly();
          case 14: return new _locationInfoList();
          default: return null;
        }
      }

      /// <summary>
      /// Clears only the sequence's own processing-instruction and comment list, back to null. Each
      /// nested component has a separate list cleared by its own override.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Appends entries in call order and creates the list on the first call. Duplicates are kept,
      /// and a null argument is added as-is because nothing here checks it.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the stored list itself rather than a copy, so changes made by a caller affect this
      /// object. It is null until something has been added.
      /// </summary>
      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      /// <summary>
      /// Control namespace for XER, paired with the "xsi" prefix below. The value is the standard
      /// XML Schema instance namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      /// <summary>
      /// Prefix paired with the control namespace above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      /// <summary>
      /// Namespace of this type's element, the CSTA edition 5 XML namespace. Every nested component
      /// class returns the same value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      /// <summary>
      /// The empty string is returned as the prefix for the namespace above instead of a named
      /// prefix.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// XML element name for the sequence itself, the same string TypeName reports.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "FailedCaps";
      }

      /// <summary>
      /// Returns false for null and for any object that is not a FailedCaps or a subclass of it,
      /// before deferring to the base sequence comparison. For example, a lone _userData holding
      /// the same boolean compares unequal here.
      /// </summary>
      public override bool Equals(object anObject)
      {
        if(!(anObject is FailedCaps))
        {
          return (false);
        }

        return base.Equals(anObject);
      }

      /// <summary>
      /// Delegates to the base hash. This stays consistent with Equals because that override adds
      /// only a type filter on top of base.Equals.
      /// </summary>
      public override int GetHashCode()
      {
        return base.GetHashCode();
      }

      /// <summary>
      /// Reports this type's ASN.1 name. ReferenceTypeName below deliberately reaches past this
      /// override to the base class's value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "FailedCaps";
        }
      }

      /// <summary>
      /// Calls base.TypeName explicitly, so it yields Asn1SequenceType's name rather than the
      /// "FailedCaps" string returned by the override above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }


      /// <summary>
      /// Boolean carried in slot 0 of FailedCaps. All fifteen nested classes follow this pattern
      /// and differ only in their tag and type-name strings.
      /// </summary>
      [Serializable]
      public class _originatingNIDConnection : Asn1BooleanType
      {
        /// <summary>
        /// Per-component processing-instruction and comment list, separate from the one on
        /// FailedCaps. It is null until the first AddPiOrComment.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Empty static constructor with no static fields to set. Declaring one only changes when
        /// the runtime may run type initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _originatingNIDConnection()
        { }

        /// <summary>
        /// Leaves the value to Asn1BooleanType's parameterless constructor. This is the form
        /// CreateComponentType uses.
        /// </summary>
        public _originatingNIDConnection()
        { }

        /// <summary>
        /// Starts the component with the given boolean, passed straight to the base constructor.
        /// </summary>
        public _originatingNIDConnection(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          // Assigns from another boolean instance through the library's __setTypeValue. Any
          // Asn1BooleanType is accepted, not only _originatingNIDConnection.
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          // Drops this component's comment list without affecting the enclosing sequence's list.
          __piOrCommentList = null;
        }

        /// <summary>
        /// Same lazy creation as in FailedCaps: the first call allocates the list, and later calls
        /// append in order, keeping duplicates.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            // The live list is returned, or null if nothing has been added yet.
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Returns true for the library's XER text hook. Only the nested boolean classes override
        /// it; FailedCaps does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Must match the tag given to index 0 in __initialize.
          return "originatingNIDConnection";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "originatingNIDConnection";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            // Resolves to Asn1BooleanType's TypeName, not the string returned by the override
            // above.
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Boolean for slot 1, built by CreateComponentType case 1 and reached through userData().
      /// </summary>
      [Serializable]
      public class _userData : Asn1BooleanType
      {
        /// <summary>
        /// Comment list owned by this component alone, cleared by its own __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _userData()
        { }

        public _userData()
        { }

        /// <summary>
        /// Value constructor for _userData; the parameterless form is what lazy creation uses.
        /// </summary>
        public _userData(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          // Takes its value from any Asn1BooleanType through the base helper.
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          // Turns on the library's text flag for this boolean, as every component class here does.
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Must equal the "userData" tag given to index 1 in __initialize.
          return "userData";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "userData";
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
      /// Boolean for slot 2, created lazily by case 2 of the switch in FailedCaps.
      /// </summary>
      [Serializable]
      public class _servicesPermitted : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _servicesPermitted()
        { }

        public _servicesPermitted()
        { }

        public _servicesPermitted(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          // Appends without any check for null or duplicates, creating the list first if needed.
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Pairs with index 2's tag in __initialize; the two strings must stay identical.
          return "servicesPermitted";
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
      /// Boolean for slot 3, returned by netwCallingDevice() and the NetwCallingDevice property.
      /// </summary>
      [Serializable]
      public class _netwCallingDevice : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _netwCallingDevice()
        { }

        public _netwCallingDevice()
        { }

        public _netwCallingDevice(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Element name for slot 3, matching __initialize.
          return "netwCallingDevice";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "netwCallingDevice";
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
      /// Boolean for slot 4, built on first use by case 4.
      /// </summary>
      [Serializable]
      public class _netwCalledDevice : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _netwCalledDevice()
        { }

        public _netwCalledDevice()
        { }

        public _netwCalledDevice(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Slot 4's XML tag, kept equal to the one in __initialize.
          return "netwCalledDevice";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "netwCalledDevice";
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
      /// Boolean for slot 5. Its namespace and prefix hooks return the same values as FailedCaps.
      /// </summary>
      [Serializable]
      public class _mediaCallCharacteristics : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _mediaCallCharacteristics()
        { }

        public _mediaCallCharacteristics()
        { }

        public _mediaCallCharacteristics(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Tag for index 5; it must stay in step with __initialize.
          return "mediaCallCharacteristics";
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
      /// Boolean for slot 6, reached through callCharacteristics().
      /// </summary>
      [Serializable]
      public class _callCharacteristics : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _callCharacteristics()
        { }

        public _callCharacteristics()
        { }

        public _callCharacteristics(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Element name registered for index 6 in __initialize as well.
          return "callCharacteristics";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callCharacteristics";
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
      /// Boolean for slot 7, the example type traced in __instantiateTypeByIndex.
      /// </summary>
      [Serializable]
      public class _failedConnectionInfo : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _failedConnectionInfo()
        { }

        public _failedConnectionInfo()
        { }

        public _failedConnectionInfo(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Tag for index 7, identical to the __initialize entry.
          return "failedConnectionInfo";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "failedConnectionInfo";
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
      /// Boolean for slot 8, created by case 8.
      /// </summary>
      [Serializable]
      public class _subjectOfCall : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _subjectOfCall()
        { }

        public _subjectOfCall()
        { }

        public _subjectOfCall(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Matches index 8's tag in __initialize.
          return "subjectOfCall";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "subjectOfCall";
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
      /// Boolean for slot 9, reached through messageInfo().
      /// </summary>
      [Serializable]
      public class _messageInfo : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _messageInfo()
        { }

        public _messageInfo()
        { }

        public _messageInfo(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // XML tag for index 9, kept identical to __initialize.
          return "messageInfo";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "messageInfo";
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
      /// Boolean for slot 10, built lazily by case 10.
      /// </summary>
      [Serializable]
      public class _languagePreferences : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _languagePreferences()
        { }

        public _languagePreferences()
        { }

        public _languagePreferences(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Must equal index 10's tag in __initialize.
          return "languagePreferences";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "languagePreferences";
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
      /// Boolean for slot 11, reached through deviceHistory().
      /// </summary>
      [Serializable]
      public class _deviceHistory : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _deviceHistory()
        { }

        public _deviceHistory()
        { }

        public _deviceHistory(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Tag for index 11, shared with __initialize.
          return "deviceHistory";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "deviceHistory";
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
      /// Boolean for slot 12, built by case 12 of CreateComponentType.
      /// </summary>
      [Serializable]
      public class _privateData : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData()
        { }

        public _privateData()
        { }

        public _privateData(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Element name for index 12; keep it equal to the __initialize entry.
          return "privateData";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "privateData";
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
      /// Boolean for slot 13, reached through callIDOnly().
      /// </summary>
      [Serializable]
      public class _callIDOnly : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _callIDOnly()
        { }

        public _callIDOnly()
        { }

        public _callIDOnly(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Tag for index 13, as set in __initialize.
          return "callIDOnly";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callIDOnly";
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
      /// Boolean for slot 14, the last case the switch handles before its null default.
      /// </summary>
      [Serializable]
      public class _locationInfoList : Asn1BooleanType
      {
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _locationInfoList()
        { }

        public _locationInfoList()
        { }

        public _locationInfoList(bool val) : base (val)
        { }

        /// <summary>
        /// Assignes a value of an Asn1 built-in type
        /// </summary>
        /// <param name="typeInstance">Instance of a built-in type defined by someone</param>
        public void SetValue(Asn1BooleanType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
          get
          {
            return __piOrCommentList;
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // Element name for index 14, matching the final __setComponentXerTag call.
          return "locationInfoList";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "locationInfoList";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            // As in each sibling class, this reports Asn1BooleanType's own TypeName rather than
            // "locationInfoList".
            return base.TypeName;
          }
        }
      }
    }
}
