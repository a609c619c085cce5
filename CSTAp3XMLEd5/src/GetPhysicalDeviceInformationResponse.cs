/*
 * Holds the reply record that reports a physical device's category, limits, monitor filters and
 * lists, and supplies the element names and namespaces the ASN.1 runtime uses to read and write it
 * as XML. __initialize registers 17 indexed components with their tags and optional flags. Each
 * public accessor first sets its index's defined flag and then fetches the nested wrapper from
 * __instantiateTypeByIndex, which builds the wrapper once and stores it in the base component
 * table. Properties, accessors and the HasX pairs therefore all share that per-index state. Nested
 * classes fix each component's tag and namespace, and one nested sequence carries a list of device
 * identifiers.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using CSTAp3XMLEd5;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Reply record with 17 components, indexed 0 to 16. The index given to __setComponentXerTag,
    /// to each accessor and to the switch in __instantiateTypeByIndex must name the same field.
    /// Renumbering one of them alone would pair a tag with the wrong type.
    /// </summary>
    [System.Serializable()]
    public class GetPhysicalDeviceInformationResponse : Asn1SequenceType
    {
        /// <summary>
        /// This list is created on the first AddPiOrComment call and cleared by __resetCommons, so
        /// it stays null while nothing has been added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Sets up the per-index component table that every accessor and __instantiateTypeByIndex
        /// in this class index into. Each call here names one index from 0 to 16, and a tag given
        /// here is only useful if the wrapper created for the same index reports the same tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count must equal the number of cases in __instantiateTypeByIndex. Indices 0
            // (deviceCategory) and 3 (hasLogicalElement) are never marked optional here. Every
            // other component is marked optional.
            __initializeComponents(17);
            // Index 0 has no __setComponentIsOptional call, unlike the components that follow, so
            // it is not marked optional.
            __setComponentXerTag(0, "deviceCategory");
            // For each optional index, the optional call and the tag call use the same number. The
            // tag string matches the __getXerTag of the nested class that the same case of
            // __instantiateTypeByIndex creates, here groupDeviceAttributes for
            // _groupDeviceAttributes at index 1.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "groupDeviceAttributes");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "namedDeviceTypes");
            // Index 3 is also left non-optional, so it has no HasX pair of methods.
            __setComponentXerTag(3, "hasLogicalElement");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "otherLogicalDeviceList");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "deviceModelName");
            __setComponentIsOptional(6);
            // Indices 6 to 9 are the four monitor filters. Their nested classes share the
            // MonitorFilter base, so only the index and the tag tell them apart in this table.
            __setComponentXerTag(6, "deviceOnDeviceMonitorFilter");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "deviceOnConnectionMonitorFilter");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "callOnDeviceMonitorFilter");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "callOnConnectionMonitorFilter");
            __setComponentIsOptional(10);
            // Indices 10 to 13 are the four numeric limits. Their nested classes derive from the
            // Long base, which is why the matching properties further down read and write long
            // values.
            __setComponentXerTag(10, "maxDisplays");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "maxButtons");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "maxLamps");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "maxRingPatterns");
            __setComponentIsOptional(14);
            // Indices 14 to 16 close the table. extensions at 16 is the last index, so the count
            // of 17 passed to __initializeComponents covers exactly the indices 0 to 16 used
            // below.
            __setComponentXerTag(14, "physDevServList");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "physDevEvtsList");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "extensions");
        }

        /// <summary>
        /// Copies the value of another instance of the same type through the runtime.
        /// </summary>
        public void SetValue(GetPhysicalDeviceInformationResponse typeInstance)
        {
            // The parameter type limits callers to this response class or a class derived from it,
            // so a different sequence type cannot be passed in by mistake. The base __setTypeValue
            // does the work.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// This also marks the component as defined. Calling it only to read a value therefore
        /// counts the component as set.
        /// </summary>
        public _deviceCategory deviceCategory()
        {
            // The flag is set before the instance lookup. Even the first call, which also creates
            // the wrapper, therefore leaves index 0 both defined and populated.
            __setComponentIsDefined(0);
            // The cast depends on case 0 of __instantiateTypeByIndex creating a _deviceCategory.
            // If that case built another type, this line would throw InvalidCastException.
            return (_deviceCategory) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through deviceCategory(), so each one marks index 0 as
        /// defined. The default value 7 applies until something is assigned.
        /// </summary>
        public int DeviceCategory
        {
            set
            {
                // The int goes to the cached wrapper for index 0, which is the same object the
                // getter reads. A value set here is therefore what the next read of DeviceCategory
                // starts from.
                deviceCategory().SetValue(value);
            }

            get
            {
                // With nothing assigned, the wrapper's constructor has already copied default_
                // into it. A freshly created response therefore reads 7 here, and the read also
                // marks index 0 as defined.
                return deviceCategory().IntValue;
            }

        }

        /// <summary>
        /// Like every accessor below, this marks the optional component as defined before returning
        /// it. Check HasGroupDeviceAttributes() first if the field should stay absent.
        /// </summary>
        public _groupDeviceAttributes groupDeviceAttributes()
        {
            // After this line, HasGroupDeviceAttributes() reports the component as defined,
            // whether or not the caller goes on to fill in the returned value.
            __setComponentIsDefined(1);
            // The returned object is the instance stored at index 1. Changes made on it change
            // this response directly, and a second call returns the same object, not a new one.
            return (_groupDeviceAttributes) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// A plain read of this property also sets the component as defined, because it calls
        /// groupDeviceAttributes().
        /// </summary>
        public _groupDeviceAttributes GroupDeviceAttributes
        {
            get
            {
                // There is no setter. Callers change the attributes by editing the object this
                // getter returns, which is the cached index 1 instance.
                return groupDeviceAttributes();
            }

        }

        public bool HasGroupDeviceAttributes()
        {
            // Only the flag is read. This method does not call groupDeviceAttributes(), so testing
            // for presence does not itself mark the component or create a wrapper.
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the defined flag. The instance already created is not removed here.
        /// </summary>
        public void HasGroupDeviceAttributes(bool has)
        {
            // Passing true sets the flag without building the nested instance. The instance is
            // made only when groupDeviceAttributes() or the property is next used.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks index 2 as defined.
        /// </summary>
        public _namedDeviceTypes namedDeviceTypes()
        {
            __setComponentIsDefined(2);
            // Case 2 of __instantiateTypeByIndex creates a _namedDeviceTypes, which is what keeps
            // this cast valid.
            return (_namedDeviceTypes) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading this property marks the optional field as present. Call HasNamedDeviceTypes()
        /// before reading it.
        /// </summary>
        public int NamedDeviceTypes
        {
            set
            {
                // The int is stored in the cached index 2 wrapper, the same one the getter below
                // reads.
                namedDeviceTypes().SetValue(value);
            }

            get
            {
                // IntValue comes from the wrapper that case 2 creates. On the first read that
                // wrapper is new, so the result is whatever a new _namedDeviceTypes holds.
                return namedDeviceTypes().IntValue;
            }

        }

        public bool HasNamedDeviceTypes()
        {
            // Reads only the flag at index 2. No wrapper is created by this check.
            return __isComponentDefined(2);
        }

        public void HasNamedDeviceTypes(bool has)
        {
            // After passing false, a later call to namedDeviceTypes() or to either side of the
            // NamedDeviceTypes property sets the flag back to true.
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks index 3 as defined and creates its value on first use.
        /// </summary>
        public _hasLogicalElement hasLogicalElement()
        {
            // No HasX method reads this flag for index 3. It is still set here in the same way as
            // for the optional components, so index 3 follows the same defined-flag rule.
            __setComponentIsDefined(3);
            return (_hasLogicalElement) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// This property reads and writes the boolean of the required hasLogicalElement component.
        /// It does not test whether the component is defined.
        /// </summary>
        public bool HasLogicalElement
        {
            set
            {
                // Writes the boolean into the cached _hasLogicalElement at index 3, the wrapper
                // that the getter below also reads.
                hasLogicalElement().SetValue(value);
            }

            get
            {
                // On the first read the wrapper is created with its parameterless constructor,
                // which passes no value to the base, so the result is whatever a new boolean type
                // holds.
                return hasLogicalElement().BoolValue;
            }

        }

        /// <summary>
        /// Marks index 4 as defined.
        /// </summary>
        public _otherLogicalDeviceList otherLogicalDeviceList()
        {
            __setComponentIsDefined(4);
            // Case 4 builds an _otherLogicalDeviceList, the one nested sequence in this file,
            // whose single component holds the list of device identifiers.
            return (_otherLogicalDeviceList) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Reading this property marks the optional list as present.
        /// </summary>
        public _otherLogicalDeviceList OtherLogicalDeviceList
        {
            get
            {
                // Callers fill the list through the returned object, for example
                // OtherLogicalDeviceList.DeviceID_list.Add(id). That chain marks index 4 here and
                // index 0 in the nested sequence.
                return otherLogicalDeviceList();
            }

        }

        public bool HasOtherLogicalDeviceList()
        {
            // Reads only the flag at index 4 and creates nothing.
            return __isComponentDefined(4);
        }

        public void HasOtherLogicalDeviceList(bool has)
        {
            // Passing true marks the list as present even when no identifiers have been added to
            // it.
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Marks index 5 as defined.
        /// </summary>
        public _deviceModelName deviceModelName()
        {
            __setComponentIsDefined(5);
            // The cast relies on case 5 of __instantiateTypeByIndex building a _deviceModelName.
            return (_deviceModelName) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Getting this value still calls deviceModelName(), so the optional name becomes defined
        /// even when only read.
        /// </summary>
        public string DeviceModelName
        {
            set
            {
                // The string is stored in the index 5 wrapper, which derives from the XSD string
                // type used by this project.
                deviceModelName().SetValue(value);
            }

            get
            {
                // StringValue is read from the same cached wrapper the setter writes to, so a set
                // followed by a get goes through one instance.
                return deviceModelName().StringValue;
            }

        }

        public bool HasDeviceModelName()
        {
            // Reads only the flag at index 5.
            return __isComponentDefined(5);
        }

        public void HasDeviceModelName(bool has)
        {
            // A later set of DeviceModelName, or any read of it, sets this flag to true again.
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// This accessor and the three that follow it each mark their own monitor-filter index, 6
        /// to 9, as defined.
        /// </summary>
        public _deviceOnDeviceMonitorFilter deviceOnDeviceMonitorFilter()
        {
            // Each filter index has its own wrapper class, so the four filters hold separate
            // values even though they share a base type.
            __setComponentIsDefined(6);
            // Case 6 creates a _deviceOnDeviceMonitorFilter, which keeps this cast valid.
            return (_deviceOnDeviceMonitorFilter) __instantiateTypeByIndex(6);
        }

        public _deviceOnDeviceMonitorFilter DeviceOnDeviceMonitorFilter
        {
            get
            {
                // Returns the live filter object stored at index 6. There is no setter, so the
                // filter is changed by editing the returned object.
                return deviceOnDeviceMonitorFilter();
            }

        }

        public bool HasDeviceOnDeviceMonitorFilter()
        {
            // Reads only the flag at index 6; the filter object is not created by this check.
            return __isComponentDefined(6);
        }

        public void HasDeviceOnDeviceMonitorFilter(bool has)
        {
            // Passing true marks index 6 as defined without creating the filter object.
            __setComponentIsDefined(6, has);
        }

        public _deviceOnConnectionMonitorFilter deviceOnConnectionMonitorFilter()
        {
            __setComponentIsDefined(7);
            // Case 7 builds a _deviceOnConnectionMonitorFilter, which keeps this cast valid.
            return (_deviceOnConnectionMonitorFilter) __instantiateTypeByIndex(7);
        }

        public _deviceOnConnectionMonitorFilter DeviceOnConnectionMonitorFilter
        {
            get
            {
                // Returns the cached index 7 filter, so edits made on it land in this response.
                return deviceOnConnectionMonitorFilter();
            }

        }

        public bool HasDeviceOnConnectionMonitorFilter()
        {
            // Only the flag at index 7 is read.
            return __isComponentDefined(7);
        }

        public void HasDeviceOnConnectionMonitorFilter(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        public _callOnDeviceMonitorFilter callOnDeviceMonitorFilter()
        {
            __setComponentIsDefined(8);
            // Case 8 builds a _callOnDeviceMonitorFilter, which keeps this cast valid.
            return (_callOnDeviceMonitorFilter) __instantiateTypeByIndex(8);
        }

        public _callOnDeviceMonitorFilter CallOnDeviceMonitorFilter
        {
            get
            {
                // Returns the cached index 8 filter. There is no setter.
                return callOnDeviceMonitorFilter();
            }

        }

        public bool HasCallOnDeviceMonitorFilter()
        {
            return __isComponentDefined(8);
        }

        public void HasCallOnDeviceMonitorFilter(bool has)
        {
            // The flag at index 8 is changed without touching any stored filter object.
            __setComponentIsDefined(8, has);
        }

        public _callOnConnectionMonitorFilter callOnConnectionMonitorFilter()
        {
            __setComponentIsDefined(9);
            // Case 9 builds a _callOnConnectionMonitorFilter, the last of the four filters.
            return (_callOnConnectionMonitorFilter) __instantiateTypeByIndex(9);
        }

        public _callOnConnectionMonitorFilter CallOnConnectionMonitorFilter
        {
            get
            {
                // Returns the cached index 9 filter object.
                return callOnConnectionMonitorFilter();
            }

        }

        public bool HasCallOnConnectionMonitorFilter()
        {
            // Only the flag at index 9 is read.
            return __isComponentDefined(9);
        }

        public void HasCallOnConnectionMonitorFilter(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// The four limit accessors below mark indices 10 to 13 as defined.
        /// </summary>
        public _maxDisplays maxDisplays()
        {
            __setComponentIsDefined(10);
            // Index 10 holds a _maxDisplays, which derives from the Long base.
            return (_maxDisplays) __instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Reading this property sets the optional field as present, as do the other Max
        /// properties.
        /// </summary>
        public long MaxDisplays
        {
            set
            {
                // The long goes into the cached index 10 wrapper, the same one the getter below
                // reads.
                maxDisplays().SetValue(value);
            }

            get
            {
                // LongValue is read from the cached wrapper. A component that was never assigned
                // reads whatever a new _maxDisplays holds.
                return maxDisplays().LongValue;
            }

        }

        public bool HasMaxDisplays()
        {
            // Reads only the flag at index 10, so a caller can test for the limit without marking
            // it.
            return __isComponentDefined(10);
        }

        public void HasMaxDisplays(bool has)
        {
            // Passing true marks the limit as present without creating its wrapper.
            __setComponentIsDefined(10, has);
        }

        public _maxButtons maxButtons()
        {
            __setComponentIsDefined(11);
            // Case 11 builds a _maxButtons, which keeps this cast valid.
            return (_maxButtons) __instantiateTypeByIndex(11);
        }

        public long MaxButtons
        {
            set
            {
                // Stores the long in the cached index 11 wrapper.
                maxButtons().SetValue(value);
            }

            get
            {
                // Reading marks index 11 as defined and then returns LongValue from the cached
                // wrapper.
                return maxButtons().LongValue;
            }

        }

        public bool HasMaxButtons()
        {
            // Only the flag at index 11 is read.
            return __isComponentDefined(11);
        }

        public void HasMaxButtons(bool has)
        {
            __setComponentIsDefined(11, has);
        }

        public _maxLamps maxLamps()
        {
            __setComponentIsDefined(12);
            // Case 12 builds a _maxLamps, which keeps this cast valid.
            return (_maxLamps) __instantiateTypeByIndex(12);
        }

        public long MaxLamps
        {
            set
            {
                // Stores the long in the cached index 12 wrapper.
                maxLamps().SetValue(value);
            }

            get
            {
                // Reads LongValue from the same cached index 12 wrapper that the setter writes to.
                return maxLamps().LongValue;
            }

        }

        public bool HasMaxLamps()
        {
            // Only the flag at index 12 is read.
            return __isComponentDefined(12);
        }

        public void HasMaxLamps(bool has)
        {
            __setComponentIsDefined(12, has);
        }

        public _maxRingPatterns maxRingPatterns()
        {
            __setComponentIsDefined(13);
            // Case 13 builds a _maxRingPatterns, the last of the four limit wrappers.
            return (_maxRingPatterns) __instantiateTypeByIndex(13);
        }

        public long MaxRingPatterns
        {
            set
            {
                // Stores the long in the cached index 13 wrapper.
                maxRingPatterns().SetValue(value);
            }

            get
            {
                // Reading marks index 13 as defined and then returns LongValue from the cached
                // wrapper.
                return maxRingPatterns().LongValue;
            }

        }

        public bool HasMaxRingPatterns()
        {
            // Only the flag at index 13 is read.
            return __isComponentDefined(13);
        }

        public void HasMaxRingPatterns(bool has)
        {
            __setComponentIsDefined(13, has);
        }

        /// <summary>
        /// Marks index 14 as defined.
        /// </summary>
        public _physDevServList physDevServList()
        {
            __setComponentIsDefined(14);
            // Case 14 builds a _physDevServList, which keeps this cast valid.
            return (_physDevServList) __instantiateTypeByIndex(14);
        }

        public _physDevServList PhysDevServList
        {
            get
            {
                // Returns the cached index 14 list object. There is no setter, so callers change
                // the list through the returned object.
                return physDevServList();
            }

        }

        public bool HasPhysDevServList()
        {
            // Only the flag at index 14 is read; no list object is created.
            return __isComponentDefined(14);
        }

        public void HasPhysDevServList(bool has)
        {
            __setComponentIsDefined(14, has);
        }

        /// <summary>
        /// Marks index 15 as defined.
        /// </summary>
        public _physDevEvtsList physDevEvtsList()
        {
            __setComponentIsDefined(15);
            // Case 15 builds a _physDevEvtsList, which keeps this cast valid.
            return (_physDevEvtsList) __instantiateTypeByIndex(15);
        }

        public _physDevEvtsList PhysDevEvtsList
        {
            get
            {
                // Returns the cached index 15 list object, so edits made on it land in this
                // response.
                return physDevEvtsList();
            }

        }

        public bool HasPhysDevEvtsList()
        {
            // Only the flag at index 15 is read.
            return __isComponentDefined(15);
        }

        public void HasPhysDevEvtsList(bool has)
        {
            __setComponentIsDefined(15, has);
        }

        /// <summary>
        /// Marks index 16 as defined.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(16);
            // Case 16 builds an _extensions, the last component in the table.
            return (_extensions) __instantiateTypeByIndex(16);
        }

        public _extensions Extensions
        {
            get
            {
                // Returns the cached index 16 object. There is no setter.
                return extensions();
            }

        }

        public bool HasExtensions()
        {
            // Only the flag at index 16 is read.
            return __isComponentDefined(16);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(16, has);
        }

        /// <summary>
        /// Returns the cached component at this index. On first use it creates the nested type and
        /// stores it, so later calls get the same instance. An index outside 0 to 16 returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            // Each case follows the same pattern: it looks up the stored instance, creates the
            // index-specific wrapper only if none is stored, and then registers it, so repeated
            // calls return one object per index.
            switch (index)
            {
                case 0:
                    // Looks for an instance already stored before creating one, so that values set
                    // earlier are not replaced.
                    type = GetAsn1Type(0);
                    if (type == null)
                    {
                        type = new _deviceCategory();
                        // Registering the new instance is what lets later calls find it through
                        // GetAsn1Type(0). Without this step, each call would create a fresh
                        // wrapper and lose the values set on earlier ones.
                        __setComponentTypeInstance(0, type);
                    }
                    break;
                
                // Case 1 and the cases after it repeat case 0 with their own index and wrapper
                // type. The case label, the GetAsn1Type index and the __setComponentTypeInstance
                // index must agree in each case.
                case 1:
                    type = GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new _groupDeviceAttributes();
                        __setComponentTypeInstance(1, type);
                    }
                    break;
                
                case 2:
                    type = GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new _namedDeviceTypes();
                        __setComponentTypeInstance(2, type);
                    }
                    break;
                
                case 3:
                    type = GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new _hasLogicalElement();
                        __setComponentTypeInstance(3, type);
                    }
                    break;
                
                case 4:
                    type = GetAsn1Type(4);
                    if (type == null)
                    {
                        type = new _otherLogicalDeviceList();
                        __setComponentTypeInstance(4, type);
                    }
                    break;
                
                case 5:
                    type = GetAsn1Type(5);
                    if (type == null)
                    {
                        type = new _deviceModelName();
                        __setComponentTypeInstance(5, type);
                    }
                    break;
                
                case 6:
                    type = GetAsn1Type(6);
                    if (type == null)
                    {
                        type = new _deviceOnDeviceMonitorFilter();
                        __setComponentTypeInstance(6, type);
                    }
                    break;
                
                case 7:
                    type = GetAsn1Type(7);
                    if (type == null)
                    {
                        type = new _deviceOnConnectionMonitorFilter();
                        __setComponentTypeInstance(7, type);
                    }
                    break;
                
                case 8:
                    type = GetAsn1Type(8);
                    if (type == null)
                    {
                        type = new _callOnDeviceMonitorFilter();
                        __setComponentTypeInstance(8, type);
                    }
                    break;
                
                case 9:
                    type = GetAsn1Type(9);
                    if (type == null)
                    {
                        type = new _callOnConnectionMonitorFilter();
                        __setComponentTypeInstance(9, type);
                    }
                    break;
                
                case 10:
                    type = GetAsn1Type(10);
                    if (type == null)
                    {
                        type = new _maxDisplays();
                        __setComponentTypeInstance(10, type);
                    }
                    break;
                
                case 11:
                    type = GetAsn1Type(11);
                    if (type == null)
                    {
                        type = new _maxButtons();
                        __setComponentTypeInstance(11, type);
                    }
                    break;
                
                case 12:
                    type = GetAsn1Type(12);
                    if (type == null)
                    {
                        type = new _maxLamps();
                        __setComponentTypeInstance(12, type);
                    }
                    break;
                
                case 13:
                    type = GetAsn1Type(13);
                    if (type == null)
                    {
                        type = new _maxRingPatterns();
                        __setComponentTypeInstance(13, type);
                    }
                    break;
                
                case 14:
                    type = GetAsn1Type(14);
                    if (type == null)
                    {
                        type = new _physDevServList();
                        __setComponentTypeInstance(14, type);
                    }
                    break;
                
                case 15:
                    type = GetAsn1Type(15);
                    if (type == null)
                    {
                        type = new _physDevEvtsList();
                        __setComponentTypeInstance(15, type);
                    }
                    break;
                
                // Index 16 is the last case, which matches the 17 components set up in
                // __initialize.
                case 16:
                    type = GetAsn1Type(16);
                    if (type == null)
                    {
                        type = new _extensions();
                        __setComponentTypeInstance(16, type);
                    }
                    break;
                
                // An unknown index gives null rather than throwing, so callers must handle a null
                // result.
                default:
                    type = null;
                    break;
            }
            // The result is the stored or newly created wrapper for indices 0 to 16, or null for
            // any other index. Every public accessor in this class casts it straight away.
            return type;
        }

        /// <summary>
        /// Drops the processing instructions and comments collected for this element.
        /// </summary>
        protected override void __resetCommons()
        {
            // Replacing the field with null, instead of clearing the list, leaves any list
            // reference obtained earlier from PiOrCommentList still holding its items.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list lazily, so PiOrCommentList returns null until this method has been
        /// called once.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The null check runs on every call. Only the first call after construction, or after
            // __resetCommons, allocates a new list.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Items are appended in call order and duplicates are kept, because List<T>.Add does
            // not check for them. A null argument is stored as a null entry.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// The property returns null when no processing instruction or comment has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // The stored list itself is returned, not a copy, so items added through this
                // reference become part of this element's list.
                return __piOrCommentList;
            }

        }

        /// <summary>
        /// Gives the namespace used for control attributes, with prefix "xsi".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Each nested wrapper below returns this same control namespace, together with the
            // prefix from the next method.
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
            // The nested wrappers return this same target namespace, so their elements sit in the
            // same namespace as the enclosing response.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// An empty prefix writes the elements in the default namespace, without a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // This tag is the element name for the response as a whole. TypeName further down
            // returns the same string.
            return "GetPhysicalDeviceInformationResponse";
        }


        /// <summary>
        /// An object of any other type is never equal, even if the base comparison would match its
        /// contents. Derived types pass this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test is false for null, so Equals(null) returns false before the base
            // comparison runs.
            if (!(anObject is GetPhysicalDeviceInformationResponse))
            {
                return false;
            }
            // Only after the type test passes does the base comparison decide whether the two
            // values are equal.
            return base.Equals(anObject);
        }

        /// <summary>
        /// The hash is delegated to the base class, which keeps it consistent with the base Equals
        /// used above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Matches __getXerTag, so the type name and the element name are the same string
                // for this class.
                return "GetPhysicalDeviceInformationResponse";
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base type name, while TypeName returns the element name.
            get
            {
                return base.TypeName;
            }

        }

        /// <summary>
        /// This wrapper carries a default of 7. A new instance starts out with that value.
        /// </summary>
        [System.Serializable()]
        public class _deviceCategory : DeviceCategory
        {
            /// <summary>
            /// This is shared by all instances and is filled once, in the static constructor.
            /// </summary>
            private static DeviceCategory default_;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // True when the current value equals the default. The runtime can use this to tell
                // whether the value differs from the default.
                return HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                // This returns the shared static instance itself. A caller that changed its value
                // would change the default seen by every _deviceCategory.
                return default_;
            }

            /// <summary>
            /// The static constructor must run before any instance constructor uses default_, and
            /// the language guarantees that order.
            /// </summary>
            static _deviceCategory()
            {
                // The default is built as a plain DeviceCategory, not as a _deviceCategory.
                // Building it therefore does not run this class's own constructor, which reads
                // default_ and would find it still null.
                default_ = new DeviceCategory();
                // The value is given as the long 7. Through the copy in the constructor below, the
                // DeviceCategory property of a new response reads it back as 7.
                default_.SetValue(7L);
            }

            /// <summary>
            /// Because __hasDefaultInstance compares against default_, a freshly built wrapper
            /// starts out equal to the default until a different value is set.
            /// </summary>
            public _deviceCategory()
            {
                // Copies the default value into the new instance, so an unset deviceCategory reads
                // as 7.
                __setTypeValue(default_);
            }

            /// <summary>
            /// Returning true marks an empty element as standing for the default value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerDefaultForEmpty()
            {
                return true;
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
            /// Returning true marks the value to be written as text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize in the enclosing response gives index 0.
                return "deviceCategory";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as __getXerTag above, so type name and element name agree.
                    return "deviceCategory";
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
        /// _groupDeviceAttributes only fixes the XER names and namespaces. Its values and members
        /// come from the GroupDeviceAttributes base.
        /// </summary>
        [System.Serializable()]
        public class _groupDeviceAttributes : GroupDeviceAttributes
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 1.
                return "groupDeviceAttributes";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "groupDeviceAttributes";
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
        /// _namedDeviceTypes adds text output to the XER names. Its value handling comes from the
        /// NamedDeviceTypes base, which the NamedDeviceTypes property reaches through IntValue.
        /// </summary>
        [System.Serializable()]
        public class _namedDeviceTypes : NamedDeviceTypes
        {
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
            /// Returning true marks the value to be written as text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 2.
                return "namedDeviceTypes";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "namedDeviceTypes";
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
        /// Boolean wrapper for component 3, with its own list of processing instructions and
        /// comments.
        /// </summary>
        [System.Serializable()]
        public class _hasLogicalElement : Asn1BooleanType
        {
            /// <summary>
            /// Created on the first AddPiOrComment call and set back to null by __resetCommons, in
            /// the same way as the field of the enclosing response.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// The static constructor is empty. Unlike _deviceCategory, this class keeps no shared
            /// default instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hasLogicalElement()
            {
            }

            /// <summary>
            /// This parameterless constructor is the one that case 3 of __instantiateTypeByIndex
            /// uses.
            /// </summary>
            public _hasLogicalElement()
            {
            }

            /// <summary>
            /// Passes the initial boolean to the base constructor, for callers that build a wrapper
            /// with a value already set.
            /// </summary>
            public _hasLogicalElement(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes its value from any boolean type instance, not only from this wrapper.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Replacing the reference keeps lists handed out earlier intact, as in the
                // enclosing class.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list lazily, so PiOrCommentList returns null until the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns null until AddPiOrComment has run at least once since construction
                    // or since the last reset.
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
            /// Returning true marks the boolean to be written as text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize in the enclosing response gives index 3.
                return "hasLogicalElement";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "hasLogicalElement";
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
        /// Sequence with a single component, the deviceID list.
        /// </summary>
        [System.Serializable()]
        public class _otherLogicalDeviceList : Asn1SequenceType
        {
            /// <summary>
            /// Created lazily by AddPiOrComment and set to null by __resetCommons, in the same way
            /// as in the other classes of this file.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // There is exactly one component, index 0, and __instantiateTypeByIndex handles
                // only that index.
                __initializeComponents(1);
                // The hyphenated tag matches __getXerTag of _deviceID_list. The accessor names use
                // an underscore instead, because a hyphen is not allowed in a C# identifier.
                __setComponentXerTag(0, "deviceID-list");
                // Index 0 is marked untagged, which matches __isXerUntagged in _deviceID_list.
                __setComponentXerIsUntagged(0);
            }

            public void SetValue(_otherLogicalDeviceList typeInstance)
            {
                // Accepts only this nested type; the base __setTypeValue does the work.
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks the list as defined and creates it on first use.
            /// </summary>
            public _deviceID_list deviceID_list()
            {
                // Setting the flag first follows the pattern of the outer accessors, so reading
                // DeviceID_list also marks index 0 as defined.
                __setComponentIsDefined(0);
                return (_deviceID_list) __instantiateTypeByIndex(0);
            }

            public _deviceID_list DeviceID_list
            {
                get
                {
                    // There is no setter. Callers change the list through the object this getter
                    // returns.
                    return deviceID_list();
                }

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type type;
                // Any index other than 0 returns null.
                if (index == 0)
                {
                    type = GetAsn1Type(0);
                    if (type == null)
                    {
                        type = new _deviceID_list();
                        // Same create-once pattern as the outer switch. The stored list is reused,
                        // so identifiers added earlier stay in it across calls.
                        __setComponentTypeInstance(0, type);
                    }
                }
                else
                {
                    type = null;
                }
                return type;
            }

            protected override void __resetCommons()
            {
                // Clears only the processing instruction and comment list; the list of device
                // identifiers is not touched here.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns null until AddPiOrComment has been called on this sequence.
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
            protected override string __getXerTag()
            {
                // Matches the tag that the enclosing response's __initialize gives index 4.
                return "otherLogicalDeviceList";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "otherLogicalDeviceList";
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

            /// <summary>
            /// List of _deviceID elements. Its encoder and decoder hooks depend on the
            /// CSTAp3XMLEd5Factory flags.
            /// </summary>
            [System.Serializable()]
            public class _deviceID_list : Asn1SequenceOfType
            {
                /// <summary>
                /// Holds processing instructions and comments for the list element itself. It is
                /// created lazily and set to null on reset, as in the other classes here.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder()
                {
                    // When pre-encoding for constructed-of types is off, null is returned and no
                    // encoder is supplied.
                    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
                    {
                        // The factory is asked for an encoder on each call while the flag is on.
                        return CSTAp3XMLEd5Factory.CreateEncoder();
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder()
                {
                    // When the factory flag is off, null is returned and no post-decoder is used.
                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
                    {
                        // The factory is asked for a decoder on each call while the flag is on.
                        return CSTAp3XMLEd5Factory.CreateDecoder();
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding()
                {
                    // Reads the same factory flag as __getPostDecoder, so the two answers agree
                    // unless the flag changes between the calls.
                    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }

                /// <summary>
                /// Returns a new element without adding it to the list.
                /// </summary>
                public override Asn1Type NewAsn1Type()
                {
                    // NewAsn1Type goes through NewElement, so both give an element that is not yet
                    // in the list.
                    return NewElement();
                }

                /// <summary>
                /// Unlike NewElement, this adds the new element to the list before returning it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    _deviceID element = new _deviceID();
                    // Each element is appended when it is made, so the list order follows the
                    // order in which this method is called.
                    __addNewElementInstance(element);
                    return element;
                }

                /// <summary>
                /// The element is not added to the list. Call Add to insert it.
                /// </summary>
                public _deviceID NewElement()
                {
                    // Callers fill the returned element and then pass it to Add; until then the
                    // list size is unchanged.
                    return new _deviceID();
                }

                /// <summary>
                /// Setting this property always clears the current contents first. Setting null
                /// leaves the list empty. A _deviceID is added as it is. A plain DeviceID is added
                /// through a new wrapper element. Any other object is skipped without an error.
                /// </summary>
                public override IList<object> Asn1TypeList
                {
                    set
                    {
                        // Clearing first means an assignment replaces the contents rather than
                        // appending to them.
                        Clear();
                        if (value != null)
                        {
                            // Each entry is tested in order. A null entry matches neither type
                            // test and is skipped like any other unknown object.
                            foreach (object anObject in value)
                            {
                                if (anObject is _deviceID)
                                {
                                    // _deviceID is tested first because it also derives from
                                    // DeviceID. Testing DeviceID first would send wrapper
                                    // instances down the wrapping path.
                                    AddAsn1Type((Asn1Type) anObject);
                                    continue;
                                }
                                // The plain value is paired with a new _deviceID, so the list
                                // holds only wrapper instances.
                                if (anObject is DeviceID)
                                {
                                    __addAsn1Type((Asn1Type) anObject, NewElement());
                                    continue;
                                }
                            }
                        }
                    }

                }

                public void Add(_deviceID element)
                {
                    // The wrapper is added directly through the base AddAsn1Type, with no type
                    // test needed.
                    AddAsn1Type(element);
                }

                /// <summary>
                /// A value that is already a _deviceID is added directly. Any other DeviceID goes
                /// through a new wrapper element.
                /// </summary>
                public void Add(DeviceID element)
                {
                    // The type test keeps an existing wrapper from being wrapped a second time,
                    // because _deviceID is itself a DeviceID.
                    if (element is _deviceID)
                    {
                        AddAsn1Type(element);
                    }
                    else
                    {
                        __addAsn1Type(element, NewElement());
                    }
                }

                /// <summary>
                /// The cast throws if the stored item is not a _deviceID. Adding items through Add
                /// and Asn1TypeList keeps the items wrapped.
                /// </summary>
                public _deviceID Get(int index)
                {
                    return (_deviceID) base[index];
                }

                public void Set(int index, _deviceID element)
                {
                    // The parameter accepts only _deviceID, which keeps the cast in Get valid for
                    // items replaced this way.
                    base[index] = element;
                }

                /// <summary>
                /// The getter casts in the same way as Get.
                /// </summary>
                public _deviceID this[int index]
                {
                    set
                    {
                        // Like Set, this accepts only _deviceID, so the cast in the getter stays
                        // valid for replaced items.
                        base[index] = value;
                    }

                    get
                    {
                        return (_deviceID) base[index];
                    }

                }

                public void SetValue(_deviceID_list typeInstance)
                {
                    // Accepts only this list type; the base __setTypeValue does the work.
                    __setTypeValue(typeInstance);
                }

                protected override void __resetCommons()
                {
                    // Clears only the processing instruction and comment list; the identifiers
                    // stay.
                    __piOrCommentList = null;
                }

                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }

                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        // Returns null until AddPiOrComment has been called on this list.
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
                /// Returning true marks the list as untagged, which matches
                /// __setComponentXerIsUntagged in the parent sequence.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    return true;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    // Matches the tag that the parent sequence's __initialize gives its index 0.
                    return "deviceID-list";
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "deviceID-list";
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

                /// <summary>
                /// _deviceID only fixes the XER tag and namespaces for each list item. Its value
                /// comes from the DeviceID base.
                /// </summary>
                [System.Serializable()]
                public class _deviceID : DeviceID
                {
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
                    protected override string __getXerTag()
                    {
                        // Each item of the list uses this element name.
                        return "deviceID";
                    }


                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "deviceID";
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

            }

        }

        /// <summary>
        /// Wraps the string type for the deviceModelName element.
        /// </summary>
        [System.Serializable()]
        public class _deviceModelName : CSTAp3XMLEd5.XSD.String
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize in the enclosing response gives index 5.
                return "deviceModelName";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceModelName";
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
        /// This filter and the next three share the MonitorFilter base and differ only in the
        /// element tag they write.
        /// </summary>
        [System.Serializable()]
        public class _deviceOnDeviceMonitorFilter : MonitorFilter
        {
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
            protected override string __getXerTag()
            {
                // Each of the four filter wrappers returns a tag equal to the one __initialize
                // gives its index, 6 to 9; this one matches index 6.
                return "deviceOnDeviceMonitorFilter";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceOnDeviceMonitorFilter";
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
        /// Same MonitorFilter base as the filter above; only the tag and the type name differ.
        /// </summary>
        [System.Serializable()]
        public class _deviceOnConnectionMonitorFilter : MonitorFilter
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 7.
                return "deviceOnConnectionMonitorFilter";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceOnConnectionMonitorFilter";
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
        /// Same MonitorFilter base as the two filters above, used for index 8.
        /// </summary>
        [System.Serializable()]
        public class _callOnDeviceMonitorFilter : MonitorFilter
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 8.
                return "callOnDeviceMonitorFilter";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callOnDeviceMonitorFilter";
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
        /// Last of the four MonitorFilter wrappers, used for index 9.
        /// </summary>
        [System.Serializable()]
        public class _callOnConnectionMonitorFilter : MonitorFilter
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 9.
                return "callOnConnectionMonitorFilter";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callOnConnectionMonitorFilter";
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
        /// The four limit types below share the Long base. Each one enables the plus-sign flag.
        /// </summary>
        [System.Serializable()]
        public class _maxDisplays : CSTAp3XMLEd5.XSD.Long
        {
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
            /// Returning true sets the runtime flag for positive values written with a plus sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 10.
                return "maxDisplays";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "maxDisplays";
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
        /// Like _maxDisplays, this wrapper turns on the plus-sign flag. It is the wrapper for index
        /// 11.
        /// </summary>
        [System.Serializable()]
        public class _maxButtons : CSTAp3XMLEd5.XSD.Long
        {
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
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 11.
                return "maxButtons";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "maxButtons";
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
        /// Same Long base and plus-sign setting as the two limits above, used for index 12.
        /// </summary>
        [System.Serializable()]
        public class _maxLamps : CSTAp3XMLEd5.XSD.Long
        {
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
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 12.
                return "maxLamps";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "maxLamps";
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
        /// Last of the four limit wrappers, used for index 13 with the same plus-sign setting.
        /// </summary>
        [System.Serializable()]
        public class _maxRingPatterns : CSTAp3XMLEd5.XSD.Long
        {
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
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 13.
                return "maxRingPatterns";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "maxRingPatterns";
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
        /// Wraps the physDevServList element.
        /// </summary>
        [System.Serializable()]
        public class _physDevServList : PhysDevServList
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 14.
                return "physDevServList";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "physDevServList";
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
        /// Wraps the physDevEvtsList element.
        /// </summary>
        [System.Serializable()]
        public class _physDevEvtsList : PhysDevEvtsList
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 15.
                return "physDevEvtsList";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "physDevEvtsList";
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
        /// Wraps the extensions element.
        /// </summary>
        [System.Serializable()]
        public class _extensions : Extensions
        {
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
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 16, the last component of the
                // response.
                return "extensions";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as __getXerTag above, so type name and element name agree for
                    // this last wrapper.
                    return "extensions";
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

    }

}
