using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// This request holds up to 22 optional boolean components, each addressed by a fixed index
    /// from 0 to 21. Three places must agree on what each index means: __initialize, the accessors
    /// and __instantiateTypeByIndex. If they disagree, an accessor cast fails, or a value is
    /// written under another component's tag.
    /// </summary>
    [Serializable]
    public class GetSwitchingFunctionDevicesCaps : Asn1SequenceType
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps"/> class.
        /// </summary>
        public GetSwitchingFunctionDevicesCaps()
        {
        }
        #endregion

        #region Members

        /// <summary>
        /// The "new" modifier hides the base field, so this class keeps its own comment list apart
        /// from any list held by the base. The PI and comment members below all use this field.
        /// </summary>
        new protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {

            // This reserves 22 slots, and indexes 0 to 21 are used below. Adding a component means
            // raising this count together with the new tag, the new accessor and the new case.
            __initializeComponents(22);

            // Every component is marked optional, so an instance with no component defined is
            // still a complete request.
            __setComponentIsOptional(0);
            // This tag must be the same string that _requestedDeviceID.__getXerTag returns.
            __setComponentXerTag(0, "requestedDeviceID");

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "requestedDeviceCategoryACD");

            __setComponentIsOptional(2);
            __setComponentXerTag(2, "requestedDeviceCategoryACDGroup");

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "requestedDeviceCategoryHuntGroup");

            __setComponentIsOptional(4);
            __setComponentXerTag(4, "requestedDeviceCategoryPickGroup");

            __setComponentIsOptional(5);
            __setComponentXerTag(5, "requestedDeviceCategoryUserGroup");

            __setComponentIsOptional(6);
            __setComponentXerTag(6, "requestedDeviceCategoryOtherGroup");

            __setComponentIsOptional(7);
            __setComponentXerTag(7, "requestedDeviceCategoryNetwInterface");

            __setComponentIsOptional(8);
            __setComponentXerTag(8, "requestedDeviceCategoryPark");

            __setComponentIsOptional(9);
            __setComponentXerTag(9, "requestedDeviceCategoryRouteingDevice");

            __setComponentIsOptional(10);
            __setComponentXerTag(10, "requestedDeviceCategoryStation");

            __setComponentIsOptional(11);
            __setComponentXerTag(11, "requestedDeviceCategoryVoiceUnit");

            __setComponentIsOptional(12);
            __setComponentXerTag(12, "requestedDeviceCategoryGenericIV");

            __setComponentIsOptional(13);
            __setComponentXerTag(13, "requestedDeviceCategoryListenerIV");

            __setComponentIsOptional(14);
            __setComponentXerTag(14, "requestedDeviceCategoryVDTMFIV");

            __setComponentIsOptional(15);
            __setComponentXerTag(15, "requestedDeviceCategoryPromptIV");

            __setComponentIsOptional(16);
            __setComponentXerTag(16, "requestedDeviceCategoryPromptQueueIV");

            __setComponentIsOptional(17);
            __setComponentXerTag(17, "requestedDeviceCategoryMessageIV");

            __setComponentIsOptional(18);
            __setComponentXerTag(18, "requestedDeviceCategoryConference");

            __setComponentIsOptional(19);
            __setComponentXerTag(19, "requestedDeviceCategoryOther");

            __setComponentIsOptional(20);
            // privateData and privateDataInAck are declared here as plain booleans in slots 20 and
            // 21, the same as the category flags.
            __setComponentXerTag(20, "privateData");

            __setComponentIsOptional(21);
            __setComponentXerTag(21, "privateDataInAck");
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="typeInstance">The type instance.</param>
        public void SetValue(GetSwitchingFunctionDevicesCaps typeInstance)
        {
            // This passes typeInstance straight to the base class. No null check is made here.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceID
        /// </summary>
        /// <returns>Instance of the component requestedDeviceID</returns>
        public _requestedDeviceID requestedDeviceID()
        {
            // The component is marked defined before the instance is fetched. Any call to this
            // accessor therefore makes the component present, including the indirect calls from
            // the RequestedDeviceID getter and setter.
            __setComponentIsDefined(0);
            // This cast relies on case 0 of __instantiateTypeByIndex creating a
            // _requestedDeviceID. The instance is created on the first call and the same one is
            // returned afterwards, so a value set earlier is kept.
            return (_requestedDeviceID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceID
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceID
        {
            // The getter has a side effect. It goes through requestedDeviceID(), which marks the
            // component defined, so reading the property makes the component present from then on.
            // To test presence without that effect, call HasRequestedDeviceID() first. If nothing
            // was stored yet, the value returned is whatever BoolValue a freshly constructed
            // _requestedDeviceID holds.
            get { return requestedDeviceID().BoolValue; }
            // Setting defines the component and writes the value into the cached instance. Nothing
            // in this property makes the component absent again; HasRequestedDeviceID(false) does
            // that.
            set { requestedDeviceID().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceID has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceID()
        {
            // This only reads the defined flag. Unlike the property getter, it never creates the
            // component or marks it defined, so it is the way to test presence without changing
            // it.
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceID.
        /// </summary>
        public void HasRequestedDeviceID(bool has)
        {
            // Passing false is how a component that the accessor or property has defined is made
            // absent again. Passing true marks it present without creating or setting an instance.
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryACD
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryACD</returns>
        public _requestedDeviceCategoryACD requestedDeviceCategoryACD()
        {
            __setComponentIsDefined(1);
            // This cast relies on case 1 creating a _requestedDeviceCategoryACD, and the slot tag
            // set for index 1 must match this component.
            return (_requestedDeviceCategoryACD)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryACD
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryACD
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryACD() first to test
            // presence without that effect.
            get { return requestedDeviceCategoryACD().BoolValue; }
            set { requestedDeviceCategoryACD().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryACD has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryACD()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryACD.
        /// </summary>
        public void HasRequestedDeviceCategoryACD(bool has)
        {
            // Passing false makes the component absent again after the accessor or property
            // defined it.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryACDGroup
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryACDGroup</returns>
        public _requestedDeviceCategoryACDGroup requestedDeviceCategoryACDGroup()
        {
            __setComponentIsDefined(2);
            // This cast relies on case 2 creating a _requestedDeviceCategoryACDGroup, and the slot
            // tag set for index 2 must match this component.
            return (_requestedDeviceCategoryACDGroup)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryACDGroup
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryACDGroup
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryACDGroup() first to
            // test presence without that effect.
            get { return requestedDeviceCategoryACDGroup().BoolValue; }
            set { requestedDeviceCategoryACDGroup().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryACDGroup has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryACDGroup()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryACDGroup.
        /// </summary>
        public void HasRequestedDeviceCategoryACDGroup(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryHuntGroup
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryHuntGroup</returns>
        public _requestedDeviceCategoryHuntGroup requestedDeviceCategoryHuntGroup()
        {
            __setComponentIsDefined(3);
            // This cast relies on case 3 creating a _requestedDeviceCategoryHuntGroup, and the
            // slot tag set for index 3 must match this component.
            return (_requestedDeviceCategoryHuntGroup)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryHuntGroup
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryHuntGroup
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryHuntGroup() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryHuntGroup().BoolValue; }
            set { requestedDeviceCategoryHuntGroup().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryHuntGroup has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryHuntGroup()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryHuntGroup.
        /// </summary>
        public void HasRequestedDeviceCategoryHuntGroup(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryPickGroup
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryPickGroup</returns>
        public _requestedDeviceCategoryPickGroup requestedDeviceCategoryPickGroup()
        {
            __setComponentIsDefined(4);
            // This cast relies on case 4 creating a _requestedDeviceCategoryPickGroup, and the
            // slot tag set for index 4 must match this component.
            return (_requestedDeviceCategoryPickGroup)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryPickGroup
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryPickGroup
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryPickGroup() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryPickGroup().BoolValue; }
            set { requestedDeviceCategoryPickGroup().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryPickGroup has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryPickGroup()
        {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryPickGroup.
        /// </summary>
        public void HasRequestedDeviceCategoryPickGroup(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryUserGroup
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryUserGroup</returns>
        public _requestedDeviceCategoryUserGroup requestedDeviceCategoryUserGroup()
        {
            __setComponentIsDefined(5);
            // This cast relies on case 5 creating a _requestedDeviceCategoryUserGroup, and the
            // slot tag set for index 5 must match this component.
            return (_requestedDeviceCategoryUserGroup)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryUserGroup
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryUserGroup
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryUserGroup() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryUserGroup().BoolValue; }
            set { requestedDeviceCategoryUserGroup().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryUserGroup has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryUserGroup()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryUserGroup.
        /// </summary>
        public void HasRequestedDeviceCategoryUserGroup(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryOtherGroup
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryOtherGroup</returns>
        public _requestedDeviceCategoryOtherGroup requestedDeviceCategoryOtherGroup()
        {
            __setComponentIsDefined(6);
            // This cast relies on case 6 creating a _requestedDeviceCategoryOtherGroup, and the
            // slot tag set for index 6 must match this component.
            return (_requestedDeviceCategoryOtherGroup)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryOtherGroup
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryOtherGroup
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryOtherGroup() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryOtherGroup().BoolValue; }
            set { requestedDeviceCategoryOtherGroup().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryOtherGroup has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryOtherGroup()
        {
            return __isComponentDefined(6);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryOtherGroup.
        /// </summary>
        public void HasRequestedDeviceCategoryOtherGroup(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryNetwInterface
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryNetwInterface</returns>
        public _requestedDeviceCategoryNetwInterface requestedDeviceCategoryNetwInterface()
        {
            __setComponentIsDefined(7);
            // This cast relies on case 7 creating a _requestedDeviceCategoryNetwInterface, and the
            // slot tag set for index 7 must match this component.
            return (_requestedDeviceCategoryNetwInterface)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryNetwInterface
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryNetwInterface
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryNetwInterface()
            // first to test presence without that effect.
            get { return requestedDeviceCategoryNetwInterface().BoolValue; }
            set { requestedDeviceCategoryNetwInterface().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryNetwInterface has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryNetwInterface()
        {
            return __isComponentDefined(7);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryNetwInterface.
        /// </summary>
        public void HasRequestedDeviceCategoryNetwInterface(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryPark
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryPark</returns>
        public _requestedDeviceCategoryPark requestedDeviceCategoryPark()
        {
            __setComponentIsDefined(8);
            // This cast relies on case 8 creating a _requestedDeviceCategoryPark, and the slot tag
            // set for index 8 must match this component.
            return (_requestedDeviceCategoryPark)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryPark
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryPark
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryPark() first to
            // test presence without that effect.
            get { return requestedDeviceCategoryPark().BoolValue; }
            set { requestedDeviceCategoryPark().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryPark has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryPark()
        {
            return __isComponentDefined(8);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryPark.
        /// </summary>
        public void HasRequestedDeviceCategoryPark(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryRouteingDevice
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryRouteingDevice</returns>
        public _requestedDeviceCategoryRouteingDevice requestedDeviceCategoryRouteingDevice()
        {
            __setComponentIsDefined(9);
            // This cast relies on case 9 creating a _requestedDeviceCategoryRouteingDevice, and
            // the slot tag set for index 9 must match this component.
            return (_requestedDeviceCategoryRouteingDevice)__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryRouteingDevice
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryRouteingDevice
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryRouteingDevice()
            // first to test presence without that effect.
            get { return requestedDeviceCategoryRouteingDevice().BoolValue; }
            set { requestedDeviceCategoryRouteingDevice().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryRouteingDevice has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryRouteingDevice()
        {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryRouteingDevice.
        /// </summary>
        public void HasRequestedDeviceCategoryRouteingDevice(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryStation
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryStation</returns>
        public _requestedDeviceCategoryStation requestedDeviceCategoryStation()
        {
            __setComponentIsDefined(10);
            // This cast relies on case 10 creating a _requestedDeviceCategoryStation, and the slot
            // tag set for index 10 must match this component.
            return (_requestedDeviceCategoryStation)__instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryStation
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryStation
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryStation() first to
            // test presence without that effect.
            get { return requestedDeviceCategoryStation().BoolValue; }
            set { requestedDeviceCategoryStation().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryStation has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryStation()
        {
            return __isComponentDefined(10);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryStation.
        /// </summary>
        public void HasRequestedDeviceCategoryStation(bool has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryVoiceUnit
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryVoiceUnit</returns>
        public _requestedDeviceCategoryVoiceUnit requestedDeviceCategoryVoiceUnit()
        {
            __setComponentIsDefined(11);
            // This cast relies on case 11 creating a _requestedDeviceCategoryVoiceUnit, and the
            // slot tag set for index 11 must match this component.
            return (_requestedDeviceCategoryVoiceUnit)__instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryVoiceUnit
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryVoiceUnit
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryVoiceUnit() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryVoiceUnit().BoolValue; }
            set { requestedDeviceCategoryVoiceUnit().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryVoiceUnit has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryVoiceUnit()
        {
            return __isComponentDefined(11);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryVoiceUnit.
        /// </summary>
        public void HasRequestedDeviceCategoryVoiceUnit(bool has)
        {
            __setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryGenericIV
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryGenericIV</returns>
        public _requestedDeviceCategoryGenericIV requestedDeviceCategoryGenericIV()
        {
            __setComponentIsDefined(12);
            // This cast relies on case 12 creating a _requestedDeviceCategoryGenericIV, and the
            // slot tag set for index 12 must match this component.
            return (_requestedDeviceCategoryGenericIV)__instantiateTypeByIndex(12);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryGenericIV
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryGenericIV
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryGenericIV() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryGenericIV().BoolValue; }
            set { requestedDeviceCategoryGenericIV().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryGenericIV has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryGenericIV()
        {
            return __isComponentDefined(12);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryGenericIV.
        /// </summary>
        public void HasRequestedDeviceCategoryGenericIV(bool has)
        {
            __setComponentIsDefined(12, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryListenerIV
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryListenerIV</returns>
        public _requestedDeviceCategoryListenerIV requestedDeviceCategoryListenerIV()
        {
            __setComponentIsDefined(13);
            // This cast relies on case 13 creating a _requestedDeviceCategoryListenerIV, and the
            // slot tag set for index 13 must match this component.
            return (_requestedDeviceCategoryListenerIV)__instantiateTypeByIndex(13);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryListenerIV
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryListenerIV
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryListenerIV() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryListenerIV().BoolValue; }
            set { requestedDeviceCategoryListenerIV().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryListenerIV has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryListenerIV()
        {
            return __isComponentDefined(13);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryListenerIV.
        /// </summary>
        public void HasRequestedDeviceCategoryListenerIV(bool has)
        {
            __setComponentIsDefined(13, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryVDTMFIV
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryVDTMFIV</returns>
        public _requestedDeviceCategoryVDTMFIV requestedDeviceCategoryVDTMFIV()
        {
            __setComponentIsDefined(14);
            // This cast relies on case 14 creating a _requestedDeviceCategoryVDTMFIV, and the slot
            // tag set for index 14 must match this component.
            return (_requestedDeviceCategoryVDTMFIV)__instantiateTypeByIndex(14);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryVDTMFIV
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryVDTMFIV
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryVDTMFIV() first to
            // test presence without that effect.
            get { return requestedDeviceCategoryVDTMFIV().BoolValue; }
            set { requestedDeviceCategoryVDTMFIV().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryVDTMFIV has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryVDTMFIV()
        {
            return __isComponentDefined(14);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryVDTMFIV.
        /// </summary>
        public void HasRequestedDeviceCategoryVDTMFIV(bool has)
        {
            __setComponentIsDefined(14, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryPromptIV
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryPromptIV</returns>
        public _requestedDeviceCategoryPromptIV requestedDeviceCategoryPromptIV()
        {
            __setComponentIsDefined(15);
            // This cast relies on case 15 creating a _requestedDeviceCategoryPromptIV, and the
            // slot tag set for index 15 must match this component.
            return (_requestedDeviceCategoryPromptIV)__instantiateTypeByIndex(15);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryPromptIV
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryPromptIV
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryPromptIV() first to
            // test presence without that effect.
            get { return requestedDeviceCategoryPromptIV().BoolValue; }
            set { requestedDeviceCategoryPromptIV().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryPromptIV has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryPromptIV()
        {
            return __isComponentDefined(15);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryPromptIV.
        /// </summary>
        public void HasRequestedDeviceCategoryPromptIV(bool has)
        {
            __setComponentIsDefined(15, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryPromptQueueIV
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryPromptQueueIV</returns>
        public _requestedDeviceCategoryPromptQueueIV requestedDeviceCategoryPromptQueueIV()
        {
            __setComponentIsDefined(16);
            // This cast relies on case 16 creating a _requestedDeviceCategoryPromptQueueIV, and
            // the slot tag set for index 16 must match this component.
            return (_requestedDeviceCategoryPromptQueueIV)__instantiateTypeByIndex(16);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryPromptQueueIV
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryPromptQueueIV
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryPromptQueueIV()
            // first to test presence without that effect.
            get { return requestedDeviceCategoryPromptQueueIV().BoolValue; }
            set { requestedDeviceCategoryPromptQueueIV().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryPromptQueueIV has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryPromptQueueIV()
        {
            return __isComponentDefined(16);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryPromptQueueIV.
        /// </summary>
        public void HasRequestedDeviceCategoryPromptQueueIV(bool has)
        {
            __setComponentIsDefined(16, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryMessageIV
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryMessageIV</returns>
        public _requestedDeviceCategoryMessageIV requestedDeviceCategoryMessageIV()
        {
            __setComponentIsDefined(17);
            // This cast relies on case 17 creating a _requestedDeviceCategoryMessageIV, and the
            // slot tag set for index 17 must match this component.
            return (_requestedDeviceCategoryMessageIV)__instantiateTypeByIndex(17);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryMessageIV
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryMessageIV
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryMessageIV() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryMessageIV().BoolValue; }
            set { requestedDeviceCategoryMessageIV().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryMessageIV has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryMessageIV()
        {
            return __isComponentDefined(17);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryMessageIV.
        /// </summary>
        public void HasRequestedDeviceCategoryMessageIV(bool has)
        {
            __setComponentIsDefined(17, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryConference
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryConference</returns>
        public _requestedDeviceCategoryConference requestedDeviceCategoryConference()
        {
            __setComponentIsDefined(18);
            // This cast relies on case 18 creating a _requestedDeviceCategoryConference, and the
            // slot tag set for index 18 must match this component.
            return (_requestedDeviceCategoryConference)__instantiateTypeByIndex(18);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryConference
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryConference
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryConference() first
            // to test presence without that effect.
            get { return requestedDeviceCategoryConference().BoolValue; }
            set { requestedDeviceCategoryConference().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryConference has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryConference()
        {
            return __isComponentDefined(18);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryConference.
        /// </summary>
        public void HasRequestedDeviceCategoryConference(bool has)
        {
            __setComponentIsDefined(18, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component requestedDeviceCategoryOther
        /// </summary>
        /// <returns>Instance of the component requestedDeviceCategoryOther</returns>
        public _requestedDeviceCategoryOther requestedDeviceCategoryOther()
        {
            __setComponentIsDefined(19);
            // This cast relies on case 19 creating a _requestedDeviceCategoryOther, and the slot
            // tag set for index 19 must match this component.
            return (_requestedDeviceCategoryOther)__instantiateTypeByIndex(19);
        }

        /// <summary>
        /// Gets or sets the value of the component requestedDeviceCategoryOther
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool RequestedDeviceCategoryOther
        {
            // Reading defines the component, so call HasRequestedDeviceCategoryOther() first to
            // test presence without that effect.
            get { return requestedDeviceCategoryOther().BoolValue; }
            set { requestedDeviceCategoryOther().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component requestedDeviceCategoryOther has been initialized with a valid value.
        /// </summary>
        public bool HasRequestedDeviceCategoryOther()
        {
            return __isComponentDefined(19);
        }
        /// <summary>
        /// Manually sets the defined state of component requestedDeviceCategoryOther.
        /// </summary>
        public void HasRequestedDeviceCategoryOther(bool has)
        {
            __setComponentIsDefined(19, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component privateData
        /// </summary>
        /// <returns>Instance of the component privateData</returns>
        public _privateData privateData()
        {
            __setComponentIsDefined(20);
            // This cast relies on case 20 creating a _privateData, and the slot tag set for index
            // 20 must match this component.
            return (_privateData)__instantiateTypeByIndex(20);
        }

        /// <summary>
        /// Gets or sets the value of the component privateData
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool PrivateData
        {
            // Reading defines the component, so call HasPrivateData() first to test presence
            // without that effect.
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component privateData has been initialized with a valid value.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(20);
        }
        /// <summary>
        /// Manually sets the defined state of component privateData.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            // Passing false makes privateData absent again after the accessor or property defined
            // it.
            __setComponentIsDefined(20, has);
        }

        /// <summary>
        /// Gets or creates a new instance of the component privateDataInAck
        /// </summary>
        /// <returns>Instance of the component privateDataInAck</returns>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(21);
            // This cast relies on case 21 creating a _privateDataInAck, and the slot tag set for
            // index 21 must match this component.
            return (_privateDataInAck)__instantiateTypeByIndex(21);
        }

        /// <summary>
        /// Gets or sets the value of the component privateDataInAck
        /// Setter note: if not already defined, will create a new instance of that component.
        /// </summary>
        public bool PrivateDataInAck
        {
            // Reading defines the component, so call HasPrivateDataInAck() first to test presence
            // without that effect.
            get { return privateDataInAck().BoolValue; }
            set { privateDataInAck().SetValue(value); }
        }
        /// <summary>
        /// Returns true if the component privateDataInAck has been initialized with a valid value.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(21);
        }
        /// <summary>
        /// Manually sets the defined state of component privateDataInAck.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            // Passing false makes privateDataInAck absent again after the accessor or property
            // defined it.
            __setComponentIsDefined(21, has);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // This creates each component lazily and caches it. GetAsn1Type returns the stored
            // instance, so repeated calls for one index give the same object and keep its value.
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    // A new instance is made only when none is stored yet, so a value set earlier
                    // is never replaced by a fresh one.
                    if (typeInstance == null)
                    {
                        typeInstance = new _requestedDeviceID();
                        // Storing the new instance under the same index is what lets GetAsn1Type
                        // find it on the next call. Without this, every call would hand out a new
                        // instance that has no value.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryACD() casts to.
                        typeInstance = new _requestedDeviceCategoryACD();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryACDGroup() casts to.
                        typeInstance = new _requestedDeviceCategoryACDGroup();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryHuntGroup() casts to.
                        typeInstance = new _requestedDeviceCategoryHuntGroup();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryPickGroup() casts to.
                        typeInstance = new _requestedDeviceCategoryPickGroup();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5:
                    typeInstance = GetAsn1Type(5);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryUserGroup() casts to.
                        typeInstance = new _requestedDeviceCategoryUserGroup();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                case 6:
                    typeInstance = GetAsn1Type(6);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryOtherGroup() casts to.
                        typeInstance = new _requestedDeviceCategoryOtherGroup();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;
                case 7:
                    typeInstance = GetAsn1Type(7);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryNetwInterface() casts
                        // to.
                        typeInstance = new _requestedDeviceCategoryNetwInterface();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    break;
                case 8:
                    typeInstance = GetAsn1Type(8);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryPark() casts to.
                        typeInstance = new _requestedDeviceCategoryPark();
                        __setComponentTypeInstance(8, typeInstance);
                    }
                    break;
                case 9:
                    typeInstance = GetAsn1Type(9);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryRouteingDevice() casts
                        // to.
                        typeInstance = new _requestedDeviceCategoryRouteingDevice();
                        __setComponentTypeInstance(9, typeInstance);
                    }
                    break;
                case 10:
                    typeInstance = GetAsn1Type(10);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryStation() casts to.
                        typeInstance = new _requestedDeviceCategoryStation();
                        __setComponentTypeInstance(10, typeInstance);
                    }
                    break;
                case 11:
                    typeInstance = GetAsn1Type(11);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryVoiceUnit() casts to.
                        typeInstance = new _requestedDeviceCategoryVoiceUnit();
                        __setComponentTypeInstance(11, typeInstance);
                    }
                    break;
                case 12:
                    typeInstance = GetAsn1Type(12);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryGenericIV() casts to.
                        typeInstance = new _requestedDeviceCategoryGenericIV();
                        __setComponentTypeInstance(12, typeInstance);
                    }
                    break;
                case 13:
                    typeInstance = GetAsn1Type(13);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryListenerIV() casts to.
                        typeInstance = new _requestedDeviceCategoryListenerIV();
                        __setComponentTypeInstance(13, typeInstance);
                    }
                    break;
                case 14:
                    typeInstance = GetAsn1Type(14);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryVDTMFIV() casts to.
                        typeInstance = new _requestedDeviceCategoryVDTMFIV();
                        __setComponentTypeInstance(14, typeInstance);
                    }
                    break;
                case 15:
                    typeInstance = GetAsn1Type(15);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryPromptIV() casts to.
                        typeInstance = new _requestedDeviceCategoryPromptIV();
                        __setComponentTypeInstance(15, typeInstance);
                    }
                    break;
                case 16:
                    typeInstance = GetAsn1Type(16);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryPromptQueueIV() casts
                        // to.
                        typeInstance = new _requestedDeviceCategoryPromptQueueIV();
                        __setComponentTypeInstance(16, typeInstance);
                    }
                    break;
                case 17:
                    typeInstance = GetAsn1Type(17);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryMessageIV() casts to.
                        typeInstance = new _requestedDeviceCategoryMessageIV();
                        __setComponentTypeInstance(17, typeInstance);
                    }
                    break;
                case 18:
                    typeInstance = GetAsn1Type(18);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryConference() casts to.
                        typeInstance = new _requestedDeviceCategoryConference();
                        __setComponentTypeInstance(18, typeInstance);
                    }
                    break;
                case 19:
                    typeInstance = GetAsn1Type(19);
                    if (typeInstance == null)
                    {
                        // This must be the type that requestedDeviceCategoryOther() casts to.
                        typeInstance = new _requestedDeviceCategoryOther();
                        __setComponentTypeInstance(19, typeInstance);
                    }
                    break;
                case 20:
                    typeInstance = GetAsn1Type(20);
                    if (typeInstance == null)
                    {
                        // This must be the type that privateData() casts to.
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(20, typeInstance);
                    }
                    break;
                case 21:
                    typeInstance = GetAsn1Type(21);
                    if (typeInstance == null)
                    {
                        // This must be the type that privateDataInAck() casts to.
                        typeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(21, typeInstance);
                    }
                    break;
                default:
                    // An index outside 0 to 21 yields null rather than an exception. The accessors
                    // in this class only pass indexes in range.
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }
        protected override void __resetCommons()
        {
            // This drops the comment list held by this class. After a reset, PiOrCommentList
            // returns null until an item is added again.
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created only when the first item arrives, so an instance with no PI or
            // comment items holds no list at all.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Items are kept in the order they are added, and duplicates are kept too.
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList
        {
            // This returns null, not an empty list, when nothing was added or after
            // __resetCommons, so callers must check for null. It is the live list, so changes made
            // through it change this object.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // This is the XML Schema instance namespace, which the next method binds to the prefix
            // xsi.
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
            // Every component class returns this same namespace URI, so the components are placed
            // in the same namespace as this element.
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
            // This is the element name for the whole request, and TypeName returns the same
            // string.
            return "GetSwitchingFunctionDevicesCaps";
        }
        public override bool Equals(Object anObject)
        {
            // An instance equals only another GetSwitchingFunctionDevicesCaps that the base
            // comparison also accepts. An object of a different type is never equal, even if the
            // base comparison alone would accept it.
            return anObject is GetSwitchingFunctionDevicesCaps && base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            // This defers to the base hash so that it stays consistent with Equals, which also
            // defers to the base after its type test.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "GetSwitchingFunctionDevicesCaps"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // This returns the base implementation of TypeName, not the override above, so
            // TypeName and ReferenceTypeName can report different names.
            get { return base.TypeName; }
        }
        #endregion

        #region Definitions of component classes.
        #region Component requestedDeviceID
        /// <summary>
        /// This is the boolean wrapper for slot 0. It keeps its own PI and comment list, separate
        /// from the list held by the enclosing sequence.
        /// </summary>
        [Serializable]
        public class _requestedDeviceID : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceID()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceID"/> class.
            /// </summary>
            public _requestedDeviceID()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceID"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceID(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // This passes another boolean instance straight to the base class. No null check
                // is made here.
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                // This drops only this component's list. The enclosing sequence's list is a
                // separate field.
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // The list is created on the first item only, so PiOrCommentList stays null
                    // for a component that never received an item.
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                // This returns null when no item was added, so callers must check for null.
                get { return __piOrCommentList; }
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
                // This must stay the same URI as the enclosing sequence uses, so the component
                // stays in its namespace.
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
                // All 22 component classes return true here, so every flag in this request uses
                // the same setting.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must be the same string that __initialize gives slot 0.
                return "requestedDeviceID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // This is the same string as the XER tag.
                get { return "requestedDeviceID"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // This reports the base boolean type's name, not the component name above.
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryACD
        /// <summary>
        /// This is the boolean wrapper for slot 1. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryACD : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryACD()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryACD"/> class.
            /// </summary>
            public _requestedDeviceCategoryACD()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryACD"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryACD(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 1.
                return "requestedDeviceCategoryACD";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryACD"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryACDGroup
        /// <summary>
        /// This is the boolean wrapper for slot 2. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryACDGroup : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryACDGroup()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryACDGroup"/> class.
            /// </summary>
            public _requestedDeviceCategoryACDGroup()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryACDGroup"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryACDGroup(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 2.
                return "requestedDeviceCategoryACDGroup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryACDGroup"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryHuntGroup
        /// <summary>
        /// This is the boolean wrapper for slot 3. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryHuntGroup : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryHuntGroup()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryHuntGroup"/> class.
            /// </summary>
            public _requestedDeviceCategoryHuntGroup()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryHuntGroup"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryHuntGroup(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 3.
                return "requestedDeviceCategoryHuntGroup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryHuntGroup"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryPickGroup
        /// <summary>
        /// This is the boolean wrapper for slot 4. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryPickGroup : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryPickGroup()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPickGroup"/> class.
            /// </summary>
            public _requestedDeviceCategoryPickGroup()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPickGroup"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryPickGroup(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 4.
                return "requestedDeviceCategoryPickGroup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryPickGroup"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryUserGroup
        /// <summary>
        /// This is the boolean wrapper for slot 5. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryUserGroup : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryUserGroup()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryUserGroup"/> class.
            /// </summary>
            public _requestedDeviceCategoryUserGroup()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryUserGroup"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryUserGroup(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 5.
                return "requestedDeviceCategoryUserGroup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryUserGroup"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryOtherGroup
        /// <summary>
        /// This is the boolean wrapper for slot 6. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryOtherGroup : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryOtherGroup()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryOtherGroup"/> class.
            /// </summary>
            public _requestedDeviceCategoryOtherGroup()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryOtherGroup"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryOtherGroup(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 6.
                return "requestedDeviceCategoryOtherGroup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryOtherGroup"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryNetwInterface
        /// <summary>
        /// This is the boolean wrapper for slot 7. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryNetwInterface : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryNetwInterface()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryNetwInterface"/> class.
            /// </summary>
            public _requestedDeviceCategoryNetwInterface()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryNetwInterface"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryNetwInterface(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 7.
                return "requestedDeviceCategoryNetwInterface";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryNetwInterface"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryPark
        /// <summary>
        /// This is the boolean wrapper for slot 8. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryPark : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryPark()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPark"/> class.
            /// </summary>
            public _requestedDeviceCategoryPark()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPark"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryPark(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 8.
                return "requestedDeviceCategoryPark";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryPark"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryRouteingDevice
        /// <summary>
        /// This is the boolean wrapper for slot 9. It keeps its own comment list, separate from the
        /// enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryRouteingDevice : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryRouteingDevice()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryRouteingDevice"/> class.
            /// </summary>
            public _requestedDeviceCategoryRouteingDevice()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryRouteingDevice"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryRouteingDevice(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 9.
                return "requestedDeviceCategoryRouteingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryRouteingDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryStation
        /// <summary>
        /// This is the boolean wrapper for slot 10. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryStation : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryStation()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryStation"/> class.
            /// </summary>
            public _requestedDeviceCategoryStation()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryStation"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryStation(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 10.
                return "requestedDeviceCategoryStation";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryStation"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryVoiceUnit
        /// <summary>
        /// This is the boolean wrapper for slot 11. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryVoiceUnit : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryVoiceUnit()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryVoiceUnit"/> class.
            /// </summary>
            public _requestedDeviceCategoryVoiceUnit()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryVoiceUnit"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryVoiceUnit(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 11.
                return "requestedDeviceCategoryVoiceUnit";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryVoiceUnit"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryGenericIV
        /// <summary>
        /// This is the boolean wrapper for slot 12. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryGenericIV : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryGenericIV()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryGenericIV"/> class.
            /// </summary>
            public _requestedDeviceCategoryGenericIV()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryGenericIV"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryGenericIV(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 12.
                return "requestedDeviceCategoryGenericIV";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryGenericIV"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryListenerIV
        /// <summary>
        /// This is the boolean wrapper for slot 13. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryListenerIV : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryListenerIV()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryListenerIV"/> class.
            /// </summary>
            public _requestedDeviceCategoryListenerIV()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryListenerIV"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryListenerIV(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 13.
                return "requestedDeviceCategoryListenerIV";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryListenerIV"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryVDTMFIV
        /// <summary>
        /// This is the boolean wrapper for slot 14. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryVDTMFIV : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryVDTMFIV()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryVDTMFIV"/> class.
            /// </summary>
            public _requestedDeviceCategoryVDTMFIV()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryVDTMFIV"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryVDTMFIV(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 14.
                return "requestedDeviceCategoryVDTMFIV";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryVDTMFIV"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryPromptIV
        /// <summary>
        /// This is the boolean wrapper for slot 15. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryPromptIV : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryPromptIV()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPromptIV"/> class.
            /// </summary>
            public _requestedDeviceCategoryPromptIV()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPromptIV"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryPromptIV(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 15.
                return "requestedDeviceCategoryPromptIV";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryPromptIV"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryPromptQueueIV
        /// <summary>
        /// This is the boolean wrapper for slot 16. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryPromptQueueIV : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryPromptQueueIV()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPromptQueueIV"/> class.
            /// </summary>
            public _requestedDeviceCategoryPromptQueueIV()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryPromptQueueIV"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryPromptQueueIV(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 16.
                return "requestedDeviceCategoryPromptQueueIV";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryPromptQueueIV"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryMessageIV
        /// <summary>
        /// This is the boolean wrapper for slot 17. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryMessageIV : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryMessageIV()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryMessageIV"/> class.
            /// </summary>
            public _requestedDeviceCategoryMessageIV()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryMessageIV"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryMessageIV(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 17.
                return "requestedDeviceCategoryMessageIV";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryMessageIV"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryConference
        /// <summary>
        /// This is the boolean wrapper for slot 18. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryConference : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryConference()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryConference"/> class.
            /// </summary>
            public _requestedDeviceCategoryConference()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryConference"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryConference(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 18.
                return "requestedDeviceCategoryConference";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryConference"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component requestedDeviceCategoryOther
        /// <summary>
        /// This is the boolean wrapper for slot 19. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _requestedDeviceCategoryOther : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _requestedDeviceCategoryOther()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryOther"/> class.
            /// </summary>
            public _requestedDeviceCategoryOther()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._requestedDeviceCategoryOther"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _requestedDeviceCategoryOther(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 19.
                return "requestedDeviceCategoryOther";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "requestedDeviceCategoryOther"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component privateData
        /// <summary>
        /// This is the boolean wrapper for slot 20. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._privateData"/> class.
            /// </summary>
            public _privateData()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._privateData"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _privateData(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 20.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion

        #region Component privateDataInAck
        /// <summary>
        /// This is the boolean wrapper for slot 21. It keeps its own comment list, separate from
        /// the enclosing sequence's list.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            new protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._privateDataInAck"/> class.
            /// </summary>
            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetSwitchingFunctionDevicesCaps._privateDataInAck"/> class.
            /// </summary>
            /// <param name="val">The val.</param>
            public _privateDataInAck(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">The type instance.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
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
                get { return __piOrCommentList; }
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
                // This must be the same string that __initialize gives slot 21.
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateDataInAck"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        #endregion
        #endregion
    }
}
