/*
 * Models a sequence of fourteen optional Boolean flags and binds each one to an XML element name
 * for XER encoding through the Unigone ASN.1 runtime. __initialize registers the slots by index.
 * Each flag then has the same index in an accessor method, a bool property, a pair of HasX methods
 * and a case in __instantiateTypeByIndex, which builds that slot's nested Boolean type the first
 * time it is needed. Each nested class is a Boolean element that reports its own tag and
 * namespaces and keeps its own list of processing instructions and comments. For any one flag, the
 * index must match in every one of these places. Otherwise a tag, a presence bit and a component
 * type end up paired wrongly.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Sequence whose components are all optional nested Boolean types. The outer class owns the
    /// presence bits and the slot table, while each value lives in a nested component instance.
    /// </summary>
    [Serializable]
    public class LogicalDeviceFeatureEvents : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to the sequence element itself, separate
        /// from the lists each nested component keeps. It stays null until AddPiOrComment is first
        /// called.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates fourteen slots, indices 0 to 13. Every index used by the accessors and by
            // __instantiateTypeByIndex must fall in this range.
            this.__initializeComponents(14);
            // Each slot gets two calls: it is marked optional, so it need not be present, and it
            // is given its XML element name. Slot 0 pairs with the agentBusy accessor, the
            // _agentBusy class and case 0 below.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "agentBusy");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "agentLoggedOn");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "agentLoggedOff");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "agentNotReady");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "agentReady");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "agentWorkingAfterCall");
            this.__setComponentIsOptional(6);
            // Slot 6 takes the autoAnswer tag. The nested _autoAnswer class returns the same
            // string from its own __getXerTag, so a rename has to be made in both places.
            this.__setComponentXerTag(6, "autoAnswer");
            this.__setComponentIsOptional(7);
            this.__setComponentXerTag(7, "autoWorkMode");
            this.__setComponentIsOptional(8);
            this.__setComponentXerTag(8, "callBack");
            this.__setComponentIsOptional(9);
            this.__setComponentXerTag(9, "callBackMessage");
            this.__setComponentIsOptional(10);
            this.__setComponentXerTag(10, "callerIDStatus");
            this.__setComponentIsOptional(11);
            this.__setComponentXerTag(11, "doNotDisturb");
            this.__setComponentIsOptional(12);
            // Slot 12 is forwarding. Its index appears again in forwarding(), in both
            // HasForwarding overloads and in case 12, and all of them must change together if the
            // order ever changes.
            this.__setComponentXerTag(12, "forwarding");
            this.__setComponentIsOptional(13);
            // Slot 13 is the last. Adding a component means raising the count passed to
            // __initializeComponents and adding a matching switch case, accessor and nested class.
            this.__setComponentXerTag(13, "routeingMode");
        }

        /// <summary>
        /// Passes another instance of this sequence to the base __setTypeValue. The base method
        /// decides what is taken over from that instance.
        /// </summary>
        public void SetValue(LogicalDeviceFeatureEvents typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as present before fetching it, so calling this accessor is enough to make
        /// the component count as defined. The cast relies on case 0 creating exactly a _agentBusy.
        /// </summary>
        public LogicalDeviceFeatureEvents._agentBusy agentBusy()
        {
            // This must come before the fetch. The fetch only creates the instance and never sets
            // the presence bit itself.
            this.__setComponentIsDefined(0);
            return (LogicalDeviceFeatureEvents._agentBusy) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through agentBusy(), so even reading the value marks
        /// slot 0 as defined. To test presence without changing it, call HasAgentBusy() instead.
        /// </summary>
        public bool AgentBusy
        {
            get
            {
                return this.agentBusy().BoolValue;
            }
            // The cast to Asn1BooleanType makes the call bind to the base Boolean SetValue that
            // takes a bool, not to the nested class's own SetValue(Asn1BooleanType) overload.
            set
            {
                ((Asn1BooleanType) this.agentBusy()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence bit for slot 0. Unlike agentBusy(), it neither creates the
        /// component nor marks it.
        /// </summary>
        public bool HasAgentBusy()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Writes the presence bit directly. Passing false lets a caller take the component back
        /// out after agentBusy() or AgentBusy has marked it.
        /// </summary>
        public void HasAgentBusy(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Slot 1 accessor, with the same sequence as above: mark slot 1 defined, then fetch or
        /// create the _agentLoggedOn instance.
        /// </summary>
        public LogicalDeviceFeatureEvents._agentLoggedOn agentLoggedOn()
        {
            this.__setComponentIsDefined(1);
            return (LogicalDeviceFeatureEvents._agentLoggedOn) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Writing false still marks slot 1 as defined and stores false, which is not the same as
        /// leaving the slot absent. Absence is set with HasAgentLoggedOn(false).
        /// </summary>
        public bool AgentLoggedOn
        {
            get
            {
                return this.agentLoggedOn().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.agentLoggedOn()).SetValue(value);
            }
        }

        /// <summary>
        /// Plain presence query for slot 1 with no side effects.
        /// </summary>
        public bool HasAgentLoggedOn()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Presence setter for slot 1. It only flips the bit; this class does nothing here to drop
        /// or reset the stored _agentLoggedOn instance.
        /// </summary>
        public void HasAgentLoggedOn(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 accessor. The cast target must stay in step with the type built in case 2.
        /// </summary>
        public LogicalDeviceFeatureEvents._agentLoggedOff agentLoggedOff()
        {
            this.__setComponentIsDefined(2);
            return (LogicalDeviceFeatureEvents._agentLoggedOff) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Bool view of slot 2. A read on a new sequence creates the component and marks it
        /// present, so the result is whatever a freshly built _agentLoggedOff holds.
        /// </summary>
        public bool AgentLoggedOff
        {
            get
            {
                return this.agentLoggedOff().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.agentLoggedOff()).SetValue(value);
            }
        }

        /// <summary>
        /// Side-effect-free presence test for slot 2.
        /// </summary>
        public bool HasAgentLoggedOff()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Overwrites the slot 2 presence bit with the argument.
        /// </summary>
        public void HasAgentLoggedOff(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 accessor. It returns the same stored instance on later calls, because case 3
        /// reuses whatever GetAsn1Type yields.
        /// </summary>
        public LogicalDeviceFeatureEvents._agentNotReady agentNotReady()
        {
            this.__setComponentIsDefined(3);
            return (LogicalDeviceFeatureEvents._agentNotReady) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Bool view of slot 3. Reading it marks the slot present, just as writing it does.
        /// </summary>
        public bool AgentNotReady
        {
            get
            {
                return this.agentNotReady().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.agentNotReady()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 3 that leaves the slot untouched.
        /// </summary>
        public bool HasAgentNotReady()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Direct write of the slot 3 presence bit.
        /// </summary>
        public void HasAgentNotReady(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4 accessor, feeding both the AgentReady property and callers that need the element
        /// object, for example to add comments to it.
        /// </summary>
        public LogicalDeviceFeatureEvents._agentReady agentReady()
        {
            this.__setComponentIsDefined(4);
            return (LogicalDeviceFeatureEvents._agentReady) this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Bool view of slot 4 through agentReady(). Reading and writing both mark the slot
        /// present.
        /// </summary>
        public bool AgentReady
        {
            get
            {
                return this.agentReady().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.agentReady()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 4 without creating it.
        /// </summary>
        public bool HasAgentReady()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears the slot 4 presence bit.
        /// </summary>
        public void HasAgentReady(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Slot 5 accessor for the _agentWorkingAfterCall component.
        /// </summary>
        public LogicalDeviceFeatureEvents._agentWorkingAfterCall agentWorkingAfterCall()
        {
            this.__setComponentIsDefined(5);
            return (LogicalDeviceFeatureEvents._agentWorkingAfterCall) this.__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Bool view of slot 5. Every access marks the slot present.
        /// </summary>
        public bool AgentWorkingAfterCall
        {
            get
            {
                return this.agentWorkingAfterCall().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.agentWorkingAfterCall()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 5 with no side effects.
        /// </summary>
        public bool HasAgentWorkingAfterCall()
        {
            return this.__isComponentDefined(5);
        }

        /// <summary>
        /// Explicit presence control for slot 5.
        /// </summary>
        public void HasAgentWorkingAfterCall(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Slot 6 accessor for the _autoAnswer component.
        /// </summary>
        public LogicalDeviceFeatureEvents._autoAnswer autoAnswer()
        {
            this.__setComponentIsDefined(6);
            return (LogicalDeviceFeatureEvents._autoAnswer) this.__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Bool view of slot 6. For example, AutoAnswer = true marks slot 6, creates _autoAnswer if
        /// needed and stores true in it.
        /// </summary>
        public bool AutoAnswer
        {
            get
            {
                return this.autoAnswer().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.autoAnswer()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 6.
        /// </summary>
        public bool HasAutoAnswer()
        {
            return this.__isComponentDefined(6);
        }

        /// <summary>
        /// Presence setter for slot 6.
        /// </summary>
        public void HasAutoAnswer(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Slot 7 accessor for the _autoWorkMode component.
        /// </summary>
        public LogicalDeviceFeatureEvents._autoWorkMode autoWorkMode()
        {
            this.__setComponentIsDefined(7);
            return (LogicalDeviceFeatureEvents._autoWorkMode) this.__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Bool view of slot 7. Any access marks the slot present.
        /// </summary>
        public bool AutoWorkMode
        {
            get
            {
                return this.autoWorkMode().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.autoWorkMode()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 7 that does not create the component.
        /// </summary>
        public bool HasAutoWorkMode()
        {
            return this.__isComponentDefined(7);
        }

        /// <summary>
        /// Writes the slot 7 presence bit.
        /// </summary>
        public void HasAutoWorkMode(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Slot 8 accessor for the _callBack component.
        /// </summary>
        public LogicalDeviceFeatureEvents._callBack callBack()
        {
            this.__setComponentIsDefined(8);
            return (LogicalDeviceFeatureEvents._callBack) this.__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Bool view of slot 8 routed through callBack().
        /// </summary>
        public bool CallBack
        {
            get
            {
                return this.callBack().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.callBack()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 8.
        /// </summary>
        public bool HasCallBack()
        {
            return this.__isComponentDefined(8);
        }

        /// <summary>
        /// Presence setter for slot 8.
        /// </summary>
        public void HasCallBack(bool has)
        {
            this.__setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9 accessor for the _callBackMessage component.
        /// </summary>
        public LogicalDeviceFeatureEvents._callBackMessage callBackMessage()
        {
            this.__setComponentIsDefined(9);
            return (LogicalDeviceFeatureEvents._callBackMessage) this.__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Bool view of slot 9. Any access marks the slot present.
        /// </summary>
        public bool CallBackMessage
        {
            get
            {
                return this.callBackMessage().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.callBackMessage()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 9.
        /// </summary>
        public bool HasCallBackMessage()
        {
            return this.__isComponentDefined(9);
        }

        /// <summary>
        /// Presence setter for slot 9.
        /// </summary>
        public void HasCallBackMessage(bool has)
        {
            this.__setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Slot 10 accessor for the _callerIDStatus component.
        /// </summary>
        public LogicalDeviceFeatureEvents._callerIDStatus callerIDStatus()
        {
            this.__setComponentIsDefined(10);
            return (LogicalDeviceFeatureEvents._callerIDStatus) this.__instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Bool view of slot 10 routed through callerIDStatus().
        /// </summary>
        public bool CallerIDStatus
        {
            get
            {
                return this.callerIDStatus().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.callerIDStatus()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 10.
        /// </summary>
        public bool HasCallerIDStatus()
        {
            return this.__isComponentDefined(10);
        }

        /// <summary>
        /// Presence setter for slot 10.
        /// </summary>
        public void HasCallerIDStatus(bool has)
        {
            this.__setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Slot 11 accessor for the _doNotDisturb component.
        /// </summary>
        public LogicalDeviceFeatureEvents._doNotDisturb doNotDisturb()
        {
            this.__setComponentIsDefined(11);
            return (LogicalDeviceFeatureEvents._doNotDisturb) this.__instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Bool view of slot 11. Any access marks the slot present.
        /// </summary>
        public bool DoNotDisturb
        {
            get
            {
                return this.doNotDisturb().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.doNotDisturb()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 11.
        /// </summary>
        public bool HasDoNotDisturb()
        {
            return this.__isComponentDefined(11);
        }

        /// <summary>
        /// Presence setter for slot 11.
        /// </summary>
        public void HasDoNotDisturb(bool has)
        {
            this.__setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Slot 12 accessor for the _forwarding component.
        /// </summary>
        public LogicalDeviceFeatureEvents._forwarding forwarding()
        {
            this.__setComponentIsDefined(12);
            return (LogicalDeviceFeatureEvents._forwarding) this.__instantiateTypeByIndex(12);
        }

        /// <summary>
        /// Bool view of slot 12 routed through forwarding().
        /// </summary>
        public bool Forwarding
        {
            get
            {
                return this.forwarding().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.forwarding()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 12.
        /// </summary>
        public bool HasForwarding()
        {
            return this.__isComponentDefined(12);
        }

        /// <summary>
        /// Presence setter for slot 12.
        /// </summary>
        public void HasForwarding(bool has)
        {
            this.__setComponentIsDefined(12, has);
        }

        /// <summary>
        /// Slot 13 accessor, the highest index registered by __initialize.
        /// </summary>
        public LogicalDeviceFeatureEvents._routeingMode routeingMode()
        {
            this.__setComponentIsDefined(13);
            return (LogicalDeviceFeatureEvents._routeingMode) this.__instantiateTypeByIndex(13);
        }

        /// <summary>
        /// Bool view of slot 13. Any access marks the slot present.
        /// </summary>
        public bool RouteingMode
        {
            get
            {
                return this.routeingMode().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) this.routeingMode()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 13.
        /// </summary>
        public bool HasRouteingMode()
        {
            return this.__isComponentDefined(13);
        }

        /// <summary>
        /// Presence setter for slot 13.
        /// </summary>
        public void HasRouteingMode(bool has)
        {
            this.__setComponentIsDefined(13, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Holds either the existing component or the newly created one for the selected case.
            Asn1Type component;
            switch (index)
            {
                // Slot 0. If nothing is stored yet, a new _agentBusy is created and registered
                // under index 0, so the next call finds it.
                case 0:
                    component = this.GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._agentBusy();
                        // Registering the new instance is what lets later calls reuse it. If this
                        // step were skipped, each call would return a fresh object and values set
                        // on it would be lost.
                        this.__setComponentTypeInstance(0, component);
                    }
                    return component;

                // Slot 1 builds _agentLoggedOn under the same fetch-or-create rule.
                case 1:
                    component = this.GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._agentLoggedOn();
                        this.__setComponentTypeInstance(1, component);
                    }
                    return component;

                // Slot 2 builds _agentLoggedOff.
                case 2:
                    component = this.GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._agentLoggedOff();
                        this.__setComponentTypeInstance(2, component);
                    }
                    return component;

                // Slot 3 builds _agentNotReady.
                case 3:
                    component = this.GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._agentNotReady();
                        this.__setComponentTypeInstance(3, component);
                    }
                    return component;

                // Slot 4 builds _agentReady.
                case 4:
                    component = this.GetAsn1Type(4);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._agentReady();
                        this.__setComponentTypeInstance(4, component);
                    }
                    return component;

                // Slot 5 builds _agentWorkingAfterCall.
                case 5:
                    component = this.GetAsn1Type(5);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._agentWorkingAfterCall();
                        this.__setComponentTypeInstance(5, component);
                    }
                    return component;

                // Slot 6 builds _autoAnswer.
                case 6:
                    component = this.GetAsn1Type(6);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._autoAnswer();
                        this.__setComponentTypeInstance(6, component);
                    }
                    return component;

                // Slot 7 builds _autoWorkMode.
                case 7:
                    component = this.GetAsn1Type(7);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._autoWorkMode();
                        this.__setComponentTypeInstance(7, component);
                    }
                    return component;

                // Slot 8 builds _callBack.
                case 8:
                    component = this.GetAsn1Type(8);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._callBack();
                        this.__setComponentTypeInstance(8, component);
                    }
                    return component;

                // Slot 9 builds _callBackMessage.
                case 9:
                    component = this.GetAsn1Type(9);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._callBackMessage();
                        this.__setComponentTypeInstance(9, component);
                    }
                    return component;

                // Slot 10 builds _callerIDStatus.
                case 10:
                    component = this.GetAsn1Type(10);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._callerIDStatus();
                        this.__setComponentTypeInstance(10, component);
                    }
                    return component;

                // Slot 11 builds _doNotDisturb.
                case 11:
                    component = this.GetAsn1Type(11);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._doNotDisturb();
                        this.__setComponentTypeInstance(11, component);
                    }
                    return component;

                // Slot 12 builds _forwarding.
                case 12:
                    component = this.GetAsn1Type(12);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._forwarding();
                        this.__setComponentTypeInstance(12, component);
                    }
                    return component;

                // Slot 13 builds _routeingMode, the last case.
                case 13:
                    component = this.GetAsn1Type(13);
                    if (component == null)
                    {
                        component = new LogicalDeviceFeatureEvents._routeingMode();
                        this.__setComponentTypeInstance(13, component);
                    }
                    return component;
            }
            // Any index outside 0 to 13 gets null. An accessor cast on null would also give null,
            // so a wrong index surfaces later as a null reference.
            return null;
        }

        /// <summary>
        /// Clears only the sequence's own comment list. Each nested component clears its own list
        /// through its own override.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so a sequence with no comments holds no list. Entries are
        /// appended in call order and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null if nothing has been added since construction or the last
        /// __resetCommons. Callers must handle null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// Supplies the standard XML Schema instance namespace, paired with the xsi prefix returned
        /// just below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Prefix for the control namespace above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Element namespace for the sequence. Each nested component returns the same URI, so the
        /// flag elements share their parent's namespace.
        /// </summary>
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
        /// Element name for the sequence itself, separate from the per-slot tags registered in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "LogicalDeviceFeatureEvents";
        }

        /// <summary>
        /// Returns false for null or any object that is not this type or a subclass, since the is
        /// test fails for those. Otherwise the decision is left to the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is LogicalDeviceFeatureEvents))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with the Equals above, which also
        /// defers to the base.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Literal type name. It matches the tag string but is returned independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LogicalDeviceFeatureEvents";
            }
        }

        /// <summary>
        /// base.TypeName calls the Asn1SequenceType implementation, not the override above, so this
        /// can differ from the literal TypeName.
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
        /// Boolean element type for slot 0. It is what agentBusy() returns and what case 0 creates,
        /// and it carries its own tag, namespace and comment-list members rather than sharing the
        /// outer class's.
        /// </summary>
        [Serializable]
        public class _agentBusy : Asn1BooleanType
        {
            /// <summary>
            /// Processing instructions and comments for this element alone. It stays null until
            /// AddPiOrComment is first called and goes back to null in __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Holds no static state; the body is empty.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentBusy()
            {
            }

            /// <summary>
            /// Leaves the value to whatever the Asn1BooleanType default constructor sets.
            /// __instantiateTypeByIndex uses this constructor.
            /// </summary>
            public _agentBusy()
            {
            }

            /// <summary>
            /// Forwards an initial value to the base constructor, for callers that build the
            /// component with a value already known.
            /// </summary>
            public _agentBusy(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _agentBusy, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only the comment list; the stored Boolean value is not touched here.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazy creation means an element with no comments allocates nothing. Two calls leave
            /// two entries, in the order they were added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the same list object the element holds, or null when empty. Items added
            /// through the returned reference are seen by the element too.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// Same XML Schema instance namespace as the outer sequence, paired with the xsi prefix
            /// below.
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
            /// Matches the outer sequence's element namespace.
            /// </summary>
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
            /// Returns true, which sets the library's text flag for this element type. The outer
            /// sequence does not override this member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must stay equal to the tag registered for slot 0 in the outer __initialize, because
            /// the two strings are kept in separate places.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "agentBusy";
            }

            /// <summary>
            /// Literal name matching the tag above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentBusy";
                }
            }

            /// <summary>
            /// Reads the base Asn1BooleanType implementation, bypassing the TypeName override
            /// above.
            /// </summary>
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
        /// Boolean element for slot 1. It is created by case 1 and returned by agentLoggedOn().
        /// </summary>
        [Serializable]
        public class _agentLoggedOn : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for this element only. It is null until the first AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentLoggedOn()
            {
            }

            public _agentLoggedOn()
            {
            }

            /// <summary>
            /// Passes the initial Boolean to the base constructor.
            /// </summary>
            public _agentLoggedOn(bool val) : base(val)
            {
            }

            /// <summary>
            /// Hands any Asn1BooleanType to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// For example, after two calls the list holds two entries. After __resetCommons it is
            /// null again, and the next call starts a new list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null when no comment was added, so check before use.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Text flag set to true, the same as every other component type here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 1 tag in the outer __initialize.
                return "agentLoggedOn";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentLoggedOn";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base Asn1BooleanType name, not the literal above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 2, created by case 2 and returned by agentLoggedOff().
        /// </summary>
        [Serializable]
        public class _agentLoggedOff : Asn1BooleanType
        {
            /// <summary>
            /// Null until a comment is added and reset to null by __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentLoggedOff()
            {
            }

            public _agentLoggedOff()
            {
            }

            public _agentLoggedOff(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies in nothing itself; it delegates to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazy list creation, then an append in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Same element namespace as the parent sequence.
            /// </summary>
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
                // Must match the slot 2 tag in the outer __initialize.
                return "agentLoggedOff";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentLoggedOff";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Bypasses the override and returns the base type name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 3, created by case 3 and returned by agentNotReady().
        /// </summary>
        [Serializable]
        public class _agentNotReady : Asn1BooleanType
        {
            /// <summary>
            /// Per-element comment list, independent of the outer sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentNotReady()
            {
            }

            public _agentNotReady()
            {
            }

            public _agentNotReady(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this element's comment list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null when empty, or the live list otherwise.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 3 tag in the outer __initialize.
                return "agentNotReady";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Literal name that mirrors the tag.
                    return "agentNotReady";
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
        /// Boolean element for slot 4, created by case 4 and returned by agentReady().
        /// </summary>
        [Serializable]
        public class _agentReady : Asn1BooleanType
        {
            /// <summary>
            /// Null until the first AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentReady()
            {
            }

            public _agentReady()
            {
            }

            /// <summary>
            /// Initial value goes straight to the base constructor.
            /// </summary>
            public _agentReady(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list when it is still null, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Text flag, returned as true for this component type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 4 tag in the outer __initialize.
                return "agentReady";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentReady";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base implementation of TypeName, not the literal override.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 5, created by case 5 and returned by agentWorkingAfterCall().
        /// </summary>
        [Serializable]
        public class _agentWorkingAfterCall : Asn1BooleanType
        {
            /// <summary>
            /// Comment list owned by this element alone.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _agentWorkingAfterCall()
            {
            }

            public _agentWorkingAfterCall()
            {
            }

            public _agentWorkingAfterCall(bool val) : base(val)
            {
            }

            /// <summary>
            /// Delegates the assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// May be null, so callers check before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 5 tag in the outer __initialize.
                return "agentWorkingAfterCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "agentWorkingAfterCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the base type name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 6, created by case 6 and returned by autoAnswer().
        /// </summary>
        [Serializable]
        public class _autoAnswer : Asn1BooleanType
        {
            /// <summary>
            /// Null until a comment is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoAnswer()
            {
            }

            public _autoAnswer()
            {
            }

            public _autoAnswer(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears this element's comments only.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// First call allocates the list, and later calls reuse it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Parent's element namespace, repeated here.
            /// </summary>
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
                // Must match the slot 6 tag in the outer __initialize.
                return "autoAnswer";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoAnswer";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type name rather than the literal TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 7, created by case 7 and returned by autoWorkMode().
        /// </summary>
        [Serializable]
        public class _autoWorkMode : Asn1BooleanType
        {
            /// <summary>
            /// Per-element comment list, lazily created.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoWorkMode()
            {
            }

            public _autoWorkMode()
            {
            }

            /// <summary>
            /// Initial value is forwarded to the base constructor.
            /// </summary>
            public _autoWorkMode(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null when no comments exist.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Text flag set to true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 7 tag in the outer __initialize.
                return "autoWorkMode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoWorkMode";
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
        /// Boolean element for slot 8, created by case 8 and returned by callBack().
        /// </summary>
        [Serializable]
        public class _callBack : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for this element, null until first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callBack()
            {
            }

            public _callBack()
            {
            }

            public _callBack(bool val) : base(val)
            {
            }

            /// <summary>
            /// Base __setTypeValue performs the assignment.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Allocates on first call and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 8 tag in the outer __initialize.
                return "callBack";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callBack";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base implementation of the type name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 9, created by case 9 and returned by callBackMessage().
        /// </summary>
        [Serializable]
        public class _callBackMessage : Asn1BooleanType
        {
            /// <summary>
            /// Null until AddPiOrComment runs.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callBackMessage()
            {
            }

            public _callBackMessage()
            {
            }

            public _callBackMessage(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only the comment list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list, or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 9 tag in the outer __initialize.
                return "callBackMessage";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callBackMessage";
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
        /// Boolean element for slot 10, created by case 10 and returned by callerIDStatus().
        /// </summary>
        [Serializable]
        public class _callerIDStatus : Asn1BooleanType
        {
            /// <summary>
            /// Comment list owned by this element.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callerIDStatus()
            {
            }

            public _callerIDStatus()
            {
            }

            /// <summary>
            /// Forwards the initial value to the base constructor.
            /// </summary>
            public _callerIDStatus(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazy allocation followed by an append.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 10 tag in the outer __initialize.
                return "callerIDStatus";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callerIDStatus";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 11, created by case 11 and returned by doNotDisturb().
        /// </summary>
        [Serializable]
        public class _doNotDisturb : Asn1BooleanType
        {
            /// <summary>
            /// Null until first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _doNotDisturb()
            {
            }

            public _doNotDisturb()
            {
            }

            public _doNotDisturb(bool val) : base(val)
            {
            }

            /// <summary>
            /// Delegates to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null when no comments were added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 11 tag in the outer __initialize.
                return "doNotDisturb";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "doNotDisturb";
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
        /// Boolean element for slot 12, created by case 12 and returned by forwarding().
        /// </summary>
        [Serializable]
        public class _forwarding : Asn1BooleanType
        {
            /// <summary>
            /// Per-element comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwarding()
            {
            }

            public _forwarding()
            {
            }

            public _forwarding(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears this element's comment list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Allocates when null, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
                // Must match the slot 12 tag in the outer __initialize.
                return "forwarding";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "forwarding";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type name, not the override.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element for slot 13, the last slot, created by case 13 and returned by
        /// routeingMode().
        /// </summary>
        [Serializable]
        public class _routeingMode : Asn1BooleanType
        {
            /// <summary>
            /// Null until a comment is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeingMode()
            {
            }

            public _routeingMode()
            {
            }

            /// <summary>
            /// Passes the initial value to the base constructor.
            /// </summary>
            public _routeingMode(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// First call creates the list, and later calls append to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers must allow for null here.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Text flag set to true, like the other thirteen component types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 13 tag in the outer __initialize.
                return "routeingMode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeingMode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base Asn1BooleanType name.
                    return base.TypeName;
                }
            }
        }
    }
}
