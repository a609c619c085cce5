/*
 * Models a sequence of six optional boolean capability flags and gives it XML element names under
 * the ECMA-323 edition 5 namespace. __initialize registers the components by index 0 to 5, marking
 * each optional and giving it an element tag. Every public accessor, Has pair and
 * __instantiateTypeByIndex refers to a field by that same index, so a field's position must agree
 * in all of them. Field objects are created on first access by __instantiateTypeByIndex and stored
 * in the base sequence. Each one is a nested boolean class that carries the matching tag and type
 * name. Processing instructions or comments attached to a value go into a list built on the first
 * add.
 */
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// This class represents the type "SetDoNotDisturbCaps".
    /// Capabilities of the Set Do Not Disturb service; every field is an
    /// optional BOOLEAN.
    /// </summary>
    [global::System.Serializable]
    public class SetDoNotDisturbCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments added through AddPiOrComment. It stays null
        /// until the first add and __resetCommons sets it back to null, so code reading
        /// PiOrCommentList must handle null.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Six components are declared here. The range check in __instantiateTypeByIndex (0 to
            // 5) and the switch there depend on this count, so adding a field means changing all
            // three.
            __initializeComponents(6);
            // Each field is marked optional and then tagged. The tag for index n must equal the
            // __getXerTag value of the nested class created for index n; for example, index 2
            // pairs with _callingDeviceList, which returns "callingDeviceList".
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "callOriginationInternal");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "callOriginationExternal");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "callingDeviceList");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "privateDataInAck");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "ackModelMultiStep");
        }

        public void SetValue(SetDoNotDisturbCaps typeInstance)
        {
            // Hands the whole other instance to the base __setTypeValue. The parameter type limits
            // the source to this sequence type, and how its values are taken over is left to the
            // base class.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// The object to assign/assigned to the "callOriginationInternal" field.
        /// </summary>
        public _callOriginationInternal callOriginationInternal()
        {
            // Marks index 0 as defined before returning it, so any call, even one made only to
            // read, makes HasCallOriginationInternal() report true afterwards. The instance comes
            // from __instantiateTypeByIndex, which creates one only when none is stored yet.
            this.__setComponentIsDefined(0);
            return (_callOriginationInternal)__instantiateTypeByIndex(0);
        }

        public bool CallOriginationInternal
        {
            // Reading goes through callOriginationInternal(), so this getter also sets the defined
            // flag. On a field never assigned, it returns whatever BoolValue the newly created
            // boolean holds.
            get { return callOriginationInternal().BoolValue; }
            // The cast to Asn1BooleanType makes the call bind to the base boolean type's
            // SetValue(bool) overload rather than the nested class's own
            // SetValue(Asn1BooleanType).
            set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType)callOriginationInternal()).SetValue(value); }
        }

        public bool HasCallOriginationInternal()
        {
            // Only reads the flag and never creates the field object, so it tests presence without
            // the side effect of the accessor or the property getter.
            return __isComponentDefined(0);
        }

        public void HasCallOriginationInternal(bool has)
        {
            // Sets or clears the defined flag directly. Nothing in this class removes the stored
            // field object, and the next accessor or property call sets the flag back to true.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// The object to assign/assigned to the "callOriginationExternal" field.
        /// </summary>
        public _callOriginationExternal callOriginationExternal()
        {
            // Follows the same pattern as index 0: it flags index 1 as defined and then fetches or
            // creates the _callOriginationExternal instance.
            this.__setComponentIsDefined(1);
            return (_callOriginationExternal)__instantiateTypeByIndex(1);
        }

        public bool CallOriginationExternal
        {
            // Like the other boolean properties, this getter marks index 1 as defined as a side
            // effect, so call HasCallOriginationExternal() first when only testing presence.
            get { return callOriginationExternal().BoolValue; }
            set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType)callOriginationExternal()).SetValue(value); }
        }

        public bool HasCallOriginationExternal()
        {
            return __isComponentDefined(1);
        }

        public void HasCallOriginationExternal(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// The object to assign/assigned to the "callingDeviceList" field.
        /// </summary>
        public _callingDeviceList callingDeviceList()
        {
            // Index 2 here must stay aligned with the "callingDeviceList" tag set in __initialize
            // and with case 2 in __instantiateTypeByIndex.
            this.__setComponentIsDefined(2);
            return (_callingDeviceList)__instantiateTypeByIndex(2);
        }

        public bool CallingDeviceList
        {
            get { return callingDeviceList().BoolValue; }
            set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType)callingDeviceList()).SetValue(value); }
        }

        public bool HasCallingDeviceList()
        {
            return __isComponentDefined(2);
        }

        public void HasCallingDeviceList(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// The object to assign/assigned to the "privateData" field.
        /// </summary>
        public _privateData privateData()
        {
            // The cast works because case 3 of __instantiateTypeByIndex creates a _privateData. If
            // the switch and this index disagreed, the cast would throw InvalidCastException here.
            this.__setComponentIsDefined(3);
            return (_privateData)__instantiateTypeByIndex(3);
        }

        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value); }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// The object to assign/assigned to the "privateDataInAck" field.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            // As with the other accessors, the defined flag for index 4 is set before the instance
            // is obtained, so it is set even on the first call, the one that creates the object.
            this.__setComponentIsDefined(4);
            return (_privateDataInAck)__instantiateTypeByIndex(4);
        }

        public bool PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }

        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(4);
        }

        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// The object to assign/assigned to the "ackModelMultiStep" field.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            // Both the defined flag and the instance use index 5, the last of the six components
            // declared in __initialize.
            this.__setComponentIsDefined(5);
            return (_ackModelMultiStep)__instantiateTypeByIndex(5);
        }

        public bool AckModelMultiStep
        {
            get { return ackModelMultiStep().BoolValue; }
            set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType)ackModelMultiStep()).SetValue(value); }
        }

        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(5);
        }

        public void HasAckModelMultiStep(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type ret;
            if (index < 0 || index > 5)
            {
                return null;
            }

            // GetAsn1Type yields the instance already registered for this index. Only a null
            // result leads to creating a new instance below.
            ret = GetAsn1Type(index);
            if (ret == null)
            {
                switch (index)
                {
                    case 0:
                        ret = new _callOriginationInternal();
                        break;
                    case 1:
                        ret = new _callOriginationExternal();
                        break;
                    case 2:
                        ret = new _callingDeviceList();
                        break;
                    case 3:
                        ret = new _privateData();
                        break;
                    case 4:
                        ret = new _privateDataInAck();
                        break;
                    // After the range check, only index 5 can reach this branch, so the default
                    // case stands for ackModelMultiStep.
                    default:
                        ret = new _ackModelMultiStep();
                        break;
                }
                // Storing the new instance is what makes later calls for the same index return
                // this object instead of creating another, so values set through the properties
                // are kept.
                __setComponentTypeInstance(index, ret);
            }

            return ret;
        }

        protected override void __resetCommons()
        {
            // Drops the attached processing instructions and comments; the next AddPiOrComment
            // builds a new list.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created lazily, so a value with nothing attached keeps a null list and
            // PiOrCommentList returns null rather than an empty list.
            if (__piOrCommentList == null) {
                __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            // Returns the list object itself, so items a caller adds to it become part of this
            // instance. It is null until something has been added.
            get { return __piOrCommentList; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace and its "xsi" prefix are those of XML Schema instance, kept
            // separate from the data namespace returned further down.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Element namespace for the sequence. Each nested field class returns the same URI, so
            // the sequence and its fields share one namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // The same empty prefix is returned here and by every nested field class.
            return "";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name of the sequence itself. The field element names come from the nested
            // classes and must match the tags registered in __initialize.
            return "SetDoNotDisturbCaps";
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and any object that is not this type or a subclass before the base
            // comparison. A different sequence type with the same contents therefore compares
            // unequal.
            if (!(anObject is SetDoNotDisturbCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base class, so the hash follows the same base logic that Equals
            // uses after its type check.
            return base.GetHashCode();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "SetDoNotDisturbCaps"; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // base.TypeName is a non-virtual call, so this returns the base class's name, not the
            // "SetDoNotDisturbCaps" returned by the override above.
            get { return base.TypeName; }
        }

        /// <summary>
        /// This class represents the field "callOriginationInternal".
        /// </summary>
        [global::System.Serializable]
        public class _callOriginationInternal : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Per-field list of processing instructions or comments, separate from the parent
            /// sequence's list. It is null until the first AddPiOrComment.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callOriginationInternal()
            {
            }

            public _callOriginationInternal()
            {
            }

            /// <summary>
            /// Passes the starting value to Asn1BooleanType's constructor. The parent's
            /// __instantiateTypeByIndex uses the parameterless constructor instead.
            /// </summary>
            public _callOriginationInternal(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this nested class, and hands it to the base
            /// __setTypeValue. The parent's property setter does not come here, because its cast
            /// binds to SetValue(bool).
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    // The list is created on the first add, so a field with nothing attached
                    // reports a null PiOrCommentList.
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true for this boolean field. The parent sequence class does not override
                // __isXerText and leaves it to its base.
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 0 in the parent's __initialize, or the
                // element name and the component tag would disagree.
                return "callOriginationInternal";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callOriginationInternal"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // As in the parent, base.TypeName gives Asn1BooleanType's name, not
                // "callOriginationInternal".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// This class represents the field "callOriginationExternal".
        /// </summary>
        [global::System.Serializable]
        public class _callOriginationExternal : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Holds this field's own attached items. Like the other nested classes, it is
            /// independent of the parent's __piOrCommentList.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callOriginationExternal()
            {
            }

            public _callOriginationExternal()
            {
            }

            public _callOriginationExternal(bool val) : base(val)
            {
            }

            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Takes any boolean type instance; the parent's CallOriginationExternal setter
                // uses SetValue(bool) instead.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 1, so renaming the element requires
                // changing both places.
                return "callOriginationExternal";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callOriginationExternal"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// This class represents the field "callingDeviceList".
        /// </summary>
        [global::System.Serializable]
        public class _callingDeviceList : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _callingDeviceList()
            {
            }

            public _callingDeviceList()
            {
            }

            public _callingDeviceList(bool val) : base(val)
            {
            }

            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted here, not only _callingDeviceList.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag for index 2 in __initialize and case 2 in the parent's
                // __instantiateTypeByIndex.
                return "callingDeviceList";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callingDeviceList"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// This class represents the field "privateData".
        /// </summary>
        [global::System.Serializable]
        public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : base(val)
            {
            }

            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Clears only this field's attached items; the parent's list is reset by its own
                // __resetCommons.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Paired with index 3 and case 3 in the parent; all three must change together.
                return "privateData";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// This class represents the field "privateDataInAck".
        /// </summary>
        [global::System.Serializable]
        public class _privateDataInAck : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            public _privateDataInAck()
            {
            }

            public _privateDataInAck(bool val) : base(val)
            {
            }

            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    // Created on the first add; until then PiOrCommentList for this field returns
                    // null.
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag registered for index 4 in the parent's __initialize.
                return "privateDataInAck";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateDataInAck"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// This class represents the field "ackModelMultiStep".
        /// </summary>
        [global::System.Serializable]
        public class _ackModelMultiStep : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }

            public _ackModelMultiStep()
            {
            }

            public _ackModelMultiStep(bool val) : base(val)
            {
            }

            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Items are kept in the order they were added, because List.Add appends.
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Paired with index 5, which the parent's __instantiateTypeByIndex reaches through
                // its default branch.
                return "ackModelMultiStep";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "ackModelMultiStep"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns Asn1BooleanType's name through a non-virtual base call, not
                // "ackModelMultiStep".
                get { return base.TypeName; }
            }
        }
    }
}
