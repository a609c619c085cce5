/*
 * Models the RouteRequest sequence as 21 indexed components on top of Asn1SequenceType.
 * __initialize registers each index's XER tag and marks every index except 0 and 2 as optional.
 * Each lowercase accessor flags its index as defined and then calls __instantiateTypeByIndex,
 * which creates the nested component on first use and stores it in the base. Capitalised
 * properties either pass scalar values through those accessors or return the component object, and
 * the HasX pairs read or set the defined flag. The class also keeps a lazily created list of
 * processing instructions or comments, and its Equals adds a type check before the base
 * comparison.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public partial class RouteRequest : Asn1SequenceType
    {
				/// <summary>
				/// Holds only entries added to the sequence itself, separate from the nested
				/// _priority list, and is null until the first AddPiOrComment.
				/// </summary>
				protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

				/// <summary>
				/// Sets up component metadata by index. The accessors, the HasX methods and
				/// __instantiateTypeByIndex pass these same indexes, so renumbering any one of them
				/// would make a tag describe the wrong component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates slots 0 through 20; an index of 21 or more falls into the default branch
            // of __instantiateTypeByIndex and yields null.
            __initializeComponents(21);
            // Index 0 gets no __setComponentIsOptional call, so crossRefIdentifier is a required
            // component; it also has no HasX pair.
            __setComponentXerTag(0, "crossRefIdentifier");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "routeRegisterReqID");
            // currentRoute at index 2 is the other required component, so like index 0 it has no
            // optional flag and no HasX methods.
            __setComponentXerTag(2, "currentRoute");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "callingDevice");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "routeingDevice");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "routedCall");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "routeSelAlgorithm");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "associatedCallingDevice");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "associatedCalledDevice");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "priority");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "replyTimeout");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "correlatorData");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "mediaCallCharacteristics");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "callCharacteristics");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "routeCallInfo");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "callLinkageData");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "subjectOfCall");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "messageInfo");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "languagePreferences");
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "deviceHistory");
            __setComponentIsOptional(20);
            // extensions takes the last slot, index 20, which matches the count of 21 above.
            __setComponentXerTag(20, "extensions");
        }

        /// <summary>
        /// Copies a whole RouteRequest into this one through the base __setTypeValue, rather than
        /// component by component.
        /// </summary>
        public void SetValue(
            RouteRequest typeInstance)
        {
            __setTypeValue(typeInstance);
        }
				///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:crossRefIdentifier,1,1,3</para>
        ///</summary>
        public _crossRefIdentifier crossRefIdentifier()
        {
            // Every accessor follows this pattern: it flags the index as defined, then fetches or
            // creates the component, and the flag call runs on every call, reads included.
            __setComponentIsDefined(0);
            // The cast relies on slot 0 holding a _crossRefIdentifier, which is what
            // __instantiateTypeByIndex creates when the slot is empty.
            return (_crossRefIdentifier)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Exposes the component as a string: the getter reads StringValue and the setter calls
        /// SetValue on the same stored component, both going through crossRefIdentifier() and its
        /// defined-flag call.
        /// </summary>
        public string CrossRefIdentifier
        {
            get
            {
                // Each get goes through crossRefIdentifier(), so the component is created on the
                // first read if nothing has set it before.
                return crossRefIdentifier().StringValue;
            }
            set
            {
                crossRefIdentifier().SetValue(value);
            }
        }


        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:routeRegisterReqID,0,1,1</para>
        ///</summary>
        public _routeRegisterReqID routeRegisterReqID()
        {
            // This call runs on every access, so even reading RouteRegisterReqID through the
            // property reaches __setComponentIsDefined for optional index 1.
            __setComponentIsDefined(1);
            return (_routeRegisterReqID)__instantiateTypeByIndex(1);
        }


        public string RouteRegisterReqID
        {
            get
            {
                // To find out whether routeRegisterReqID was set without touching the flag, call
                // HasRouteRegisterReqID() before this getter.
                return routeRegisterReqID().StringValue;
            }
            set
            {
                routeRegisterReqID().SetValue(value);
            }
        }


        /// <summary>
        /// Only reads the defined flag; unlike the accessor, it neither calls
        /// __setComponentIsDefined nor creates the component.
        /// </summary>
        public bool HasRouteRegisterReqID()
        {
            return __isComponentDefined(1);
        }


        /// <summary>
        /// Passes the caller's choice straight to __setComponentIsDefined, so false can unflag a
        /// component that an accessor had flagged; this call leaves the stored component object
        /// from __instantiateTypeByIndex untouched.
        /// </summary>
        public void HasRouteRegisterReqID(
            bool has)
        {
            __setComponentIsDefined(1, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:currentRoute,1,1,2</para>
        ///</summary>
        public _currentRoute currentRoute()
        {
            // currentRoute is required, so unlike the optional accessors there is no
            // HasCurrentRoute to test it; the flag call here still runs on each access.
            __setComponentIsDefined(2);
            return (_currentRoute)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Returns the component object rather than a scalar and has no setter, so its contents are
        /// changed through the returned instance; each read also flags index 2 through
        /// currentRoute().
        /// </summary>
        public _currentRoute CurrentRoute
        {
            get
            {
                return currentRoute();
            }
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:callingDevice,0,1,4</para>
        ///</summary>
        public _callingDevice callingDevice()
        {
            // callingDevice at index 3 is returned as an object, so reading CallingDevice just to
            // inspect it flags the optional component as present.
            __setComponentIsDefined(3);
            return (_callingDevice)__instantiateTypeByIndex(3);
        }

        public _callingDevice CallingDevice
        {
            get
            {
                return callingDevice();
            }
        }


        /// <summary>
        /// The same HasX pattern repeats for every optional index from 1 to 20, each paired with
        /// the index its accessor uses, here 3 for callingDevice.
        /// </summary>
        public bool HasCallingDevice()
        {
            return __isComponentDefined(3);
        }


        /// <summary>
        /// Calling HasCallingDevice(false) after an unintended read clears the flag that
        /// callingDevice() set.
        /// </summary>
        public void HasCallingDevice(
            bool has)
        {
            __setComponentIsDefined(3, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:routeingDevice,0,1,5</para>
        ///</summary>
        public _routeingDevice routeingDevice()
        {
            __setComponentIsDefined(4);
            return (_routeingDevice)__instantiateTypeByIndex(4);
        }

        public _routeingDevice RouteingDevice
        {
            get
            {
                return routeingDevice();
            }
        }


        public bool HasRouteingDevice()
        {
            return __isComponentDefined(4);
        }


        public void HasRouteingDevice(
            bool has)
        {
            __setComponentIsDefined(4, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:routedCall,0,1,6</para>
        ///</summary>
        public _routedCall routedCall()
        {
            __setComponentIsDefined(5);
            return (_routedCall)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// RoutedCall returns the nested _routedCall, a ConnectionID subclass stored at index 5.
        /// </summary>
        public _routedCall RoutedCall
        {
            get
            {
                return routedCall();
            }
        }


        public bool HasRoutedCall()
        {
            return __isComponentDefined(5);
        }


        public void HasRoutedCall(
            bool has)
        {
            __setComponentIsDefined(5, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:routeSelAlgorithm,0,1,7</para>
        ///</summary>
        public _routeSelAlgorithm routeSelAlgorithm()
        {
            // Index 6 pairs with _routeSelAlgorithm in case 6 of __instantiateTypeByIndex.
            __setComponentIsDefined(6);
            return (_routeSelAlgorithm)__instantiateTypeByIndex(6);
        }


        public int RouteSelAlgorithm
        {
            get
            {
                // The IntValue of the SelectValue component is cast to int for the public
                // property; the setter passes the int straight to the component's SetValue.
                return (int)routeSelAlgorithm().IntValue;
            }
            set
            {
                routeSelAlgorithm().SetValue(value);
            }
        }


        public bool HasRouteSelAlgorithm()
        {
            return __isComponentDefined(6);
        }


        public void HasRouteSelAlgorithm(
            bool has)
        {
            __setComponentIsDefined(6, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:associatedCallingDevice,0,1,8</para>
        ///</summary>
        public _associatedCallingDevice associatedCallingDevice()
        {
            __setComponentIsDefined(7);
            return (_associatedCallingDevice)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// associatedCallingDevice (index 7) and associatedCalledDevice (index 8) follow the same
        /// object-returning pattern as CallingDevice.
        /// </summary>
        public _associatedCallingDevice AssociatedCallingDevice
        {
            get
            {
                return associatedCallingDevice();
            }
        }


        public bool HasAssociatedCallingDevice()
        {
            return __isComponentDefined(7);
        }


        public void HasAssociatedCallingDevice(
            bool has)
        {
            __setComponentIsDefined(7, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:associatedCalledDevice,0,1,9</para>
        ///</summary>
        public _associatedCalledDevice associatedCalledDevice()
        {
            __setComponentIsDefined(8);
            return (_associatedCalledDevice)__instantiateTypeByIndex(8);
        }

        public _associatedCalledDevice AssociatedCalledDevice
        {
            get
            {
                return associatedCalledDevice();
            }
        }


        public bool HasAssociatedCalledDevice()
        {
            return __isComponentDefined(8);
        }


        public void HasAssociatedCalledDevice(
            bool has)
        {
            __setComponentIsDefined(8, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:priority,0,1,10</para>
        ///</summary>
        public _priority priority()
        {
            // Index 9 holds the nested _priority, whose own PiOrCommentList is separate from the
            // one on RouteRequest.
            __setComponentIsDefined(9);
            return (_priority)__instantiateTypeByIndex(9);
        }


        public System.Boolean Priority
        {
            get
            {
                // Reads BoolValue from the stored _priority and writes through its SetValue; both
                // go through priority(), so a read also flags index 9.
                return priority().BoolValue;
            }
            set
            {
                priority().SetValue(value);
            }
        }


        public bool HasPriority()
        {
            return __isComponentDefined(9);
        }


        public void HasPriority(
            bool has)
        {
            __setComponentIsDefined(9, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:replyTimeout,0,1,11</para>
        ///</summary>
        public _replyTimeout replyTimeout()
        {
            __setComponentIsDefined(10);
            return (_replyTimeout)__instantiateTypeByIndex(10);
        }


        public System.Int64 ReplyTimeout
        {
            get
            {
                // ReplyTimeout is a 64-bit value taken from the LongValue of the XSD.Long-based
                // component at index 10.
                return replyTimeout().LongValue;
            }
            set
            {
                // The setter writes the value straight into the stored component; no range check
                // is made here.
                replyTimeout().SetValue(value);
            }
        }


        public bool HasReplyTimeout()
        {
            return __isComponentDefined(10);
        }


        public void HasReplyTimeout(
            bool has)
        {
            __setComponentIsDefined(10, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:correlatorData,0,1,12</para>
        ///</summary>
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(11);
            return (_correlatorData)__instantiateTypeByIndex(11);
        }

        /// <summary>
        /// correlatorData, index 11, is exposed only as the component object, like every component
        /// from index 11 to index 15.
        /// </summary>
        public _correlatorData CorrelatorData
        {
            get
            {
                return correlatorData();
            }
        }


        public bool HasCorrelatorData()
        {
            return __isComponentDefined(11);
        }


        public void HasCorrelatorData(
            bool has)
        {
            __setComponentIsDefined(11, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:mediaCallCharacteristics,0,1,13</para>
        ///</summary>
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(12);
            return (_mediaCallCharacteristics)__instantiateTypeByIndex(12);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics();
            }
        }


        public bool HasMediaCallCharacteristics()
        {
            return __isComponentDefined(12);
        }


        public void HasMediaCallCharacteristics(
            bool has)
        {
            __setComponentIsDefined(12, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:callCharacteristics,0,1,14</para>
        ///</summary>
        public _callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(13);
            return (_callCharacteristics)__instantiateTypeByIndex(13);
        }

        public _callCharacteristics CallCharacteristics
        {
            get
            {
                return callCharacteristics();
            }
        }


        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(13);
        }


        public void HasCallCharacteristics(
            bool has)
        {
            __setComponentIsDefined(13, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:routeCallInfo,0,1,15</para>
        ///</summary>
        public _routeCallInfo routeCallInfo()
        {
            __setComponentIsDefined(14);
            return (_routeCallInfo)__instantiateTypeByIndex(14);
        }

        public _routeCallInfo RouteCallInfo
        {
            get
            {
                return routeCallInfo();
            }
        }


        public bool HasRouteCallInfo()
        {
            return __isComponentDefined(14);
        }


        public void HasRouteCallInfo(
            bool has)
        {
            __setComponentIsDefined(14, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:callLinkageData,0,1,16</para>
        ///</summary>
        public _callLinkageData callLinkageData()
        {
            __setComponentIsDefined(15);
            return (_callLinkageData)__instantiateTypeByIndex(15);
        }

        public _callLinkageData CallLinkageData
        {
            get
            {
                return callLinkageData();
            }
        }


        public bool HasCallLinkageData()
        {
            return __isComponentDefined(15);
        }


        public void HasCallLinkageData(
            bool has)
        {
            __setComponentIsDefined(15, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:subjectOfCall,0,1,17</para>
        ///</summary>
        public _subjectOfCall subjectOfCall()
        {
            __setComponentIsDefined(16);
            return (_subjectOfCall)__instantiateTypeByIndex(16);
        }


        public string SubjectOfCall
        {
            get
            {
                // subjectOfCall, index 16, backs one of the four string properties, alongside
                // CrossRefIdentifier, RouteRegisterReqID and LanguagePreferences.
                return subjectOfCall().StringValue;
            }
            set
            {
                subjectOfCall().SetValue(value);
            }
        }


        public bool HasSubjectOfCall()
        {
            return __isComponentDefined(16);
        }


        public void HasSubjectOfCall(
            bool has)
        {
            __setComponentIsDefined(16, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:messageInfo,0,1,18</para>
        ///</summary>
        public _messageInfo messageInfo()
        {
            __setComponentIsDefined(17);
            return (_messageInfo)__instantiateTypeByIndex(17);
        }

        /// <summary>
        /// messageInfo (17) and deviceHistory (19) are also object properties, while subjectOfCall
        /// (16) and languagePreferences (18) between them are strings.
        /// </summary>
        public _messageInfo MessageInfo
        {
            get
            {
                return messageInfo();
            }
        }


        public bool HasMessageInfo()
        {
            return __isComponentDefined(17);
        }


        public void HasMessageInfo(
            bool has)
        {
            __setComponentIsDefined(17, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:languagePreferences,0,1,19</para>
        ///</summary>
        public _languagePreferences languagePreferences()
        {
            __setComponentIsDefined(18);
            return (_languagePreferences)__instantiateTypeByIndex(18);
        }


        public string LanguagePreferences
        {
            get
            {
                return languagePreferences().StringValue;
            }
            set
            {
                // Like the other string setters, this passes the value to the component's SetValue
                // and flags index 18 through languagePreferences().
                languagePreferences().SetValue(value);
            }
        }


        public bool HasLanguagePreferences()
        {
            return __isComponentDefined(18);
        }


        public void HasLanguagePreferences(
            bool has)
        {
            __setComponentIsDefined(18, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:deviceHistory,0,1,20</para>
        ///</summary>
        public _deviceHistory deviceHistory()
        {
            __setComponentIsDefined(19);
            return (_deviceHistory)__instantiateTypeByIndex(19);
        }

        public _deviceHistory DeviceHistory
        {
            get
            {
                return deviceHistory();
            }
        }


        public bool HasDeviceHistory()
        {
            return __isComponentDefined(19);
        }


        public void HasDeviceHistory(
            bool has)
        {
            __setComponentIsDefined(19, has);
        }

        ///<summary>
        ///<para>Ed5: RouteRequest</para>
        ///<para>Element:extensions,0,1,21</para>
        ///</summary>
        public _extensions extensions()
        {
            // extensions, index 20, is the highest index that __instantiateTypeByIndex handles.
            __setComponentIsDefined(20);
            return (_extensions)__instantiateTypeByIndex(20);
        }

        public _extensions Extensions
        {
            get
            {
                // Reading Extensions flags index 20, so check HasExtensions() first when only
                // testing presence.
                return extensions();
            }
        }


        public bool HasExtensions()
        {
            return __isComponentDefined(20);
        }


        public void HasExtensions(
            bool has)
        {
            __setComponentIsDefined(20, has);
        }

        /// <summary>
        /// Lazy factory for the components. For a known index, it returns the instance already
        /// stored in the base via GetAsn1Type; if there is none, it creates the matching nested
        /// type and stores it with __setComponentTypeInstance, so later calls get the same object.
        /// For example, the first priority() call finds slot 9 empty, builds a _priority and stores
        /// it, and a second call returns that stored instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(
            int index)
        {
            Asn1Type component;
            switch (index) {
            case 0:
                // Checking the stored slot first keeps values set earlier, including those set
                // through the property setters, from being replaced by a fresh component.
                component = GetAsn1Type(0);
                if (component == null)
                {
                    component = new _crossRefIdentifier();
                    // Storing the new instance is what makes the next call skip creation; without
                    // it, every accessor call would hand out a fresh, empty component.
                    __setComponentTypeInstance(0, component);
                }
                break;
            // Cases 1 to 20 repeat the case 0 pattern, each pairing an index with the nested type
            // whose tag __initialize registers for it.
            case 1:
                component = GetAsn1Type(1);
                if (component == null)
                {
                    component = new _routeRegisterReqID();
                    __setComponentTypeInstance(1, component);
                }
                break;
            case 2:
                component = GetAsn1Type(2);
                if (component == null)
                {
                    component = new _currentRoute();
                    __setComponentTypeInstance(2, component);
                }
                break;
            case 3:
                component = GetAsn1Type(3);
                if (component == null)
                {
                    component = new _callingDevice();
                    __setComponentTypeInstance(3, component);
                }
                break;
            case 4:
                component = GetAsn1Type(4);
                if (component == null)
                {
                    component = new _routeingDevice();
                    __setComponentTypeInstance(4, component);
                }
                break;
            case 5:
                component = GetAsn1Type(5);
                if (component == null)
                {
                    component = new _routedCall();
                    __setComponentTypeInstance(5, component);
                }
                break;
            case 6:
                component = GetAsn1Type(6);
                if (component == null)
                {
                    component = new _routeSelAlgorithm();
                    __setComponentTypeInstance(6, component);
                }
                break;
            case 7:
                component = GetAsn1Type(7);
                if (component == null)
                {
                    component = new _associatedCallingDevice();
                    __setComponentTypeInstance(7, component);
                }
                break;
            case 8:
                component = GetAsn1Type(8);
                if (component == null)
                {
                    component = new _associatedCalledDevice();
                    __setComponentTypeInstance(8, component);
                }
                break;
            case 9:
                component = GetAsn1Type(9);
                if (component == null)
                {
                    component = new _priority();
                    __setComponentTypeInstance(9, component);
                }
                break;
            case 10:
                component = GetAsn1Type(10);
                if (component == null)
                {
                    component = new _replyTimeout();
                    __setComponentTypeInstance(10, component);
                }
                break;
            case 11:
                component = GetAsn1Type(11);
                if (component == null)
                {
                    component = new _correlatorData();
                    __setComponentTypeInstance(11, component);
                }
                break;
            case 12:
                component = GetAsn1Type(12);
                if (component == null)
                {
                    component = new _mediaCallCharacteristics();
                    __setComponentTypeInstance(12, component);
                }
                break;
            case 13:
                component = GetAsn1Type(13);
                if (component == null)
                {
                    component = new _callCharacteristics();
                    __setComponentTypeInstance(13, component);
                }
                break;
            case 14:
                component = GetAsn1Type(14);
                if (component == null)
                {
                    component = new _routeCallInfo();
                    __setComponentTypeInstance(14, component);
                }
                break;
            case 15:
                component = GetAsn1Type(15);
                if (component == null)
                {
                    component = new _callLinkageData();
                    __setComponentTypeInstance(15, component);
                }
                break;
            case 16:
                component = GetAsn1Type(16);
                if (component == null)
                {
                    component = new _subjectOfCall();
                    __setComponentTypeInstance(16, component);
                }
                break;
            case 17:
                component = GetAsn1Type(17);
                if (component == null)
                {
                    component = new _messageInfo();
                    __setComponentTypeInstance(17, component);
                }
                break;
            case 18:
                component = GetAsn1Type(18);
                if (component == null)
                {
                    component = new _languagePreferences();
                    __setComponentTypeInstance(18, component);
                }
                break;
            case 19:
                component = GetAsn1Type(19);
                if (component == null)
                {
                    component = new _deviceHistory();
                    __setComponentTypeInstance(19, component);
                }
                break;
            case 20:
                component = GetAsn1Type(20);
                if (component == null)
                {
                    component = new _extensions();
                    __setComponentTypeInstance(20, component);
                }
                break;
            // Any index outside 0 to 20, negatives included, returns null; the accessors never
            // pass such an index, since each uses a fixed constant.
            default:
                component = null;
                break;
            }
            // Returned as the base Asn1Type; each typed accessor casts it to the nested type for
            // its index.
            return component;
        }

				/// <summary>
				/// Sets the sequence's own comment list back to null and leaves the lists on nested
				/// components such as _priority untouched.
				/// </summary>
				protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // Creates the list on first use, so an instance that never receives a processing
            // instruction or comment carries no list at all.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            // Appends in call order and accepts duplicates or null, since List<T>.Add checks
            // neither.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, or null if nothing has been added since construction
        /// or the last __resetCommons.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
				#region XER Support

        /// <summary>
        /// These hooks return constants: the XML Schema instance namespace under the xsi prefix for
        /// control attributes, and the CSTA edition 5 namespace for the elements; every nested
        /// component in this document returns the same values.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // The element namespace gets an empty prefix, whereas the control namespace uses xsi.
            return "";
        }
        /// <summary>
        /// RouteRequest is the root element tag; the component tags come from __initialize and from
        /// the nested types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "RouteRequest";
        }

				#endregion XER Support

        /// <summary>
        /// Returns the same string as the XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
				{
					get
					{
						return "RouteRequest";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// base.TypeName calls Asn1SequenceType's implementation directly, so this
						// gives the parent type's name rather than RouteRequest.
						return base.TypeName;
					}
				}

				/// <summary>
				/// Equality needs a RouteRequest, or a subclass of it, on the other side and a
				/// positive base comparison.
				/// </summary>
				public override bool Equals(object anObject)
        {
            // The is test is false for null, so Equals(null) returns false without reaching the
            // base.
            if (!(anObject is RouteRequest))
            {
                return false;
            }
            // Everything beyond the type check is decided by Asn1SequenceType.Equals.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept as the base hash because Equals adds only a type check on top of base.Equals, so
        /// two RouteRequests equal here are also equal under base.Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
