namespace CSTAp3V3.CSTA_capability_exchange
{
    using System.ComponentModel;

    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [System.Serializable]
    public class IOServicesServList : Asn1SequenceType
    {
        /// <summary> 
        /// This property provides access to named value 'ioRegister' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _ioRegister IoRegister { get { return ioRegister(); } }

        /// <summary> 
        /// This property provides access to named value 'ioRegisterAbort' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _ioRegisterAbort IoRegisterAbort { get { return ioRegisterAbort(); } }

        /// <summary> 
        /// This property provides access to named value 'ioRegisterCancel' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _ioRegisterCancel IoRegisterCancel { get { return ioRegisterCancel(); } }

        /// <summary> 
        /// This property provides access to named value 'dataPathResumed' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _dataPathResumed DataPathResumed { get { return dataPathResumed(); } }

        /// <summary> 
        /// This property provides access to named value 'dataPathSuspended' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _dataPathSuspended DataPathSuspended { get { return dataPathSuspended(); } }

        /// <summary> 
        /// This property provides access to named value 'fastData' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _fastData FastData { get { return fastData(); } }

        /// <summary> 
        /// This property provides access to named value 'resumeDataPath' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _resumeDataPath ResumeDataPath { get { return resumeDataPath(); } }

        /// <summary> 
        /// This property provides access to named value 'sendBroadcastData' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _sendBroadcastData SendBroadcastData { get { return sendBroadcastData(); } }

        /// <summary> 
        /// This property provides access to named value 'sendData' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _sendData SendData { get { return sendData(); } }

        /// <summary> 
        /// This property provides access to named value 'sendMulticastData' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _sendMulticastData SendMulticastData { get { return sendMulticastData(); } }

        /// <summary> 
        /// This property provides access to named value 'startDataPath' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _startDataPath StartDataPath { get { return startDataPath(); } }

        /// <summary> 
        /// This property provides access to named value 'stopDataPath' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _stopDataPath StopDataPath { get { return stopDataPath(); } }

        /// <summary> 
        /// This property provides access to named value 'suspendDataPath' that ensures 
        /// its presence in the instance. 
        /// </summary> 
        public _suspendDataPath SuspendDataPath { get { return suspendDataPath(); } }

        /// <summary> * Initializes the instance. </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of 13 must match the number of component slots set up below and the cases
            // in __instantiateTypeByIndex. Each index 0 to 12 is used the same way in all three
            // places, so adding or reordering a component means changing all of them together.
            __initializeComponents(13);
            // All components are optional. 
            __setComponentIsOptional(0);
            // IOServicesServList.ioRegister IOServicesServList.ioRegister#0[IMPLICIT] 
            __setComponentTag(0, 0, 4);

            // Each component gets the same index and tag number, here 1 and 1. Its nested class
            // returns that tag number from __getTagNumber and passes it in __write and __read, so
            // a change here must be made there as well.
            __setComponentIsOptional(1);
            // IOServicesServList.ioRegisterAbort IOServicesServList.ioRegisterAbort#1[IMPLICIT] 
            __setComponentTag(1, 1, 4);

            __setComponentIsOptional(2);
            // IOServicesServList.ioRegisterCancel IOServicesServList.ioRegisterCancel#2[IMPLICIT] 
            __setComponentTag(2, 2, 4);

            __setComponentIsOptional(3);
            // IOServicesServList.dataPathResumed IOServicesServList.dataPathResumed#3[IMPLICIT] 
            __setComponentTag(3, 3, 4);

            __setComponentIsOptional(4);
            // IOServicesServList.dataPathSuspended IOServicesServList.dataPathSuspended#4[IMPLICIT] 
            __setComponentTag(4, 4, 4);

            __setComponentIsOptional(5);
            // IOServicesServList.fastData IOServicesServList.fastData#5[IMPLICIT] 
            __setComponentTag(5, 5, 4);

