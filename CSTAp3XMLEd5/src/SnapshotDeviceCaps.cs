/*
 * Models an ASN.1 SEQUENCE of twelve optional BOOLEAN flags for XER (XML) handling in the CSTA
 * edition 5 namespace, built on the runtime's Asn1SequenceType. __initialize registers each
 * component by index with its element name. Each public accessor marks its index defined and then
 * asks __instantiateTypeByIndex for the nested boolean object stored at that index, which is
 * created and cached on first use. The properties, the Has methods and the switch all use the same
 * index numbering, so the index alone ties a flag's name, nested class and presence bit together.
 * Each nested class is its own Asn1BooleanType that supplies its element name, namespaces and
 * processing-instruction list, and declares its content as XER text.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;




namespace CSTAp3XMLEd5.Ed5
{
   /*
    SnapshotDeviceCaps ::=      SEQUENCE {
         privateData               BOOLEAN     OPTIONAL,
         localCallStateCompoundCallState       BOOLEAN      OPTIONAL,
         localCallStateSimpleCallState       BOOLEAN                    OPTIONAL,
         localCallStateUnknown       BOOLEAN                    OPTIONAL,
         mediaServiceInfoListInAck   BOOLEAN     OPTIONAL,
         mediaServiceVersionInAck   BOOLEAN    OPTIONAL,
         mediaServiceInstanceInAck   BOOLEAN    OPTIONAL,
         mediaStreamID               BOOLEAN    OPTIONAL,
         connectionInformation       BOOLEAN    OPTIONAL,
         mediaCallCharacteristicsInAck   BOOLEAN     OPTIONAL,
         privateDataInAck            BOOLEAN    OPTIONAL,
         reportsWithSnapsDeviceData   BOOLEAN     OPTIONAL
         }
   */
   [Serializable]
   public class SnapshotDeviceCaps
     : Unigone.Asn1RT.Type.Asn1SequenceType
   {
       /// <summary>
       /// Registers the twelve components in the same order as the ASN.1 SEQUENCE above. Every
       /// index used by the accessors, the Has methods and __instantiateTypeByIndex refers to this
       /// order, so a component must never be moved or inserted without renumbering all of them
       /// together.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override void __initialize()
       {

            // The count must equal the number of components registered below and the highest case
            // in __instantiateTypeByIndex plus one.
            this.__initializeComponents(12);
            // Each component is marked optional, so an encoded value may carry any subset of the
            // twelve flags, including none.
            this.__setComponentIsOptional(0);
            // The XER tag is the element name read and written for this component. It must match
            // the element name returned by the nested type's __getXerTag.
            this.__setComponentXerTag(0, "privateData");
            // Components 1 to 11 repeat the same pair of calls used for component 0, and only the
            // index and the tag change. The index in each pair must match both the case in
            // __instantiateTypeByIndex and the accessor that reads that tag.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "localCallStateCompoundCallState");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "localCallStateSimpleCallState");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "localCallStateUnknown");
            // Index 4 is the first of the flags whose names end in InAck. The sequence does not
            // keep them together, so they sit at indexes 4, 5, 6, 9 and 10 exactly as listed here.
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "mediaServiceInfoListInAck");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "mediaServiceVersionInAck");
            this.__setComponentIsOptional(6);
            this.__setComponentXerTag(6, "mediaServiceInstanceInAck");
            this.__setComponentIsOptional(7);
            this.__setComponentXerTag(7, "mediaStreamID");
            // Index 8 has a tag that ends neither in InAck nor with a localCallState prefix. A tag
            // is looked up only through its index, so a name alone never shows where a flag sits.
            this.__setComponentIsOptional(8);
            this.__setComponentXerTag(8, "connectionInformation");
            this.__setComponentIsOptional(9);
            this.__setComponentXerTag(9, "mediaCallCharacteristicsInAck");
            this.__setComponentIsOptional(10);
            this.__setComponentXerTag(10, "privateDataInAck");
            // Index 11 is the last one registered, one below the count of 12 passed to
            // __initializeComponents. Adding a thirteenth flag means raising that count, adding
            // the pair here, adding a case and adding a nested class.
            this.__setComponentIsOptional(11);
            this.__setComponentXerTag(11, "reportsWithSnapsDeviceData");
       }

       /// <summary>
       /// Takes the value of another SnapshotDeviceCaps through the base-class __setTypeValue.
       /// </summary>
       public void SetValue(SnapshotDeviceCaps typeInstance)
       {
          // The argument is cast up to Asn1Type, so the whole copy is left to the base class. This
          // method's own body sets no presence bit and touches no typed accessor.
          this.__setTypeValue(
             (Asn1Type) typeInstance
          );
       }

       /// <summary>
       /// Calling this accessor marks component 0 as present. Any code that only wants to inspect
       /// the value must check HasPrivateData first, or the component will be encoded afterwards.
       /// </summary>
       public SnapshotDeviceCaps._privateData privateData()
       {
          // Marks the component as defined before instantiating it, so an accessor call alone is
          // enough to make the element appear in the output.
          this.__setComponentIsDefined(0);
          // Returns the cached instance if one exists, or creates and stores a new one.
          return (SnapshotDeviceCaps._privateData) this.__instantiateTypeByIndex(0);
       }


       /// <summary>
       /// Both the getter and the setter go through privateData(), so reading this property on an
       /// absent component also marks it present. For example, reading PrivateData on a freshly
       /// built object sets HasPrivateData() to true.
       /// </summary>
       public bool PrivateData
       {
          // Each read goes through privateData(), so the component is created if it is missing and
          // index 0 is marked defined before BoolValue is taken. A read can therefore change what
          // HasPrivateData() reports.
          get
          {
             return this.privateData().BoolValue;
          }
          // Writing false still goes through the accessor and marks index 0 present, so a false
          // flag is different from an absent one. To drop the flag after a write, call
          // HasPrivateData(false).
          set
          {
             this.privateData().SetValue(value);
          }
       }
       /// <summary>
       /// This is the only side-effect-free way to test presence. Call it before reading
       /// PrivateData.
       /// </summary>
       public bool HasPrivateData()
       {
          // Reads only the presence bit for index 0. Unlike privateData(), it never creates the
          // nested instance.
          return this.__isComponentDefined(0);
       }
       /// <summary>
       /// Sets or clears the presence flag directly. Passing false leaves the stored value in
       /// place, and it only affects whether the component counts as defined.
       /// </summary>
       public void  HasPrivateData(bool has)
       {
          // This body does not create the nested instance. With has set to true, index 0 counts as
          // defined even if no accessor has yet stored an object there.
          this.__setComponentIsDefined(0, has);
       }

       /// <summary>
       /// Like privateData(), this marks component 1 as present as a side effect of being called.
       /// </summary>
       public SnapshotDeviceCaps._localCallStateCompoundCallState localCallStateCompoundCallState()
       {
          // Presence is recorded before the instance lookup, the same order used by every accessor
          // here.
          this.__setComponentIsDefined(1);
          // The cast holds only while case 1 of __instantiateTypeByIndex builds
          // _localCallStateCompoundCallState. Pairing an index with a different nested class makes
          // this line fail at run time.
          return (SnapshotDeviceCaps._localCallStateCompoundCallState) this.__instantiateTypeByIndex(1);
       }


       /// <summary>
       /// Reading this property marks the component as present, because it goes through the
       /// accessor.
       /// </summary>
       public bool LocalCallStateCompoundCallState
       {
          // For example, reading this property on an object where index 1 has nothing stored
          // creates _localCallStateCompoundCallState, stores it at index 1, marks index 1 defined
          // and then returns its BoolValue.
          get
          {
             return this.localCallStateCompoundCallState().BoolValue;
          }
          // Assigning a value marks index 1 present just as reading does. There is no setter path
          // that leaves the presence bit untouched.
          set
          {
             this.localCallStateCompoundCallState().SetValue(value);
          }
       }
       /// <summary>
       /// Use this method instead of the property to test presence without changing it.
       /// </summary>
       public bool HasLocalCallStateCompoundCallState()
       {
          // Unlike the property getter, this check leaves both the presence bit and the stored
          // instance as they are.
          return this.__isComponentDefined(1);
       }
       /// <summary>
       /// Passing false takes index 1 out of the defined set without clearing the cached instance
       /// in this body. A later accessor call marks it defined again and finds the same object with
       /// its earlier value.
       /// </summary>
       public void  HasLocalCallStateCompoundCallState(bool has)
       {
          this.__setComponentIsDefined(1, has);
       }

       /// <summary>
       /// This accessor marks component 2 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._localCallStateSimpleCallState localCallStateSimpleCallState()
       {
          // The index 2 used here must stay in step with the registration of
          // localCallStateSimpleCallState and with case 2 of the switch.
          this.__setComponentIsDefined(2);
          return (SnapshotDeviceCaps._localCallStateSimpleCallState) this.__instantiateTypeByIndex(2);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool LocalCallStateSimpleCallState
       {
          get
          {
             // A read here marks index 2 present, so code that only wants to inspect the flag must
             // call HasLocalCallStateSimpleCallState() first.
             return this.localCallStateSimpleCallState().BoolValue;
          }
          set
          {
             this.localCallStateSimpleCallState().SetValue(value);
          }
       }
       /// <summary>
       /// Returns false when nothing has marked index 2. For example, if only MediaStreamID was
       /// set, index 7 is defined and index 2 is not, so this returns false.
       /// </summary>
       public bool HasLocalCallStateSimpleCallState()
       {
          return this.__isComponentDefined(2);
       }
       /// <summary>
       /// Only the presence bit for index 2 changes. The stored boolean, if any, stays in place.
       /// </summary>
       public void  HasLocalCallStateSimpleCallState(bool has)
       {
          this.__setComponentIsDefined(2, has);
       }

       /// <summary>
       /// This accessor marks component 3 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._localCallStateUnknown localCallStateUnknown()
       {
          // Index 3 is set defined on every call, so calling this only to get the object also puts
          // the flag into the defined set.
          this.__setComponentIsDefined(3);
          return (SnapshotDeviceCaps._localCallStateUnknown) this.__instantiateTypeByIndex(3);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool LocalCallStateUnknown
       {
          get
          {
             // Goes through localCallStateUnknown(), so the read itself adds index 3 to the
             // defined set.
             return this.localCallStateUnknown().BoolValue;
          }
          set
          {
             this.localCallStateUnknown().SetValue(value);
          }
       }
       /// <summary>
       /// The check for index 3 has no side effects and creates nothing.
       /// </summary>
       public bool HasLocalCallStateUnknown()
       {
          return this.__isComponentDefined(3);
       }
       /// <summary>
       /// A caller that read LocalCallStateUnknown only to inspect it can pass false here to undo
       /// the presence mark that the read left behind.
       /// </summary>
       public void  HasLocalCallStateUnknown(bool has)
       {
          this.__setComponentIsDefined(3, has);
       }

       /// <summary>
       /// This accessor marks component 4 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._mediaServiceInfoListInAck mediaServiceInfoListInAck()
       {
          // Marks index 4 and then returns the instance stored at index 4, creating
          // _mediaServiceInfoListInAck there if none exists yet.
          this.__setComponentIsDefined(4);
          return (SnapshotDeviceCaps._mediaServiceInfoListInAck) this.__instantiateTypeByIndex(4);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool MediaServiceInfoListInAck
       {
          get
          {
             return this.mediaServiceInfoListInAck().BoolValue;
          }
          // For example, setting MediaServiceInfoListInAck to true on an object with nothing
          // stored at index 4 creates the nested object, stores it, marks index 4 defined and then
          // sets its value to true.
          set
          {
             this.mediaServiceInfoListInAck().SetValue(value);
          }
       }
       /// <summary>
       /// Reports the presence bit for index 4 only. It says nothing about whether an instance is
       /// stored there.
       /// </summary>
       public bool HasMediaServiceInfoListInAck()
       {
          return this.__isComponentDefined(4);
       }
       /// <summary>
       /// Clearing index 4 here leaves any cached _mediaServiceInfoListInAck instance stored,
       /// because this body only touches the presence bit.
       /// </summary>
       public void  HasMediaServiceInfoListInAck(bool has)
       {
          this.__setComponentIsDefined(4, has);
       }

       /// <summary>
       /// This accessor marks component 5 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._mediaServiceVersionInAck mediaServiceVersionInAck()
       {
          // Each of the twelve accessors uses a fixed literal index. This one is 5, matching the
          // order in __initialize.
          this.__setComponentIsDefined(5);
          return (SnapshotDeviceCaps._mediaServiceVersionInAck) this.__instantiateTypeByIndex(5);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool MediaServiceVersionInAck
       {
          // Reading this property marks index 5 present even when the caller only wants to see the
          // current value.
          get
          {
             return this.mediaServiceVersionInAck().BoolValue;
          }
          set
          {
             this.mediaServiceVersionInAck().SetValue(value);
          }
       }
       /// <summary>
       /// Use this check, not the property, to learn whether index 5 is present.
       /// </summary>
       public bool HasMediaServiceVersionInAck()
       {
          return this.__isComponentDefined(5);
       }
       /// <summary>
       /// Presence for index 5 can be switched on or off here without creating or discarding the
       /// nested object.
       /// </summary>
       public void  HasMediaServiceVersionInAck(bool has)
       {
          this.__setComponentIsDefined(5, has);
       }

       /// <summary>
       /// This accessor marks component 6 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._mediaServiceInstanceInAck mediaServiceInstanceInAck()
       {
          // The defined mark comes before the instance lookup, so index 6 is recorded as present
          // whether the object was already stored or is created now.
          this.__setComponentIsDefined(6);
          return (SnapshotDeviceCaps._mediaServiceInstanceInAck) this.__instantiateTypeByIndex(6);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool MediaServiceInstanceInAck
       {
          // Reading goes through the accessor and leaves index 6 marked present afterwards.
          get
          {
             return this.mediaServiceInstanceInAck().BoolValue;
          }
          set
          {
             this.mediaServiceInstanceInAck().SetValue(value);
          }
       }
       /// <summary>
       /// Has no side effects, unlike MediaServiceInstanceInAck.
       /// </summary>
       public bool HasMediaServiceInstanceInAck()
       {
          return this.__isComponentDefined(6);
       }
       /// <summary>
       /// Passing true marks index 6 defined without creating the nested instance in this body.
       /// </summary>
       public void  HasMediaServiceInstanceInAck(bool has)
       {
          this.__setComponentIsDefined(6, has);
       }

       /// <summary>
       /// This accessor marks component 7 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._mediaStreamID mediaStreamID()
       {
          // Index 7 is a BOOLEAN flag whose name ends in ID. The value held here is only the flag;
          // no identifier is stored.
          this.__setComponentIsDefined(7);
          return (SnapshotDeviceCaps._mediaStreamID) this.__instantiateTypeByIndex(7);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool MediaStreamID
       {
          // For example, reading MediaStreamID right after HasMediaStreamID(false) marks index 7
          // present again and returns the value already stored at index 7, if any.
          get
          {
             return this.mediaStreamID().BoolValue;
          }
          set
          {
             this.mediaStreamID().SetValue(value);
          }
       }
       /// <summary>
       /// Reads the index 7 presence bit and nothing else.
       /// </summary>
       public bool HasMediaStreamID()
       {
          return this.__isComponentDefined(7);
       }
       /// <summary>
       /// Only the presence bit for index 7 changes here.
       /// </summary>
       public void  HasMediaStreamID(bool has)
       {
          this.__setComponentIsDefined(7, has);
       }

       /// <summary>
       /// This accessor marks component 8 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._connectionInformation connectionInformation()
       {
          // Marks index 8 and returns the cached _connectionInformation, creating it on the first
          // call.
          this.__setComponentIsDefined(8);
          return (SnapshotDeviceCaps._connectionInformation) this.__instantiateTypeByIndex(8);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool ConnectionInformation
       {
          get
          {
             // The same read-marks-present behaviour applies here, for index 8.
             return this.connectionInformation().BoolValue;
          }
          set
          {
             this.connectionInformation().SetValue(value);
          }
       }
       /// <summary>
       /// Returns the presence bit for index 8. It is the only way to test the flag without marking
       /// it.
       /// </summary>
       public bool HasConnectionInformation()
       {
          return this.__isComponentDefined(8);
       }
       /// <summary>
       /// Changing presence here does not reset the boolean that is already stored at index 8.
       /// </summary>
       public void  HasConnectionInformation(bool has)
       {
          this.__setComponentIsDefined(8, has);
       }

       /// <summary>
       /// This accessor marks component 9 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._mediaCallCharacteristicsInAck mediaCallCharacteristicsInAck()
       {
          // Index 9 sits between connectionInformation and privateDataInAck, as registered in
          // __initialize.
          this.__setComponentIsDefined(9);
          return (SnapshotDeviceCaps._mediaCallCharacteristicsInAck) this.__instantiateTypeByIndex(9);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool MediaCallCharacteristicsInAck
       {
          get
          {
             // Reading marks index 9 present before BoolValue is returned.
             return this.mediaCallCharacteristicsInAck().BoolValue;
          }
          set
          {
             this.mediaCallCharacteristicsInAck().SetValue(value);
          }
       }
       /// <summary>
       /// The check for index 9 creates nothing and marks nothing.
       /// </summary>
       public bool HasMediaCallCharacteristicsInAck()
       {
          return this.__isComponentDefined(9);
       }
       /// <summary>
       /// Passing false after a read restores index 9 to absent, while the stored instance stays in
       /// place.
       /// </summary>
       public void  HasMediaCallCharacteristicsInAck(bool has)
       {
          this.__setComponentIsDefined(9, has);
       }

       /// <summary>
       /// This accessor marks component 10 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._privateDataInAck privateDataInAck()
       {
          // Index 10 is a separate component from index 0 (privateData), with its own nested class
          // and presence bit. Setting one does not affect the other.
          this.__setComponentIsDefined(10);
          return (SnapshotDeviceCaps._privateDataInAck) this.__instantiateTypeByIndex(10);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool PrivateDataInAck
       {
          // For example, after PrivateData = true, reading PrivateDataInAck still goes to index
          // 10, creates its own instance and marks index 10 present. It does not see the value
          // stored at index 0.
          get
          {
             return this.privateDataInAck().BoolValue;
          }
          set
          {
             this.privateDataInAck().SetValue(value);
          }
       }
       /// <summary>
       /// Reads the index 10 presence bit only.
       /// </summary>
       public bool HasPrivateDataInAck()
       {
          return this.__isComponentDefined(10);
       }
       /// <summary>
       /// Index 10 presence is controlled here independently of HasPrivateData at index 0.
       /// </summary>
       public void  HasPrivateDataInAck(bool has)
       {
          this.__setComponentIsDefined(10, has);
       }

       /// <summary>
       /// This accessor marks component 11 as present whenever it is called.
       /// </summary>
       public SnapshotDeviceCaps._reportsWithSnapsDeviceData reportsWithSnapsDeviceData()
       {
          // Index 11 is the highest registered index. It matches the last case in the switch and
          // the count of 12.
          this.__setComponentIsDefined(11);
          return (SnapshotDeviceCaps._reportsWithSnapsDeviceData) this.__instantiateTypeByIndex(11);
       }


       /// <summary>
       /// Reading this property also marks the component as present.
       /// </summary>
       public bool ReportsWithSnapsDeviceData
       {
          get
          {
             // Reading marks index 11 present, like every other property in this class.
             return this.reportsWithSnapsDeviceData().BoolValue;
          }
          set
          {
             this.reportsWithSnapsDeviceData().SetValue(value);
          }
       }
       /// <summary>
       /// The check for index 11 has no side effects.
       /// </summary>
       public bool HasReportsWithSnapsDeviceData()
       {
          return this.__isComponentDefined(11);
       }
       /// <summary>
       /// Sets the index 11 presence bit directly and leaves the stored instance untouched.
       /// </summary>
       public void  HasReportsWithSnapsDeviceData(bool has)
       {
          this.__setComponentIsDefined(11, has);
       }

       /// <summary>
       /// Lazily creates the typed instance for a component index and caches it, so repeated calls
       /// return the same object. Each case must construct the nested class that matches the index
       /// registered in __initialize, or the casts in the accessors will fail.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override Asn1Type __instantiateTypeByIndex(int index)
       {
          Asn1Type result;
          // Case numbers follow the registration order in __initialize, from 0 for privateData
          // through 11 for reportsWithSnapsDeviceData.
          switch(index)
          {
          case 0:
             // An instance that is already stored is reused, so a value set earlier is kept
             // instead of being replaced by a new default.
             result = this.GetAsn1Type(0);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._privateData();
                   // The new instance is stored before it is returned, so later calls take the
                   // path above and find it.
                   this.__setComponentTypeInstance(0, result);
             }
             break;
          // Each remaining case uses the same look-up-then-create pattern as case 0. Only the
          // index and the nested class change.
          case 1:
             result = this.GetAsn1Type(1);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._localCallStateCompoundCallState();
                   this.__setComponentTypeInstance(1, result);
             }
             break;
          // A second call for index 2 finds the stored object through GetAsn1Type and skips
          // construction, so LocalCallStateSimpleCallState keeps returning the value set earlier.
          case 2:
             result = this.GetAsn1Type(2);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._localCallStateSimpleCallState();
                   this.__setComponentTypeInstance(2, result);
             }
             break;
          case 3:
             result = this.GetAsn1Type(3);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._localCallStateUnknown();
                   this.__setComponentTypeInstance(3, result);
             }
             break;
          // The literal index must appear the same in GetAsn1Type, in __setComponentTypeInstance
          // and in the case label. A mismatch would store an object at one index and look it up at
          // another.
          case 4:
             result = this.GetAsn1Type(4);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._mediaServiceInfoListInAck();
                   this.__setComponentTypeInstance(4, result);
             }
             break;
          case 5:
             result = this.GetAsn1Type(5);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._mediaServiceVersionInAck();
                   this.__setComponentTypeInstance(5, result);
             }
             break;
          // The constructor call decides the run-time type that the mediaServiceInstanceInAck()
          // accessor casts to. It must stay _mediaServiceInstanceInAck.
          case 6:
             result = this.GetAsn1Type(6);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._mediaServiceInstanceInAck();
                   this.__setComponentTypeInstance(6, result);
             }
             break;
          case 7:
             result = this.GetAsn1Type(7);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._mediaStreamID();
                   this.__setComponentTypeInstance(7, result);
             }
             break;
          // Creation happens only on the first accessor call for index 8. A value already stored
          // there, for example after SetValue on the sequence, is reused rather than replaced.
          case 8:
             result = this.GetAsn1Type(8);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._connectionInformation();
                   this.__setComponentTypeInstance(8, result);
             }
             break;
          case 9:
             result = this.GetAsn1Type(9);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._mediaCallCharacteristicsInAck();
                   this.__setComponentTypeInstance(9, result);
             }
             break;
          // Case 10 builds _privateDataInAck, not _privateData. The two flags share the start of
          // their names but have separate indexes and classes.
          case 10:
             result = this.GetAsn1Type(10);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._privateDataInAck();
                   this.__setComponentTypeInstance(10, result);
             }
             break;
          // The last case, for index 11, is also the highest index allowed by the count of 12
          // passed to __initializeComponents.
          case 11:
             result = this.GetAsn1Type(11);
             if(result == null)
             {
                   result = new SnapshotDeviceCaps._reportsWithSnapsDeviceData();
                   this.__setComponentTypeInstance(11, result);
             }
             break;
          // Any index outside 0 to 11 yields null rather than throwing.
          default:
             result = null;
             break;
          }
          // Every path assigns result, the default included, so this returns either the instance
          // stored for a known index or null.
          return result;
       }

       /// <summary>
       /// Stays null until the first processing instruction or comment is added, so no list is
       /// allocated for the common case where there are none.
       /// </summary>
       protected IList<PiOrComment> __piOrCommentList;

       /// <summary>
       /// Drops any collected processing instructions and comments, and the list returns to its
       /// unallocated state.
       /// </summary>
       protected override void __resetCommons()
       {
          // Setting the field to null, rather than emptying the list, keeps the lazy rule:
          // PiOrCommentList reports null until the next AddPiOrComment allocates a fresh list.
          this.__piOrCommentList = null;
       }

       /// <summary>
       /// Creates the list on first use. Items are kept in the order they are added.
       /// </summary>
       public override void AddPiOrComment(PiOrComment piOrComment)
       {
          // The null check allocates the list only on the first add, so objects that never receive
          // a processing instruction or comment hold no list.
          if (this.__piOrCommentList == null)
          {
             this.__piOrCommentList = new List<PiOrComment>();
          }
          // Items are appended in call order. Duplicates are kept, since List imposes no
          // uniqueness.
          this.__piOrCommentList.Add(
             piOrComment
             );
       }

       /// <summary>
       /// Returns null, not an empty list, when nothing has been added, so callers must check for
       /// null before enumerating.
       /// </summary>
       public override IList<PiOrComment> PiOrCommentList
       {
          get
          {
             // This returns the stored list itself, not a copy, so changes a caller makes through
             // the IList show up in this object.
             return this.__piOrCommentList;
          }
       }

       /// <summary>
       /// This is a protected override, so it is reached through the base class. EditorBrowsable
       /// Never keeps it out of editor completion lists, as with the other double-underscore
       /// members.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override string __getXerControlNamespaceUri()
       {
          // This is the XML Schema instance namespace, used for control attributes, bound to the
          // prefix below.
          return "http://www.w3.org/2001/XMLSchema-instance";
       }

       /// <summary>
       /// The prefix and the URI above must change together, since the prefix is only meaningful
       /// when bound to that URI.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override string __getXerControlNamespacePrefix()
       {
          return "xsi";
       }



       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override string __getXerNamespaceUri()
       {
          // Elements of this type and its components are read and written in this namespace.
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
       }

       /// <summary>
       /// The empty string gives no prefix for this type's namespace. Every nested class returns
       /// the same empty prefix.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override string __getXerNamespacePrefix()
       {
          return "";
       }

       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected override string __getXerTag()
       {
          // This is the outer element name. It must agree with TypeName.
          return "SnapshotDeviceCaps";
       }

       /// <summary>
       /// Rejects objects of any other type before delegating, so only another SnapshotDeviceCaps
       /// can compare equal. Comparing the components is left to the base class.
       /// </summary>
       public override bool Equals(Object anObject)
       {
          // The is test is also false for null, so Equals(null) returns false without reaching the
          // base class.
          if (!(anObject is SnapshotDeviceCaps))
          {
             return false;
          }
          // The is test accepts subclasses too, so a subclass of SnapshotDeviceCaps can also reach
          // the base comparison.
          return base.Equals(anObject);
       }

       /// <summary>
       /// Overridden together with Equals to keep the two consistent. It uses the base hash, which
       /// suits the base equality.
       /// </summary>
       public override int GetHashCode()
       {
          // Equals only adds a type check, which narrows equality, so objects it calls equal are
          // also equal to the base and get equal base hashes.
          return base.GetHashCode();
       }


       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public override string TypeName
       {
          get
          {
             // The literal is the ASN.1 type name and must stay identical to the string returned
             // by __getXerTag.
             return "SnapshotDeviceCaps";
          }
       }

       /// <summary>
       /// Returns the base class TypeName, not the override above, so it can differ from TypeName.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public override string ReferenceTypeName
       {
          get
          {
             // base.TypeName deliberately skips this class's override.
             return base.TypeName;
          }
       }



       /*
        privateData      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _privateData
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// The static constructor is empty and the class holds no static state, so each instance
           /// owns its value and its list.
           /// </summary>
           static _privateData()
           {
           }

          /// <summary>
          /// Case 0 of __instantiateTypeByIndex calls this parameterless form, so an instance
          /// created through the accessor starts with whatever value the base constructor gives.
          /// </summary>
          public _privateData() : base() {}

          /// <summary>
          /// Creates an instance that already holds the given value.
          /// </summary>
          public _privateData(bool val) : base(val) {}

          /// <summary>
          /// Copies the value from any Asn1BooleanType through the base-class __setTypeValue.
          /// </summary>
          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Any Asn1BooleanType is accepted, including another component's nested class such as
             // _mediaStreamID. The cast to Asn1Type hands it on to the base copy.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// This list belongs to the nested element alone. It is distinct from the field of the
          /// same name on the enclosing SnapshotDeviceCaps, because the two are different objects.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          /// <summary>
          /// Clears this element's own processing instructions and comments, separate from those on
          /// the enclosing sequence.
          /// </summary>
          protected override void __resetCommons()
          {
             this.__piOrCommentList = null;
          }

          /// <summary>
          /// Allocates the list on first use and keeps items in the order they are added.
          /// </summary>
          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          /// <summary>
          /// Returns null when nothing has been added.
          /// </summary>
          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                return this.__piOrCommentList;
             }
          }

          /// <summary>
          /// The control namespace and prefix here repeat those of the enclosing sequence, so
          /// control items are named the same way on the nested element as on the outer one.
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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // The same URI as the outer sequence, so this element is read and written in the same
             // namespace as its parent.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             // As with the outer sequence, the namespace gets no prefix.
             return "";
          }

          /// <summary>
          /// Returning true tells the base class to treat this boolean as text for XER.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 0 in __initialize.
             return "privateData";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // TypeName, the XER tag above and the registration of index 0 in __initialize all
                // use the string privateData. Renaming means changing all three.
                return "privateData";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Uses the base name, not the override above.
                return base.TypeName;
             }
          }
       }

       /*
        localCallStateCompoundCallState      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _localCallStateCompoundCallState
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// Empty static constructor. This nested class keeps no static state.
           /// </summary>
           static _localCallStateCompoundCallState()
           {
           }

          /// <summary>
          /// Case 1 of __instantiateTypeByIndex calls this constructor when index 1 has no stored
          /// instance.
          /// </summary>
          public _localCallStateCompoundCallState() : base() {}

          /// <summary>
          /// Builds an instance that already holds val. Creating it this way sets no presence bit
          /// on any enclosing sequence, since only the outer accessors and Has methods do that.
          /// </summary>
          public _localCallStateCompoundCallState(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // The cast to Asn1Type passes the source on, and the base class performs the copy.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Null until the first AddPiOrComment, and separate from the outer sequence's list.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Only this element's list is dropped. This override does not touch the boolean
             // value.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Items keep insertion order, and nothing prevents adding the same item twice.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Returns the stored reference, so callers see later additions through it. It is
                // null before any item has been added.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // The namespace string matches the outer sequence's exactly.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Like every nested flag here, this value is declared as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 1 in __initialize.
             return "localCallStateCompoundCallState";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // This name matches the XER tag above and the string registered for index 1.
                return "localCallStateCompoundCallState";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // base.TypeName bypasses the override just above.
                return base.TypeName;
             }
          }
       }

       /*
        localCallStateSimpleCallState      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _localCallStateSimpleCallState
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// No static initialization is needed, so the body is empty.
           /// </summary>
           static _localCallStateSimpleCallState()
           {
           }

          /// <summary>
          /// Used by case 2 of the switch when index 2 is first reached through an accessor.
          /// </summary>
          public _localCallStateSimpleCallState() : base() {}

          /// <summary>
          /// The value given here becomes BoolValue through the base constructor.
          /// </summary>
          public _localCallStateSimpleCallState(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Copies from any Asn1BooleanType through the base class, not only from another
             // _localCallStateSimpleCallState.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Resets only this nested element's list. The next add starts a new list.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             // The list is allocated on first use, so elements without processing instructions or
             // comments carry none.
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Callers must check this for null before enumerating, because it stays null until
                // something is added.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Uses the same edition 5 namespace as the enclosing sequence and as the other eleven
             // nested classes.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Returning true marks this flag's content as text for XER, the same as for all the
             // other nested flags.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 2 in __initialize.
             return "localCallStateSimpleCallState";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Matches the tag and the registration of index 2.
                return "localCallStateSimpleCallState";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's type name, which may differ from the literal above.
                return base.TypeName;
             }
          }
       }

       /*
        localCallStateUnknown      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _localCallStateUnknown
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// Empty static constructor with no shared state.
           /// </summary>
           static _localCallStateUnknown()
           {
           }

          /// <summary>
          /// This is the constructor that case 3 of __instantiateTypeByIndex calls.
          /// </summary>
          public _localCallStateUnknown() : base() {}

          /// <summary>
          /// Creating an instance with a value leaves presence on any enclosing sequence unchanged.
          /// </summary>
          public _localCallStateUnknown(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // The source's value is copied in through the base class's __setTypeValue.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// This field is per instance and is null until first used.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Clearing this list does not affect the enclosing sequence's list or the value.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             // The null check defers allocation until the first item arrives.
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Adding appends to the end and keeps earlier items in place.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // The live list, or null if nothing has been added.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // The same namespace literal as the outer class. Changing one without the others
             // would put this element in a different namespace from its parent.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Declared as XER text, like the other nested booleans.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 3 in __initialize.
             return "localCallStateUnknown";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Agrees with the XER tag and with the outer registration of index 3.
                return "localCallStateUnknown";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Goes to the base TypeName, not to this class's override.
                return base.TypeName;
             }
          }
       }

       /*
        mediaServiceInfoListInAck      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _mediaServiceInfoListInAck
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// The empty static constructor runs no code.
           /// </summary>
           static _mediaServiceInfoListInAck()
           {
           }

          /// <summary>
          /// Called from case 4 of the switch on first access to index 4.
          /// </summary>
          public _mediaServiceInfoListInAck() : base() {}

          /// <summary>
          /// Sets the initial value through the base constructor.
          /// </summary>
          public _mediaServiceInfoListInAck(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Accepts the value of any Asn1BooleanType through the base-class copy.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Stays null until this nested element receives its first processing instruction or
          /// comment.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Dropping the list does not alter the stored boolean.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                // A new list is created only when none exists, so earlier items are never thrown
                // away by an add.
                this.__piOrCommentList = new List<PiOrComment>();
             }
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Returns the same list object on every call once it exists.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Matches the enclosing sequence's namespace URI.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // This nested flag is also treated as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 4 in __initialize.
             return "mediaServiceInfoListInAck";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Must stay equal to the XER tag and to the string registered for index 4.
                return "mediaServiceInfoListInAck";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Uses the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        mediaServiceVersionInAck      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _mediaServiceVersionInAck
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// The empty static constructor holds no shared state.
           /// </summary>
           static _mediaServiceVersionInAck()
           {
           }

          /// <summary>
          /// Case 5 of __instantiateTypeByIndex builds the instance with this constructor.
          /// </summary>
          public _mediaServiceVersionInAck() : base() {}

          /// <summary>
          /// Initializes the flag with val through the base class.
          /// </summary>
          public _mediaServiceVersionInAck(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Copies through the base class. Presence on the enclosing sequence is not changed by
             // this method.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Per-instance list, allocated lazily by AddPiOrComment.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // After the reset, PiOrCommentList returns null until a new item is added.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Adds the item at the end of this element's own list.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Null when empty, otherwise the live list.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Same edition 5 namespace as the parent element.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Content is treated as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 5 in __initialize.
             return "mediaServiceVersionInAck";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Must match the XER tag and the registration of index 5.
                return "mediaServiceVersionInAck";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        mediaServiceInstanceInAck      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _mediaServiceInstanceInAck
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// No static state, so the static constructor is empty.
           /// </summary>
           static _mediaServiceInstanceInAck()
           {
           }

          /// <summary>
          /// Used by case 6 of the switch when index 6 has nothing stored.
          /// </summary>
          public _mediaServiceInstanceInAck() : base() {}

          /// <summary>
          /// Starts with val as its value.
          /// </summary>
          public _mediaServiceInstanceInAck(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // The base class copies the value from the given boolean type.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Holds this element's processing instructions and comments once the first one is added.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Resets only the list. The value stays.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             // Lazy allocation, so an element that never gets an item stays without a list.
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Returns the live list, or null when nothing has been added.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Same namespace literal as the enclosing sequence.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Declared as XER text, like every nested flag.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 6 in __initialize.
             return "mediaServiceInstanceInAck";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Agrees with the XER tag and the outer registration of index 6.
                return "mediaServiceInstanceInAck";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Goes to the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        mediaStreamID      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _mediaStreamID
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// Empty static constructor, and no static state.
           /// </summary>
           static _mediaStreamID()
           {
           }

          /// <summary>
          /// Case 7 of the switch calls this when MediaStreamID or mediaStreamID() is first used.
          /// </summary>
          public _mediaStreamID() : base() {}

          /// <summary>
          /// Holds val from the start. No enclosing presence bit is touched.
          /// </summary>
          public _mediaStreamID(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Copies any Asn1BooleanType's value through the base class.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Starts as null and is allocated by the first AddPiOrComment.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Drops the list so the lazy rule starts again.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             // Allocates only on the first add.
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Returns the stored list reference or null.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Matches the outer namespace URI.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Treated as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 7 in __initialize.
             return "mediaStreamID";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Same string as the XER tag and as the tag registered for index 7.
                return "mediaStreamID";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        connectionInformation      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _connectionInformation
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// The static constructor is empty.
           /// </summary>
           static _connectionInformation()
           {
           }

          /// <summary>
          /// Called from case 8 of the switch on first access to index 8.
          /// </summary>
          public _connectionInformation() : base() {}

          /// <summary>
          /// Builds an instance holding val.
          /// </summary>
          public _connectionInformation(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // The base class performs the copy from the given boolean type.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// This element's own list, null until needed.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Clears only the list, not the flag's value.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Appends in call order.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // The live list, or null if none has been allocated.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Same namespace as the enclosing SnapshotDeviceCaps.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Marked as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 8 in __initialize.
             return "connectionInformation";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Must match the XER tag and the registration of index 8.
                return "connectionInformation";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        mediaCallCharacteristicsInAck      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _mediaCallCharacteristicsInAck
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// Empty static constructor, no shared state.
           /// </summary>
           static _mediaCallCharacteristicsInAck()
           {
           }

          /// <summary>
          /// Used by case 9 of __instantiateTypeByIndex.
          /// </summary>
          public _mediaCallCharacteristicsInAck() : base() {}

          /// <summary>
          /// Holds val from the start.
          /// </summary>
          public _mediaCallCharacteristicsInAck(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Copies through the base class from any Asn1BooleanType.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Allocated lazily, null until the first item.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Resetting leaves the value untouched.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Adds at the end of the list.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Null before any item has been added, otherwise the live list.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Matches the parent element's namespace URI.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Content declared as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 9 in __initialize.
             return "mediaCallCharacteristicsInAck";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Must agree with the XER tag and the registration of index 9.
                return "mediaCallCharacteristicsInAck";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        privateDataInAck      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _privateDataInAck
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// The empty static constructor runs no code.
           /// </summary>
           static _privateDataInAck()
           {
           }

          /// <summary>
          /// Case 10 of the switch creates the instance with this constructor. It is a different
          /// class from _privateData at index 0.
          /// </summary>
          public _privateDataInAck() : base() {}

          /// <summary>
          /// Holds val from construction.
          /// </summary>
          public _privateDataInAck(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // Copies from any Asn1BooleanType, including _privateData, through the base class.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// This element's own lazily created list.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // Only the list is cleared.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Appends and keeps insertion order.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Returns the list itself, or null.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Same namespace literal as the outer sequence.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Treated as XER text.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 10 in __initialize.
             return "privateDataInAck";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Must match the XER tag and the string registered for index 10.
                return "privateDataInAck";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's TypeName.
                return base.TypeName;
             }
          }
       }

       /*
        reportsWithSnapsDeviceData      ::=    
                   BOOLEAN
        */
       [Serializable]
       public class _reportsWithSnapsDeviceData
          : Unigone.Asn1RT.Type.Asn1BooleanType
       {


           /// <summary>
           /// Empty static constructor; no static state is kept.
           /// </summary>
           static _reportsWithSnapsDeviceData()
           {
           }

          /// <summary>
          /// Called by case 11 of the switch, the last index registered.
          /// </summary>
          public _reportsWithSnapsDeviceData() : base() {}

          /// <summary>
          /// Holds val from construction.
          /// </summary>
          public _reportsWithSnapsDeviceData(bool val) : base(val) {}

          public void SetValue(
             Asn1BooleanType typeInstance
          )
          {
             // The value is copied through the base class.
             this.__setTypeValue(
                (Asn1Type) typeInstance
             );
          }

          /// <summary>
          /// Null until this element's first processing instruction or comment is added.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons()
          {
             // After the reset, the next add allocates a fresh list.
             this.__piOrCommentList = null;
          }

          public override void AddPiOrComment(PiOrComment piOrComment)
          {
             if (this.__piOrCommentList == null)
             {
                this.__piOrCommentList = new List<PiOrComment>();
             }
             // Items are kept in call order, duplicates included.
             this.__piOrCommentList.Add(
                piOrComment
                );
          }

          public override IList<PiOrComment> PiOrCommentList
          {
             get
             {
                // Returns the live list, or null when nothing has been added.
                return this.__piOrCommentList;
             }
          }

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

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
             // Same namespace as the enclosing sequence.
             return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
             return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override bool __isXerText()
          {
             // Declared as XER text, like the other eleven nested flags.
             return true;
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
             // This must equal the tag set for index 11 in __initialize.
             return "reportsWithSnapsDeviceData";
          }


          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
             get
             {
                // Must match the XER tag and the registration of index 11.
                return "reportsWithSnapsDeviceData";
             }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
             get
             {
                // Returns the base class's TypeName, not the literal above.
                return base.TypeName;
             }
          }
       }
    }
}
