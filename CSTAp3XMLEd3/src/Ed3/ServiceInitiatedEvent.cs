/*
 * Models an ASN.1 SET with eighteen components, indexed 0 to 17, and maps it to XML through the
 * XER tags that __initialize assigns to each index. Each component is reached through a lowercase
 * method that calls __setComponentIsDefined for its index and then __instantiateTypeByIndex. That
 * method returns the instance already stored for the index, or builds the matching nested subclass
 * and stores it. The capitalized properties and the Has method pairs all work through those same
 * methods and index flags. Each nested class extends a component type and overrides only its XER
 * namespace, prefix, tag and type names, so a shared type is written under this field's element
 * name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd3.Ed3
{
/// <summary>
/// Extends Asn1SetType, which takes its component layout from __initialize and its component
/// instances from __instantiateTypeByIndex; the rest of this class only reads or sets those indexed
/// slots.
/// </summary>
[System.Serializable]
  public class ServiceInitiatedEvent : Asn1SetType
  {
    #region Comments & PIs

	/// <summary>
	/// Stays null until the first AddPiOrComment call and goes back to null in __resetCommons, so
	/// readers must handle null as well as an empty list.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;

	/// <summary>
	/// Only drops the processing-instruction and comment list; component values and their defined
	/// flags are not touched here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(PiOrComment piOrComment)
	{
        // The list is created lazily, so an instance that never receives a comment never allocates
        // one.
        if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		// Entries keep their insertion order; List<T> accepts null, so a null argument is stored
		// like any other entry.
		__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// Returns the stored list itself rather than a copy, so items a caller adds through it belong
	/// to this instance; it is null when nothing was added since construction or the last
	/// __resetCommons.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList
	{
	  get
		{
		  return __piOrCommentList;
		}
	}

    #endregion

    #region Initialization

    /// <summary>
    /// Sets up the eighteen component slots and names each one; the index used for a name here must
    /// equal the case index in __instantiateTypeByIndex that builds the nested class with the same
    /// tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count comes before any per-index call, and it must stay one above the highest index
      // used below and in the range check of __instantiateTypeByIndex; adding a component means
      // raising it, adding a tag here and adding a switch case.
      __initializeComponents(18);

      // Indices 0, 1 and 2 only receive a tag and are never passed to __setComponentIsOptional,
      // unlike most of the later indices.
      __setComponentXerTag(0, "monitorCrossRefID");

      __setComponentXerTag(1, "initiatedConnection");

      __setComponentXerTag(2, "initiatingDevice");

      // Each optional component gets two calls, marking it optional and then tagging it; the tag
      // text matches the string that the nested class returns from __getXerTag, here
      // "localConnectionInfo".
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "localConnectionInfo");

      __setComponentIsOptional(4);
      __setComponentXerTag(4, "correlatorData");

      // Index 5 sits between optional components but is only tagged, so it is the fourth component
      // not marked optional, after 0, 1 and 2, and it has no Has pair below.
      __setComponentXerTag(5, "cause");

      __setComponentIsOptional(6);
      __setComponentXerTag(6, "servicesPermitted");

      __setComponentIsOptional(7);
      __setComponentXerTag(7, "mediaCallCharacteristics");

      __setComponentIsOptional(8);
      __setComponentXerTag(8, "callCharacteristics");

      __setComponentIsOptional(9);
      __setComponentXerTag(9, "initiatedConnectionInfo");

      __setComponentIsOptional(10);
      __setComponentXerTag(10, "networkCallingDevice");

      __setComponentIsOptional(11);
      __setComponentXerTag(11, "networkCalledDevice");

      __setComponentIsOptional(12);
      __setComponentXerTag(12, "associatedCallingDevice");

      __setComponentIsOptional(13);
      __setComponentXerTag(13, "callLinkageData");

      __setComponentIsOptional(14);
      __setComponentXerTag(14, "subjectOfCall");

      __setComponentIsOptional(15);
      __setComponentXerTag(15, "messageInfo");

      __setComponentIsOptional(16);
      __setComponentXerTag(16, "languagePreferences");

      __setComponentIsOptional(17);
      // Index 17 is the last one, one below the count of 18 passed to __initializeComponents.
      __setComponentXerTag(17, "extensions");
    }

    /// <summary>
    /// Passes the other instance to the base __setTypeValue; what is copied or shared is decided
    /// there, not in this class.
    /// </summary>
    public void SetValue(ServiceInitiatedEvent typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    #endregion

    #region Accessors

    /// <summary>
    /// Every lowercase accessor follows this shape: it marks the index as defined and then returns
    /// the stored component, creating and storing a _monitorCrossRefID on the first call, so
    /// repeated calls return the same object.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID()
    {
      __setComponentIsDefined(0);
      return (_monitorCrossRefID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Exposes the component's StringValue; both get and set go through monitorCrossRefID(), so
    /// even a read marks index 0 as defined and creates the component if needed.
    /// </summary>
    public string MonitorCrossRefID
    {
      get
      {
        return monitorCrossRefID().StringValue;
      }
      
      set
      {
        monitorCrossRefID().SetValue(value);
      }
    }


    /// <summary>
    /// Returns the ConnectionID subclass stored at index 1 so callers can fill it in place; there
    /// is no setter because the object itself is edited.
    /// </summary>
    public _initiatedConnection initiatedConnection()
    {
      __setComponentIsDefined(1);
      return (_initiatedConnection)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// No setter; assigning a different ConnectionID is not possible through this property, only
    /// editing the returned object.
    /// </summary>
    public _initiatedConnection InitiatedConnection
    {
      get
      {
        return initiatedConnection();
      }
    }


    /// <summary>
    /// Index 2 holds a SubjectDeviceID subclass; like index 0 and 1 it has no Has pair because it
    /// is never marked optional.
    /// </summary>
    public _initiatingDevice initiatingDevice()
    {
      __setComponentIsDefined(2);
      return (_initiatingDevice)__instantiateTypeByIndex(2);
    }

    public _initiatingDevice InitiatingDevice
    {
      get
      {
        return initiatingDevice();
      }
    }


    /// <summary>
    /// Calling this marks the optional index 3 as present, so it should only be called when the
    /// component is meant to appear.
    /// </summary>
    public _localConnectionInfo localConnectionInfo()
    {
      __setComponentIsDefined(3);
      return (_localConnectionInfo)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reads and writes the int through localConnectionInfo(), so reading the property on an
    /// instance where the component was absent marks index 3 as defined; check
    /// HasLocalConnectionInfo() first if a read must not change that flag.
    /// </summary>
    public int LocalConnectionInfo
    {
      get
      {
        return localConnectionInfo().IntValue;
      }
      
      set
      {
        localConnectionInfo().SetValue(value);
      }
    }

    /// <summary>
    /// Reports the index-3 flag through __isComponentDefined, the flag that localConnectionInfo()
    /// sets whenever it is called.
    /// </summary>
    public Boolean HasLocalConnectionInfo()
    {
      return __isComponentDefined(3);
    }
    /// <summary>
    /// Overload with a flag argument; passing false clears the index-3 flag, but this method does
    /// not discard the instance stored for that index.
    /// </summary>
    public void HasLocalConnectionInfo(Boolean has)
    {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Marks optional index 4 as present and returns the stored CorrelatorData subclass, creating
    /// it on first use.
    /// </summary>
    public _correlatorData correlatorData()
    {
      __setComponentIsDefined(4);
      return (_correlatorData)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading this property marks index 4 as defined just as calling correlatorData() does.
    /// </summary>
    public _correlatorData CorrelatorData
    {
      get
      {
        return correlatorData();
      }
    }

    /// <summary>
    /// Reads the index-4 flag without creating the component, unlike the property above.
    /// </summary>
    public Boolean HasCorrelatorData()
    {
      return __isComponentDefined(4);
    }
    /// <summary>
    /// Passing true marks index 4 as present without instantiating it; passing false clears the
    /// flag only.
    /// </summary>
    public void HasCorrelatorData(Boolean has)
    {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Index 5 is not marked optional, so this accessor has no matching Has pair.
    /// </summary>
    public _cause cause()
    {
      __setComponentIsDefined(5);
      return (_cause)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Reads IntValue and writes through SetValue on the _cause instance at index 5; both paths go
    /// through cause().
    /// </summary>
    public int Cause
    {
      get
      {
        return cause().IntValue;
      }
      
      set
      {
        cause().SetValue(value);
      }
    }

    /// <summary>
    /// Marks optional index 6 as present and returns the ServicesPermitted subclass stored there.
    /// </summary>
    public _servicesPermitted servicesPermitted()
    {
      __setComponentIsDefined(6);
      return (_servicesPermitted)__instantiateTypeByIndex(6);
    }

    public _servicesPermitted ServicesPermitted
    {
      get
      {
        return servicesPermitted();
      }
    }

    /// <summary>
    /// Queries the index-6 flag without touching the stored component.
    /// </summary>
    public Boolean HasServicesPermitted()
    {
      return __isComponentDefined(6);
    }
    /// <summary>
    /// Sets or clears the index-6 flag; clearing it leaves any stored instance in place as far as
    /// this class is concerned.
    /// </summary>
    public void HasServicesPermitted(Boolean has)
    {
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Marks optional index 7 as present and returns the MediaCallCharacteristics subclass,
    /// building it on first call.
    /// </summary>
    public _mediaCallCharacteristics mediaCallCharacteristics()
    {
      __setComponentIsDefined(7);
      return (_mediaCallCharacteristics)__instantiateTypeByIndex(7);
    }

    public _mediaCallCharacteristics MediaCallCharacteristics
    {
      get
      {
        return mediaCallCharacteristics();
      }
    }

    /// <summary>
    /// Reads the index-7 flag only.
    /// </summary>
    public Boolean HasMediaCallCharacteristics()
    {
      return __isComponentDefined(7);
    }
    /// <summary>
    /// Sets or clears the index-7 flag without creating or removing the component.
    /// </summary>
    public void HasMediaCallCharacteristics(Boolean has)
    {
      __setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Marks optional index 8 as present and returns the CallCharacteristics subclass stored there.
    /// </summary>
    public _callCharacteristics callCharacteristics()
    {
      __setComponentIsDefined(8);
      return (_callCharacteristics)__instantiateTypeByIndex(8);
    }

    public _callCharacteristics CallCharacteristics
    {
      get
      {
        return callCharacteristics();
      }
    }

    /// <summary>
    /// Reads the index-8 flag only.
    /// </summary>
    public Boolean HasCallCharacteristics()
    {
      return __isComponentDefined(8);
    }
    /// <summary>
    /// Sets or clears the index-8 flag only.
    /// </summary>
    public void HasCallCharacteristics(Boolean has)
    {
      __setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Marks optional index 9 as present; its component is a ConnectionInformation subclass, tagged
    /// separately from the ConnectionID at index 1.
    /// </summary>
    public _initiatedConnectionInfo initiatedConnectionInfo()
    {
      __setComponentIsDefined(9);
      return (_initiatedConnectionInfo)__instantiateTypeByIndex(9);
    }

    public _initiatedConnectionInfo InitiatedConnectionInfo
    {
      get
      {
        return initiatedConnectionInfo();
      }
    }

    /// <summary>
    /// Reads the index-9 flag only.
    /// </summary>
    public Boolean HasInitiatedConnectionInfo()
    {
      return __isComponentDefined(9);
    }
    /// <summary>
    /// Sets or clears the index-9 flag only.
    /// </summary>
    public void HasInitiatedConnectionInfo(Boolean has)
    {
      __setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Marks optional index 10 as present and returns the NetworkCallingDevice subclass.
    /// </summary>
    public _networkCallingDevice networkCallingDevice()
    {
      __setComponentIsDefined(10);
      return (_networkCallingDevice)__instantiateTypeByIndex(10);
    }

    public _networkCallingDevice NetworkCallingDevice
    {
      get
      {
        return networkCallingDevice();
      }
    }

    /// <summary>
    /// Reads the index-10 flag only.
    /// </summary>
    public Boolean HasNetworkCallingDevice()
    {
      return __isComponentDefined(10);
    }
    /// <summary>
    /// Sets or clears the index-10 flag only.
    /// </summary>
    public void HasNetworkCallingDevice(Boolean has)
    {
      __setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Marks optional index 11 as present and returns the NetworkCalledDevice subclass.
    /// </summary>
    public _networkCalledDevice networkCalledDevice()
    {
      __setComponentIsDefined(11);
      return (_networkCalledDevice)__instantiateTypeByIndex(11);
    }

    public _networkCalledDevice NetworkCalledDevice
    {
      get
      {
        return networkCalledDevice();
      }
    }

    /// <summary>
    /// Reads the index-11 flag only.
    /// </summary>
    public Boolean HasNetworkCalledDevice()
    {
      return __isComponentDefined(11);
    }
    /// <summary>
    /// Sets or clears the index-11 flag only.
    /// </summary>
    public void HasNetworkCalledDevice(Boolean has)
    {
      __setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Marks optional index 12 as present and returns the AssociatedCallingDevice subclass.
    /// </summary>
    public _associatedCallingDevice associatedCallingDevice()
    {
      __setComponentIsDefined(12);
      return (_associatedCallingDevice)__instantiateTypeByIndex(12);
    }

    public _associatedCallingDevice AssociatedCallingDevice
    {
      get
      {
        return associatedCallingDevice();
      }
    }

    /// <summary>
    /// Reads the index-12 flag only.
    /// </summary>
    public Boolean HasAssociatedCallingDevice()
    {
      return __isComponentDefined(12);
    }
    /// <summary>
    /// Sets or clears the index-12 flag only.
    /// </summary>
    public void HasAssociatedCallingDevice(Boolean has)
    {
      __setComponentIsDefined(12, has);
    }

    /// <summary>
    /// Marks optional index 13 as present and returns the CallLinkageData subclass.
    /// </summary>
    public _callLinkageData callLinkageData()
    {
      __setComponentIsDefined(13);
      return (_callLinkageData)__instantiateTypeByIndex(13);
    }

    public _callLinkageData CallLinkageData
    {
      get
      {
        return callLinkageData();
      }
    }

    /// <summary>
    /// Reads the index-13 flag only.
    /// </summary>
    public Boolean HasCallLinkageData()
    {
      return __isComponentDefined(13);
    }
    /// <summary>
    /// Sets or clears the index-13 flag only.
    /// </summary>
    public void HasCallLinkageData(Boolean has)
    {
      __setComponentIsDefined(13, has);
    }

    /// <summary>
    /// Marks optional index 14 as present; the property below wraps this call for string access.
    /// </summary>
    public _subjectOfCall subjectOfCall()
    {
      __setComponentIsDefined(14);
      return (_subjectOfCall)__instantiateTypeByIndex(14);
    }

    /// <summary>
    /// Both get and set route through subjectOfCall(), so reading this property also marks optional
    /// index 14 as defined.
    /// </summary>
    public string SubjectOfCall
    {
      get
      {
        return subjectOfCall().StringValue;
      }
      
      set
      {
        subjectOfCall().SetValue(value);
      }
    }

    /// <summary>
    /// Reads the index-14 flag without calling subjectOfCall(), so checking it does not change the
    /// flag.
    /// </summary>
    public Boolean HasSubjectOfCall()
    {
      return __isComponentDefined(14);
    }
    /// <summary>
    /// Sets or clears the index-14 flag only.
    /// </summary>
    public void HasSubjectOfCall(Boolean has)
    {
      __setComponentIsDefined(14, has);
    }

    /// <summary>
    /// Marks optional index 15 as present and returns the MessageInfo subclass.
    /// </summary>
    public _messageInfo messageInfo()
    {
      __setComponentIsDefined(15);
      return (_messageInfo)__instantiateTypeByIndex(15);
    }

    public _messageInfo MessageInfo
    {
      get
      {
        return messageInfo();
      }
    }

    /// <summary>
    /// Reads the index-15 flag only.
    /// </summary>
    public Boolean HasMessageInfo()
    {
      return __isComponentDefined(15);
    }
    /// <summary>
    /// Sets or clears the index-15 flag only.
    /// </summary>
    public void HasMessageInfo(Boolean has)
    {
      __setComponentIsDefined(15, has);
    }

    /// <summary>
    /// Marks optional index 16 as present; the property below exposes its string value.
    /// </summary>
    public _languagePreferences languagePreferences()
    {
      __setComponentIsDefined(16);
      return (_languagePreferences)__instantiateTypeByIndex(16);
    }

    /// <summary>
    /// Get and set both call languagePreferences(), so a read on an instance without this component
    /// marks index 16 as defined.
    /// </summary>
    public string LanguagePreferences
    {
      get
      {
        return languagePreferences().StringValue;
      }
      
      set
      {
        languagePreferences().SetValue(value);
      }
    }

    /// <summary>
    /// Reads the index-16 flag only.
    /// </summary>
    public Boolean HasLanguagePreferences()
    {
      return __isComponentDefined(16);
    }
    /// <summary>
    /// Sets or clears the index-16 flag only.
    /// </summary>
    public void HasLanguagePreferences(Boolean has)
    {
      __setComponentIsDefined(16, has);
    }

    /// <summary>
    /// Marks optional index 17, the last slot, as present and returns the Extensions subclass.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(17);
      return (_extensions)__instantiateTypeByIndex(17);
    }

    public _extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    /// <summary>
    /// Reads the index-17 flag only.
    /// </summary>
    public Boolean HasExtensions()
    {
      return __isComponentDefined(17);
    }
    /// <summary>
    /// Sets or clears the index-17 flag only.
    /// </summary>
    public void HasExtensions(Boolean has)
    {
      __setComponentIsDefined(17, has);
    }

    #endregion

    #region Component instantiation

    /// <summary>
    /// Lazily supplies the component object for an index: it returns the stored one if there is
    /// one, otherwise builds the nested subclass for that index and stores it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type component = null;
      // Indices outside 0 to 17 return null without storing anything, for example -1 or 18; the
      // accessors in this class only pass indices inside the range.
      if (index < 0 || index > 17)
      {
        return component;
      }

      // Reuses an instance already stored for the index, so values set earlier through an accessor
      // are not replaced by a fresh object.
      component = GetAsn1Type(index);
      if (component != null)
      {
        return component;
      }

      // Each case must build the nested class whose tag matches the one __initialize gave the same
      // index, for example index 3 builds _localConnectionInfo, tagged "localConnectionInfo"; the
      // cast in each accessor also relies on this pairing.
      switch (index)
      {
        case 0:
          component = new _monitorCrossRefID();
          break;
        case 1:
          component = new _initiatedConnection();
          break;
        case 2:
          component = new _initiatingDevice();
          break;
        case 3:
          component = new _localConnectionInfo();
          break;
        case 4:
          component = new _correlatorData();
          break;
        case 5:
          component = new _cause();
          break;
        case 6:
          component = new _servicesPermitted();
          break;
        case 7:
          component = new _mediaCallCharacteristics();
          break;
        case 8:
          component = new _callCharacteristics();
          break;
        case 9:
          component = new _initiatedConnectionInfo();
          break;
        case 10:
          component = new _networkCallingDevice();
          break;
        case 11:
          component = new _networkCalledDevice();
          break;
        case 12:
          component = new _associatedCallingDevice();
          break;
        case 13:
          component = new _callLinkageData();
          break;
        case 14:
          component = new _subjectOfCall();
          break;
        case 15:
          component = new _messageInfo();
          break;
        case 16:
          component = new _languagePreferences();
          break;
        case 17:
          component = new _extensions();
          break;
      }
      // Stores the new instance so the next GetAsn1Type call for this index returns it instead of
      // building another.
      __setComponentTypeInstance(index, component);
      return component;
    }

    #endregion

    #region Inner types

    /// <summary>
    /// Extends MonitorCrossRefID only to give it this field's XER tag and type name; the value
    /// handling comes from the base type.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID
      
      {
        #region Xer codec methods

        /// <summary>
        /// Namespace used for XER control attributes, bound to the prefix returned by the next
        /// method.
        /// </summary>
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

        /// <summary>
        /// Places this element in the same namespace the enclosing ServiceInitiatedEvent declares
        /// for itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 0 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "monitorCrossRefID";
        }

        #endregion

        #region Type Name

        /// <summary>
        /// Reports the field name rather than the name of the base type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "monitorCrossRefID";
          }
        }

        /// <summary>
        /// Keeps the base type's name reachable, since TypeName above is overridden with the field
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
        get
          {
            return base.TypeName;
          }
        }

        #endregion

      }

    /// <summary>
    /// Extends ConnectionID to write it under the "initiatedConnection" element for index 1.
    /// </summary>
    [Serializable]
    public class _initiatedConnection : ConnectionID
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 1 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "initiatedConnection";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "initiatedConnection";
          }
        }

        /// <summary>
        /// Returns the TypeName of ConnectionID, the type this class extends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
        get
          {
            return base.TypeName;
          }
        }

        #endregion

      }

    /// <summary>
    /// Extends SubjectDeviceID to write it under the "initiatingDevice" element for index 2.
    /// </summary>
    [Serializable]
    public class _initiatingDevice : SubjectDeviceID
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 2 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "initiatingDevice";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "initiatingDevice";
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

        #endregion

      }

    /// <summary>
    /// Extends LocalConnectionInfo for index 3, the component behind the int property
    /// LocalConnectionInfo.
    /// </summary>
    [Serializable]
    public class _localConnectionInfo : LocalConnectionInfo
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// One of only two nested classes here that return true from __isXerText; the other is
        /// _cause, and both back int-valued properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Boolean __isXerText()
        {
          return true;
        }

        /// <summary>
        /// Must equal the tag set for index 3 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "localConnectionInfo";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "localConnectionInfo";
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

        #endregion

      }

    /// <summary>
    /// Extends CorrelatorData to write it under the "correlatorData" element for index 4.
    /// </summary>
    [Serializable]
    public class _correlatorData : CorrelatorData
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 4 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "correlatorData";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "correlatorData";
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

        #endregion

      }

    /// <summary>
    /// Extends Cause for index 5, the mandatory component behind the int property Cause.
    /// </summary>
    [Serializable]
    public class _cause : Cause
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Returns true like _localConnectionInfo; the other nested classes keep the base type's
        /// __isXerText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Boolean __isXerText()
        {
          return true;
        }

        /// <summary>
        /// Must equal the tag set for index 5 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "cause";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "cause";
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

        #endregion

      }

    /// <summary>
    /// Extends ServicesPermitted to write it under the "servicesPermitted" element for index 6.
    /// </summary>
    [Serializable]
    public class _servicesPermitted : ServicesPermitted
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 6 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "servicesPermitted";
        }

        #endregion

        #region Type Name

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

        #endregion

      }

    /// <summary>
    /// Extends MediaCallCharacteristics for index 7.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : MediaCallCharacteristics
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 7 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "mediaCallCharacteristics";
        }

        #endregion

        #region Type Name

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

        #endregion

      }

    /// <summary>
    /// Extends CallCharacteristics for index 8.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : CallCharacteristics
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 8 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "callCharacteristics";
        }

        #endregion

        #region Type Name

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

        #endregion

      }

    /// <summary>
    /// Extends ConnectionInformation for index 9, written as "initiatedConnectionInfo".
    /// </summary>
    [Serializable]
    public class _initiatedConnectionInfo : ConnectionInformation
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 9 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "initiatedConnectionInfo";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "initiatedConnectionInfo";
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

        #endregion

      }

    /// <summary>
    /// Extends NetworkCallingDevice for index 10.
    /// </summary>
    [Serializable]
    public class _networkCallingDevice : NetworkCallingDevice
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 10 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "networkCallingDevice";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "networkCallingDevice";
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

        #endregion

      }

    /// <summary>
    /// Extends NetworkCalledDevice for index 11.
    /// </summary>
    [Serializable]
    public class _networkCalledDevice : NetworkCalledDevice
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 11 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "networkCalledDevice";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "networkCalledDevice";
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

        #endregion

      }

    /// <summary>
    /// Extends AssociatedCallingDevice for index 12.
    /// </summary>
    [Serializable]
    public class _associatedCallingDevice : AssociatedCallingDevice
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 12 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "associatedCallingDevice";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "associatedCallingDevice";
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

        #endregion

      }

    /// <summary>
    /// Extends CallLinkageData for index 13.
    /// </summary>
    [Serializable]
    public class _callLinkageData : CallLinkageData
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 13 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "callLinkageData";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callLinkageData";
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

        #endregion

      }

    /// <summary>
    /// Extends SubjectOfCall for index 14, read and written as a string by the outer SubjectOfCall
    /// property.
    /// </summary>
    [Serializable]
    public class _subjectOfCall : SubjectOfCall
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 14 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "subjectOfCall";
        }

        #endregion

        #region Type Name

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

        #endregion

      }

    /// <summary>
    /// Extends MessageInfo for index 15.
    /// </summary>
    [Serializable]
    public class _messageInfo : MessageInfo
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 15 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "messageInfo";
        }

        #endregion

        #region Type Name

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

        #endregion

      }

    /// <summary>
    /// Extends LanguagePreferences for index 16, read and written as a string by the outer
    /// property.
    /// </summary>
    [Serializable]
    public class _languagePreferences : LanguagePreferences
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 16 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "languagePreferences";
        }

        #endregion

        #region Type Name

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

        #endregion

      }

    /// <summary>
    /// Extends Extensions for index 17, the last component slot.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
      
      {
        #region Xer codec methods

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        /// <summary>
        /// Must equal the tag set for index 17 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "extensions";
        }

        #endregion

        #region Type Name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "extensions";
          }
        }

        /// <summary>
        /// Returns the TypeName of Extensions, the type this nested class extends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
        get
          {
            return base.TypeName;
          }
        }

        #endregion

      }

    #endregion

    #region Xer codec methods

    /// <summary>
    /// XER settings for the enclosing element itself; the nested classes return the same namespace
    /// and control values, so parent and children share one namespace.
    /// </summary>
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Element name for the whole set, distinct from the per-component tags set in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "ServiceInitiatedEvent";
    }

    #endregion

    #region Type Name
    /// <summary>
    /// Same text as the XER tag, so the type name and element name stay aligned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ServiceInitiatedEvent";
      }
    }

    /// <summary>
    /// Gives the type name of Asn1SetType's implementation, since TypeName above is overridden.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    #endregion

    /// <summary>
    /// A null argument or any object that is not a ServiceInitiatedEvent returns false; a subclass
    /// instance passes the is check and is compared by base.Equals.
    /// </summary>
    public override Boolean Equals(object anObject)
    {
      if (!(anObject is ServiceInitiatedEvent))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, the same class that decides equality, so the hash stays
    /// consistent with the base.Equals call above.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }


    /// <summary>
    /// Runs only the base constructor; __piOrCommentList stays null until AddPiOrComment is called.
    /// </summary>
    public ServiceInitiatedEvent() : base()
    {}

  }
}