            __setComponentIsOptional(6);
            // IOServicesServList.resumeDataPath IOServicesServList.resumeDataPath#6[IMPLICIT] 
            __setComponentTag(6, 6, 4);

            __setComponentIsOptional(7);
            // IOServicesServList.sendBroadcastData IOServicesServList.sendBroadcastData#7[IMPLICIT] 
            __setComponentTag(7, 7, 4);

            __setComponentIsOptional(8);
            // IOServicesServList.sendData IOServicesServList.sendData#8[IMPLICIT] 
            __setComponentTag(8, 8, 4);

            __setComponentIsOptional(9);
            // IOServicesServList.sendMulticastData IOServicesServList.sendMulticastData#9[IMPLICIT] 
            __setComponentTag(9, 9, 4);

            __setComponentIsOptional(10);
            // IOServicesServList.startDataPath IOServicesServList.startDataPath#10[IMPLICIT] 
            __setComponentTag(10, 10, 4);

            __setComponentIsOptional(11);
            // IOServicesServList.stopDataPath IOServicesServList.stopDataPath#11[IMPLICIT] 
            __setComponentTag(11, 11, 4);

            __setComponentIsOptional(12);
            // IOServicesServList.suspendDataPath IOServicesServList.suspendDataPath#12[IMPLICIT] 
            __setComponentTag(12, 12, 4);
        }

        /// <summary> 
        /// Sets the value from another decoded IOServicesServList instance. 
        /// </summary> 
        /// <param name="typeInstance"> Decoded IOServicesServList value. 
        /// </param> 
        public void SetValue(IOServicesServList typeInstance)
        {
            // This copies the component values and their defined flags from another instance of
            // the same sequence type.
            __setTypeValue(typeInstance);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'ioRegister' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _ioRegister ioRegister()
        {
            // Reading the component marks it defined first. Calling this method, or reading the
            // IoRegister property, is therefore enough to make the component present in the
            // encoding even if nothing is assigned to it.
            __setComponentIsDefined(0);
            // The instance is created on first access and reused afterwards, so repeated calls
            // return the same object.
            return (_ioRegister)__instantiateTypeByIndex(0);
        }

        /// <summary> 
        /// Returns true, when value attribute 'ioRegister' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasIoRegister()
        {
            // This reports only the defined flag. It does not create the component, so it can be
            // used to test presence without side effects.
            return __isComponentDefined(0);
        }

        /// <summary> 
        /// Set value 'ioRegister' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasIoRegister(bool has)
        {
            // Passing true only sets the flag and does not create an instance, unlike
            // ioRegister(). Passing false removes the component from the encoding without reading
            // its value.
            __setComponentIsDefined(0, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'ioRegisterAbort' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _ioRegisterAbort ioRegisterAbort()
        {
            // Like ioRegister(), this marks index 1 defined before returning its instance, so the
            // IoRegisterAbort property getter also makes the component present.
            __setComponentIsDefined(1);
            return (_ioRegisterAbort)__instantiateTypeByIndex(1);
        }

        /// <summary> 
        /// Returns true, when value attribute 'ioRegisterAbort' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasIoRegisterAbort()
        {
            return __isComponentDefined(1);
        }

        /// <summary> 
        /// Set value 'ioRegisterAbort' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasIoRegisterAbort(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'ioRegisterCancel' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _ioRegisterCancel ioRegisterCancel()
        {
            // This marks index 2 defined on every call, including calls through the
            // IoRegisterCancel property.
            __setComponentIsDefined(2);
            return (_ioRegisterCancel)__instantiateTypeByIndex(2);
        }

        /// <summary> 
        /// Returns true, when value attribute 'ioRegisterCancel' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasIoRegisterCancel()
        {
            return __isComponentDefined(2);
        }

        /// <summary> 
        /// Set value 'ioRegisterCancel' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasIoRegisterCancel(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'dataPathResumed' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _dataPathResumed dataPathResumed()
        {
            // This marks index 3 defined on every call, including calls through the
            // DataPathResumed property.
            __setComponentIsDefined(3);
            return (_dataPathResumed)__instantiateTypeByIndex(3);
        }

        /// <summary> 
        /// Returns true, when value attribute 'dataPathResumed' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasDataPathResumed()
        {
            return __isComponentDefined(3);
        }

        /// <summary> 
        /// Set value 'dataPathResumed' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasDataPathResumed(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'dataPathSuspended' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _dataPathSuspended dataPathSuspended()
        {
            // This marks index 4 defined on every call, including calls through the
            // DataPathSuspended property.
            __setComponentIsDefined(4);
            return (_dataPathSuspended)__instantiateTypeByIndex(4);
        }

        /// <summary> 
        /// Returns true, when value attribute 'dataPathSuspended' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasDataPathSuspended()
        {
            return __isComponentDefined(4);
        }

        /// <summary> 
        /// Set value 'dataPathSuspended' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasDataPathSuspended(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'fastData' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _fastData fastData()
        {
            // This marks index 5 defined on every call, including calls through the FastData
            // property.
            __setComponentIsDefined(5);
            return (_fastData)__instantiateTypeByIndex(5);
        }

        /// <summary> 
        /// Returns true, when value attribute 'fastData' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasFastData()
        {
            return __isComponentDefined(5);
        }

        /// <summary> 
        /// Set value 'fastData' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasFastData(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'resumeDataPath' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _resumeDataPath resumeDataPath()
        {
            // This marks index 6 defined on every call, including calls through the ResumeDataPath
            // property.
            __setComponentIsDefined(6);
            return (_resumeDataPath)__instantiateTypeByIndex(6);
        }

        /// <summary> 
        /// Returns true, when value attribute 'resumeDataPath' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasResumeDataPath()
        {
            return __isComponentDefined(6);
        }

        /// <summary> 
        /// Set value 'resumeDataPath' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasResumeDataPath(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'sendBroadcastData' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _sendBroadcastData sendBroadcastData()
        {
            // This marks index 7 defined on every call, including calls through the
            // SendBroadcastData property.
            __setComponentIsDefined(7);
            return (_sendBroadcastData)__instantiateTypeByIndex(7);
        }

        /// <summary> 
        /// Returns true, when value attribute 'sendBroadcastData' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasSendBroadcastData()
        {
            return __isComponentDefined(7);
        }

        /// <summary> 
        /// Set value 'sendBroadcastData' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasSendBroadcastData(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'sendData' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _sendData sendData()
        {
            // This marks index 8 defined on every call, including calls through the SendData
            // property.
            __setComponentIsDefined(8);
            return (_sendData)__instantiateTypeByIndex(8);
        }

        /// <summary> 
        /// Returns true, when value attribute 'sendData' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasSendData()
        {
            return __isComponentDefined(8);
        }

        /// <summary> 
        /// Set value 'sendData' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasSendData(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'sendMulticastData' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _sendMulticastData sendMulticastData()
        {
            // This marks index 9 defined on every call, including calls through the
            // SendMulticastData property.
            __setComponentIsDefined(9);
            return (_sendMulticastData)__instantiateTypeByIndex(9);
        }

        /// <summary> 
        /// Returns true, when value attribute 'sendMulticastData' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasSendMulticastData()
        {
            return __isComponentDefined(9);
        }

        /// <summary> 
        /// Set value 'sendMulticastData' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasSendMulticastData(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'startDataPath' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _startDataPath startDataPath()
        {
            // This marks index 10 defined on every call, including calls through the StartDataPath
            // property.
            __setComponentIsDefined(10);
            return (_startDataPath)__instantiateTypeByIndex(10);
        }

        /// <summary> 
        /// Returns true, when value attribute 'startDataPath' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasStartDataPath()
        {
            return __isComponentDefined(10);
        }

        /// <summary> 
        /// Set value 'startDataPath' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasStartDataPath(bool has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'stopDataPath' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _stopDataPath stopDataPath()
        {
            // This marks index 11 defined on every call, including calls through the StopDataPath
            // property.
            __setComponentIsDefined(11);
            return (_stopDataPath)__instantiateTypeByIndex(11);
        }

        /// <summary> 
        /// Returns true, when value attribute 'stopDataPath' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasStopDataPath()
        {
            return __isComponentDefined(11);
        }

        /// <summary> 
        /// Set value 'stopDataPath' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasStopDataPath(bool has)
        {
            __setComponentIsDefined(11, has);
        }

        /// <summary> 
        /// This method ensures that value of attribute 'suspendDataPath' is not null. 
        /// This method is used when the component is optional to set empty value. 
        /// </summary> 
        public _suspendDataPath suspendDataPath()
        {
            // This marks index 12 defined on every call, including calls through the
            // SuspendDataPath property.
            __setComponentIsDefined(12);
            return (_suspendDataPath)__instantiateTypeByIndex(12);
        }

        /// <summary> 
        /// Returns true, when value attribute 'suspendDataPath' is defined. 
        /// Otherwise false is returned. 
        /// </summary> 
        /// <returns> Returns true, when attribute value is defined, otherwise false.
        /// </returns> 
        public bool HasSuspendDataPath()
        {
            return __isComponentDefined(12);
        }

        /// <summary> 
        /// Set value 'suspendDataPath' of attribute status. 
        /// When has value is set to true, then it is defined, othwise 
        /// undefined. This method does not ensure that attribute value 
        /// is not null. 
        /// </summary> 
        /// <param name="has"> Attribute status, when true then it is defined, otherwise undefined.
        /// </param> 
        public void HasSuspendDataPath(bool has)
        {
            __setComponentIsDefined(12, has);
        }

        /// <summary>
        /// This creates the component instance for an index lazily and stores it, so later calls
        /// return the stored object. The nested subclass type used for each index is what carries
        /// that component's own tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            switch (index)
            {
                case 0:
                    // An instance that already exists, whether set earlier or filled in by
                    // decoding, is returned as it is and is not replaced.
                    instance = GetAsn1Type(0);
                    if (instance == null)
                    {
                        // The nested subclass is created here rather than the base IoRegister
                        // type, so that the component's tag number 0 is applied when it is written
                        // and read.
                        instance = new _ioRegister();
                        __setComponentTypeInstance(0, instance);
                    }

                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if (instance == null)
                    {
                        instance = new _ioRegisterAbort();
                        __setComponentTypeInstance(1, instance);
                    }

                    break;
                case 2:
                    instance = GetAsn1Type(2);
                    if (instance == null)
                    {
                        instance = new _ioRegisterCancel();
                        __setComponentTypeInstance(2, instance);
                    }

                    break;
                case 3:
                    instance = GetAsn1Type(3);
                    if (instance == null)
                    {
                        instance = new _dataPathResumed();
                        __setComponentTypeInstance(3, instance);
                    }

                    break;
                case 4:
                    instance = GetAsn1Type(4);
                    if (instance == null)
                    {
                        instance = new _dataPathSuspended();
                        __setComponentTypeInstance(4, instance);
                    }

                    break;
                case 5:
                    instance = GetAsn1Type(5);
                    if (instance == null)
                    {
                        instance = new _fastData();
                        __setComponentTypeInstance(5, instance);
                    }

                    break;
                case 6:
                    instance = GetAsn1Type(6);
                    if (instance == null)
                    {
                        instance = new _resumeDataPath();
                        __setComponentTypeInstance(6, instance);
                    }

                    break;
                case 7:
                    instance = GetAsn1Type(7);
                    if (instance == null)
                    {
                        instance = new _sendBroadcastData();
                        __setComponentTypeInstance(7, instance);
                    }

                    break;
                case 8:
                    instance = GetAsn1Type(8);
                    if (instance == null)
                    {
                        instance = new _sendData();
                        __setComponentTypeInstance(8, instance);
                    }

                    break;
                case 9:
                    instance = GetAsn1Type(9);
                    if (instance == null)
                    {
                        instance = new _sendMulticastData();
                        __setComponentTypeInstance(9, instance);
                    }

                    break;
                case 10:
                    instance = GetAsn1Type(10);
                    if (instance == null)
                    {
                        instance = new _startDataPath();
                        __setComponentTypeInstance(10, instance);
                    }

                    break;
                case 11:
                    instance = GetAsn1Type(11);
                    if (instance == null)
                    {
                        instance = new _stopDataPath();
                        __setComponentTypeInstance(11, instance);
                    }

                    break;
                case 12:
                    instance = GetAsn1Type(12);
                    if (instance == null)
                    {
                        instance = new _suspendDataPath();
                        __setComponentTypeInstance(12, instance);
                    }

                    break;
                default:
                    // Any index outside 0 to 12 yields null rather than throwing. The accessors
                    // above pass only fixed valid indexes.
                    instance = null;
                    break;
            }
            return instance;
        }
        /// <summary> * Compares the objects for equality. </summary> 
        /// <remarks> 
        /// This method compares the objects' type and all identifiers. 
        /// </remarks> 
        /// <param name="anObject"> The object with which the comparison is made. 
        /// </param> 
        /// <returns> true if objects are equal; false otherwise. 
        /// </returns> 
        public override bool Equals(object anObject)
        {
            // The type check comes first, so that an instance of another sequence type with
            // matching component values never compares equal to this one.
            if (!(anObject is IOServicesServList))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary> * Returns the hashcode for the instance. </summary> 
        /// <returns> Hashcode of the instance. 
        /// </returns> 
        public override int GetHashCode()
        {
            // This is overridden together with Equals so that equal instances keep producing equal
            // hash codes.
            return base.GetHashCode();
        }


        /// <summary> 
        /// Returns ASN.1 type name. 
        /// </summary> 
        /// <value> ASN.1 type name as a string value. 
        /// </value> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "IOServicesServList";
            }
        }

        /// <summary> 
        /// Returns ASN.1 reference type name. 
        /// </summary> 
        /// <value> ASN.1 full reference type name as a string value. 
        /// </value> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // TypeName is overridden in this class to return "IOServicesServList", and this
                // getter calls the base implementation of TypeName instead.
                return base.TypeName;
            }
        }


        /// <summary>
        /// This nested class is component 0 of the sequence. It carries tag number 0 and tag class
        /// 4, matching __setComponentTag(0, 0, 4) in __initialize.
        /// </summary>
        [System.Serializable]
        public class _ioRegister : CSTAp3V3.CSTA_capability_exchange.IoRegister
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // This encodes with the component's own tag number 0 and class 4 instead of any
                // default tag of the base type. Both values must stay equal to those in
                // __getTagNumber, __getTagClass and __initialize.
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // This passes the tag through unchanged, so a caller supplying its own tag number
                // and class overrides the defaults used above.
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When the caller asks for an explicit read, the tag and length are decoded here
                // first. Otherwise the caller has already consumed them and passes the primitive
                // flag and length in.
                if (isExplicit)
                {
                    // The expected tag is number 0 with class 4, the same pair used when writing
                    // this component.
                    bool __decodedPrimitive = reader.__decodeTag(this, 0, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    // The base type is told the read is not explicit, so it does not try to decode
                    // a second tag.
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative decoded length is treated as the indefinite form, whose content
                    // ends with an end-of-contents marker. That marker must be consumed here, or
                    // the next component would start at the wrong position.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This is the component name within the sequence. ReferenceTypeName below
                    // returns the base type's name instead.
                    return "ioRegister";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // This returns the name of the referenced type, IoRegister, not the component
                    // name "ioRegister".
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// This is component 1, with tag number 1 and tag class 4. It is read and written in the
        /// same pattern as _ioRegister.
        /// </summary>
        [System.Serializable]
        public class _ioRegisterAbort : CSTAp3V3.CSTA_capability_exchange.IoRegisterAbort
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 1 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(1, 1, 4).
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 1, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ioRegisterAbort";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 2, with tag number 2 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _ioRegisterCancel : CSTAp3V3.CSTA_capability_exchange.IoRegisterCancel
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 2 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(2, 2, 4).
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 2, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ioRegisterCancel";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 3, with tag number 3 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _dataPathResumed : CSTAp3V3.CSTA_capability_exchange.DataPathResumed
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 3;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 3 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(3, 3, 4).
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 3, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataPathResumed";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 4, with tag number 4 and tag class 4. Both values are 4 here, and they
        /// are still separate parameters.
        /// </summary>
        [System.Serializable]
        public class _dataPathSuspended : CSTAp3V3.CSTA_capability_exchange.DataPathSuspended
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The first argument is the tag number and the second is the tag class. It must
                // match __setComponentTag(4, 4, 4).
                base.__write(writer, 4, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 4, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataPathSuspended";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 5, with tag number 5 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _fastData : CSTAp3V3.CSTA_capability_exchange.FastData
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 5;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 5 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(5, 5, 4).
                base.__write(writer, 5, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 5, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "fastData";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 6, with tag number 6 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _resumeDataPath : CSTAp3V3.CSTA_capability_exchange.ResumeDataPath
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 6;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 6 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(6, 6, 4).
                base.__write(writer, 6, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 6, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "resumeDataPath";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 7, with tag number 7 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _sendBroadcastData : CSTAp3V3.CSTA_capability_exchange.SendBroadcastData
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 7;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 7 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(7, 7, 4).
                base.__write(writer, 7, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 7, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sendBroadcastData";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 8, with tag number 8 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _sendData : CSTAp3V3.CSTA_capability_exchange.SendData
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 8;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 8 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(8, 8, 4).
                base.__write(writer, 8, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 8, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sendData";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 9, with tag number 9 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _sendMulticastData : CSTAp3V3.CSTA_capability_exchange.SendMulticastData
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 9;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 9 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(9, 9, 4).
                base.__write(writer, 9, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 9, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sendMulticastData";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 10, with tag number 10 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _startDataPath : CSTAp3V3.CSTA_capability_exchange.StartDataPath
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 10;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 10 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(10, 10, 4).
                base.__write(writer, 10, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 10, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "startDataPath";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 11, with tag number 11 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _stopDataPath : CSTAp3V3.CSTA_capability_exchange.StopDataPath
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 11;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 11 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(11, 11, 4).
                base.__write(writer, 11, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 11, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "stopDataPath";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
        /// This is component 12, the last one, with tag number 12 and tag class 4.
        /// </summary>
        [System.Serializable]
        public class _suspendDataPath : CSTAp3V3.CSTA_capability_exchange.SuspendDataPath
        {
            /// <summary> 
            /// Returns tag class of the ASN.1 type. 
            /// </summary> 
            /// <returns>Tag class of this type class. 
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            /// <summary>
            /// Returns tag number of the ASN.1 type.
            /// </summary>
            /// <returns> Tag number of this type class.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 12;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag number 12 here must match __getTagNumber, the number decoded in __read,
                // and __setComponentTag(12, 12, 4).
                base.__write(writer, 12, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool __decodedPrimitive = reader.__decodeTag(this, 12, 4);
                    long __decodedLen = reader.__decodeLength(null);
                    base.__read(reader, false, __decodedPrimitive, __decodedLen);
                    // A negative length means the indefinite form, so the end-of-contents marker
                    // is read before returning.
                    if (__decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }

                    return;
                }
                base.__read(reader, false, primitive, len);
            }

            /// <summary> 
            /// Returns ASN.1 type name. 
            /// </summary> 
            /// <value> ASN.1 type name as a string value. 
            /// </value> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "suspendDataPath";
                }
            }

            /// <summary> 
            /// Returns ASN.1 reference type name. 
            /// </summary> 
            /// <value> ASN.1 full reference type name as a string value. 
            /// </value> 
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
