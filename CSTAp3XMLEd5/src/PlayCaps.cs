/*
 * Models a record of eight optional boolean components on top of the Unigone ASN.1 runtime:
 * message, resource, length, currentPosition, speed, cause, servicesPermitted and privateData.
 * Each component is held as its own nested Asn1BooleanType subclass, which carries the component's
 * XER tag and namespaces. __initialize registers the eight slots by index. The per-component
 * accessor method, the bool property and the two Has methods all reach the same slot through that
 * index. Component objects are created on first use by __instantiateTypeByIndex and stored back
 * into the sequence. Every type here keeps its own processing-instruction or comment list, created
 * on first add and dropped by __resetCommons.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class PlayCaps : Asn1SequenceType
    {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Eight slots, indices 0 to 7. Every index used below in the accessors, the Has
            // methods and __instantiateTypeByIndex must fall in this range and name the same
            // component as the tag set here.
            this.__initializeComponents(8);
            // Each slot gets two calls, the optional flag and then the XER element name. That name
            // matches the string its nested class returns from __getXerTag.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "message");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "resource");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "length");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "currentPosition");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "speed");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "cause");
            this.__setComponentIsOptional(6);
            this.__setComponentXerTag(6, "servicesPermitted");
            this.__setComponentIsOptional(7);
            // Slot 7 is the last. Adding a component means raising the count passed to
            // __initializeComponents and adding the matching accessor, Has methods and a case in
            // __instantiateTypeByIndex under the same index.
            this.__setComponentXerTag(7, "privateData");
        }

        /// <summary>
        /// Hands the whole other PlayCaps to the runtime's __setTypeValue. How its components are
        /// taken over is decided there, not in this class.
        /// </summary>
        public void SetValue(PlayCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Runs __setComponentIsDefined(0) before fetching, so asking for the component object also
        /// sets its presence flag. The cast relies on slot 0 holding a _message, which case 0 of
        /// __instantiateTypeByIndex creates when the slot is empty.
        /// </summary>
        public PlayCaps._message message()
        {
            this.__setComponentIsDefined(0);
            return (PlayCaps._message)(this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Both accessors go through message(), so even reading Message calls
        /// __setComponentIsDefined(0). To test presence without that side effect, call HasMessage()
        /// before touching this property.
        /// </summary>
        public bool Message
        {
            set
            {
                ((Asn1BooleanType)(this.message())).SetValue(value);
            }
            get
            {
                return this.message().BoolValue;
            }
        }

        /// <summary>
        /// Reads the flag without calling message(), so no component object is created and the flag
        /// is not changed.
        /// </summary>
        public bool HasMessage()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence flag directly through the runtime. This overload creates no
        /// component object.
        /// </summary>
        public void HasMessage(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same pattern as message(), for slot 1: the flag call comes first, then the stored or
        /// newly created _resource is returned.
        /// </summary>
        public PlayCaps._resource resource()
        {
            this.__setComponentIsDefined(1);
            return (PlayCaps._resource)(this.__instantiateTypeByIndex(1));
        }
        /// <summary>
        /// Reading Resource marks slot 1 through resource() as a side effect, the same as writing
        /// it.
        /// </summary>
        public bool Resource
        {
            set
            {
                ((Asn1BooleanType)(this.resource())).SetValue(value);
            }
            get
            {
                return this.resource().BoolValue;
            }
        }

        /// <summary>
        /// Presence check for slot 1 that leaves the slot untouched.
        /// </summary>
        public bool HasResource()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Only changes the flag for slot 1; the cached _resource, if any, is not touched here.
        /// </summary>
        public void HasResource(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Slot 2. The C# members carry a trailing underscore (length(), Length_, HasLength_),
        /// while the XER tag registered in __initialize and returned by _length stays "length".
        /// </summary>
        public PlayCaps._length length()
        {
            this.__setComponentIsDefined(2);
            return (PlayCaps._length)(this.__instantiateTypeByIndex(2));
        }
        /// <summary>
        /// The setter writes through the _length from length(), so setting Length_ to false still
        /// runs __setComponentIsDefined(2). In other words, false is stored as a present value, not
        /// as an absent one.
        /// </summary>
        public bool Length_
        {
            set
            {
                ((Asn1BooleanType)(this.length())).SetValue(value);
            }
            get
            {
                return this.length().BoolValue;
            }
        }

        /// <summary>
        /// Use this, not Length_, to tell an absent component from one holding false.
        /// </summary>
        public bool HasLength_()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Flag-only change for slot 2, matching the pattern of the other Has overloads.
        /// </summary>
        public void HasLength_(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Slot 3. The flag call precedes instantiation, exactly as in the other accessors.
        /// </summary>
        public PlayCaps._currentPosition currentPosition()
        {
            this.__setComponentIsDefined(3);
            return (PlayCaps._currentPosition)(this.__instantiateTypeByIndex(3));
        }
        /// <summary>
        /// Example: after reading CurrentPosition, the __setComponentIsDefined(3) inside
        /// currentPosition() has already run. Any presence check made afterwards therefore reflects
        /// that call rather than the state before the read.
        /// </summary>
        public bool CurrentPosition
        {
            set
            {
                ((Asn1BooleanType)(this.currentPosition())).SetValue(value);
            }
            get
            {
                return this.currentPosition().BoolValue;
            }
        }

        /// <summary>
        /// Side-effect-free presence check for slot 3.
        /// </summary>
        public bool HasCurrentPosition()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Flag-only setter for slot 3.
        /// </summary>
        public void HasCurrentPosition(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Slot 4. Returns the same _speed object on repeated calls once it has been stored.
        /// </summary>
        public PlayCaps._speed speed()
        {
            this.__setComponentIsDefined(4);
            return (PlayCaps._speed)(this.__instantiateTypeByIndex(4));
        }
        /// <summary>
        /// Getter and setter both pass through speed(), so either one leaves slot 4 marked.
        /// </summary>
        public bool Speed
        {
            set
            {
                ((Asn1BooleanType)(this.speed())).SetValue(value);
            }
            get
            {
                return this.speed().BoolValue;
            }
        }

        /// <summary>
        /// Presence check for slot 4 that does not create a _speed.
        /// </summary>
        public bool HasSpeed()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Flag-only setter for slot 4.
        /// </summary>
        public void HasSpeed(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Slot 5. The cast to _cause depends on case 5 of __instantiateTypeByIndex creating that
        /// type.
        /// </summary>
        public PlayCaps._cause cause()
        {
            this.__setComponentIsDefined(5);
            return (PlayCaps._cause)(this.__instantiateTypeByIndex(5));
        }
        /// <summary>
        /// Same read-marks-present behaviour as the other properties, here for slot 5.
        /// </summary>
        public bool Cause
        {
            set
            {
                ((Asn1BooleanType)(this.cause())).SetValue(value);
            }
            get
            {
                return this.cause().BoolValue;
            }
        }

        /// <summary>
        /// Presence check for slot 5.
        /// </summary>
        public bool HasCause()
        {
            return this.__isComponentDefined(5);
        }

        /// <summary>
        /// Flag-only setter for slot 5.
        /// </summary>
        public void HasCause(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Slot 6. Index 6 here, in __initialize and in __instantiateTypeByIndex must stay in step.
        /// </summary>
        public PlayCaps._servicesPermitted servicesPermitted()
        {
            this.__setComponentIsDefined(6);
            return (PlayCaps._servicesPermitted)(this.__instantiateTypeByIndex(6));
        }
        /// <summary>
        /// Accessing ServicesPermitted in either direction marks slot 6 through
        /// servicesPermitted().
        /// </summary>
        public bool ServicesPermitted
        {
            set
            {
                ((Asn1BooleanType)(this.servicesPermitted())).SetValue(value);
            }
            get
            {
                return this.servicesPermitted().BoolValue;
            }
        }

        /// <summary>
        /// Presence check for slot 6.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return this.__isComponentDefined(6);
        }

        /// <summary>
        /// Flag-only setter for slot 6.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }
        /// <summary>
        /// Slot 7, the last registered component.
        /// </summary>
        public PlayCaps._privateData privateData()
        {
            this.__setComponentIsDefined(7);
            return (PlayCaps._privateData)(this.__instantiateTypeByIndex(7));
        }
        /// <summary>
        /// Like the other seven properties, this one marks its slot (7) even on a read.
        /// </summary>
        public bool PrivateData
        {
            set
            {
                ((Asn1BooleanType)(this.privateData())).SetValue(value);
            }
            get
            {
                return this.privateData().BoolValue;
            }
        }

        /// <summary>
        /// Presence check for slot 7.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(7);
        }

        /// <summary>
        /// Flag-only setter for slot 7.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }
        /// <summary>
        /// Returns the component object for a slot, creating it only once. GetAsn1Type returns what
        /// is already stored, and only when that is null is a new nested instance built and
        /// registered with __setComponentTypeInstance. Repeated calls for the same index therefore
        /// return the one stored object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;
            switch (index)
            {
            // Each case pairs an index with the nested type of the same position in __initialize.
            // The accessors cast the result to that type, so a mismatched constructor here would
            // make the matching accessor throw InvalidCastException.
            case 0:
                {
                    retVal = this.GetAsn1Type(0);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._message();
                        // Storing the new instance before returning lets the next GetAsn1Type(0)
                        // find it, rather than a second unconnected object being built.
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;
                }
            case 1:
                {
                    retVal = this.GetAsn1Type(1);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._resource();
                        this.__setComponentTypeInstance(1, retVal);
                    }
                    break;
                }
            case 2:
                {
                    retVal = this.GetAsn1Type(2);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._length();
                        this.__setComponentTypeInstance(2, retVal);
                    }
                    break;
                }
            case 3:
                {
                    retVal = this.GetAsn1Type(3);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._currentPosition();
                        this.__setComponentTypeInstance(3, retVal);
                    }
                    break;
                }
            case 4:
                {
                    retVal = this.GetAsn1Type(4);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._speed();
                        this.__setComponentTypeInstance(4, retVal);
                    }
                    break;
                }
            case 5:
                {
                    retVal = this.GetAsn1Type(5);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._cause();
                        this.__setComponentTypeInstance(5, retVal);
                    }
                    break;
                }
            case 6:
                {
                    retVal = this.GetAsn1Type(6);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._servicesPermitted();
                        this.__setComponentTypeInstance(6, retVal);
                    }
                    break;
                }
            case 7:
                {
                    retVal = this.GetAsn1Type(7);
                    if (retVal == null)
                    {
                        retVal = new PlayCaps._privateData();
                        this.__setComponentTypeInstance(7, retVal);
                    }
                    break;
                }
            // An index outside 0 to 7 yields null rather than an exception. The public accessors
            // pass only literal indices 0 to 7.
            default:
                {
                    retVal = null;
                    break;
                }

            }
            // For indices 0 to 7 this is never null, because an empty slot is filled in the same
            // case.
            return retVal;
        }
        /// <summary>
        /// Value type for slot 0: a boolean component that supplies the XER tag "message" and
        /// reports itself as XER text. It keeps its own processing-instruction or comment list,
        /// separate from the one on PlayCaps.
        /// </summary>
        [System.Serializable]
        public class _message : Asn1BooleanType
        {

            /// <summary>
            /// Null until the first AddPiOrComment, so readers of PiOrCommentList must allow for
            /// null.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _message()
            {
            }
            /// <summary>
            /// Leaves the value at whatever the Asn1BooleanType default is. This is the constructor
            /// used by __instantiateTypeByIndex.
            /// </summary>
            public _message()
            {
            }
            /// <summary>
            /// Forwards the initial value to the Asn1BooleanType constructor.
            /// </summary>
            public _message(bool val) : base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType, not only a _message, and passes it to the runtime's
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the list back to null, so PiOrCommentList reads null again until the next
            /// AddPiOrComment.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Allocates the list only on the first call. Items are appended in call order and
            /// duplicates are kept.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the field itself rather than a copy, so changes made through it affect this
            /// instance.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// Control attributes use the XML Schema instance namespace under the xsi prefix. The
            /// URI and the prefix overrides must stay paired.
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

            /// <summary>
            /// Element namespace for this component, the same string PlayCaps and every sibling
            /// class return.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Set to true for this component, as it is for all eight nested classes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must equal the tag registered for slot 0 in __initialize, or the element name used
            /// by this object and by its slot will differ.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "message";
            }

            /// <summary>
            /// TypeName is the component name. ReferenceTypeName below returns the base class's
            /// TypeName, which is the name the runtime gives the underlying boolean type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "message";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 1, built the same way as _message but with the tag "resource".
        /// </summary>
        [System.Serializable]
        public class _resource : Asn1BooleanType
        {

            /// <summary>
            /// Lazily created comment list, independent of the lists on PlayCaps and the sibling
            /// classes.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _resource()
            {
            }
            public _resource()
            {
            }
            /// <summary>
            /// Passes the initial boolean through to Asn1BooleanType.
            /// </summary>
            public _resource(bool val) : base(val)
            {
            }
            /// <summary>
            /// Takes any Asn1BooleanType, not only a _resource.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resetting returns PiOrCommentList to null, not to an empty list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Adding the first item creates the list; later calls only append.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// May return null if nothing has been added since construction or the last reset.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// Same xsi control namespace pairing as in every other type in this file.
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// XER text flag, identical across the component classes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Has to agree with the name given to slot 1 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "resource";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "resource";
                }
            }
            /// <summary>
            /// Uses base.TypeName, so this yields the boolean base type's name rather than
            /// "resource".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 2. Its tag is plain "length", even though the outer members use
        /// Length_.
        /// </summary>
        [System.Serializable]
        public class _length : Asn1BooleanType
        {

            /// <summary>
            /// Null until something is added through AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _length()
            {
            }
            public _length()
            {
            }
            /// <summary>
            /// Initial value goes straight to the Asn1BooleanType constructor.
            /// </summary>
            public _length(bool val) : base(val)
            {
            }
            /// <summary>
            /// Delegates to __setTypeValue; no type check beyond the Asn1BooleanType parameter.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// After this, PiOrCommentList returns null until the next add.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// First call allocates a List; duplicates and order of calls are preserved.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Exposes the stored list directly, or null.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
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
                return true;
            }

            /// <summary>
            /// Matches the "length" tag for slot 2 in __initialize, not the underscored C# names.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "length";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "length";
                }
            }
            /// <summary>
            /// Reports the base boolean type's name, not "length".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 3, same structure as the other components, with the tag
        /// "currentPosition".
        /// </summary>
        [System.Serializable]
        public class _currentPosition : Asn1BooleanType
        {

            /// <summary>
            /// Own comment list, created lazily and separate from the sequence's list.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _currentPosition()
            {
            }
            public _currentPosition()
            {
            }
            /// <summary>
            /// Forwards the starting value to the base boolean type.
            /// </summary>
            public _currentPosition(bool val) : base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears back to null rather than emptying an existing list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Order of calls is the order stored; nothing is deduplicated.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers get null before the first add.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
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
                return true;
            }

            /// <summary>
            /// Must match slot 3's tag in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "currentPosition";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "currentPosition";
                }
            }
            /// <summary>
            /// Base type name, so it differs from TypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 4, tag "speed".
        /// </summary>
        [System.Serializable]
        public class _speed : Asn1BooleanType
        {

            /// <summary>
            /// Starts null and is only allocated by AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _speed()
            {
            }
            public _speed()
            {
            }
            /// <summary>
            /// Passes the value to the base constructor.
            /// </summary>
            public _speed(bool val) : base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets the list to null, discarding all collected items.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Append-only; the first call creates the list.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the same list instance each time until a reset.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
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
                return true;
            }

            /// <summary>
            /// Has to equal slot 4's tag in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speed";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speed";
                }
            }
            /// <summary>
            /// Name of the boolean base type, not "speed".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 5, tag "cause".
        /// </summary>
        [System.Serializable]
        public class _cause : Asn1BooleanType
        {

            /// <summary>
            /// Lazily created list for this component only.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _cause()
            {
            }
            public _cause()
            {
            }
            /// <summary>
            /// Base constructor receives the initial value.
            /// </summary>
            public _cause(bool val) : base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Returns the list to its initial null state.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list on first use, then appends every item, duplicates included.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null-able; check before iterating.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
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
                return true;
            }

            /// <summary>
            /// Must agree with slot 5's tag in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "cause";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }
            /// <summary>
            /// Reports the base boolean type's name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 6, tag "servicesPermitted".
        /// </summary>
        [System.Serializable]
        public class _servicesPermitted : Asn1BooleanType
        {

            /// <summary>
            /// Null until the first add, like every other list here.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _servicesPermitted()
            {
            }
            public _servicesPermitted()
            {
            }
            /// <summary>
            /// Hands the initial value to Asn1BooleanType.
            /// </summary>
            public _servicesPermitted(bool val) : base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards the whole list by nulling the field.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// First call allocates; items are kept in insertion order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Live list or null.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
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
                return true;
            }

            /// <summary>
            /// Must match slot 6's tag in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "servicesPermitted";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }
            /// <summary>
            /// Uses the base type's name, unlike TypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Value type for slot 7, the last component, tag "privateData".
        /// </summary>
        [System.Serializable]
        public class _privateData : Asn1BooleanType
        {

            /// <summary>
            /// Per-instance list, created on the first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            public _privateData()
            {
            }
            /// <summary>
            /// Initial value is forwarded to the base constructor.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Back to null; the next add starts a fresh list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazily allocates, then appends in call order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// May be null; otherwise the stored list itself.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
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
                return true;
            }

            /// <summary>
            /// Must equal slot 7's tag in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }
            /// <summary>
            /// Reports the base boolean type's name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// The sequence's own comment list, separate from the eight lists kept by its component
        /// objects.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Only clears the sequence-level list; each component clears its own list through its own
        /// __resetCommons.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// First call creates the list; items are appended in order and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns null until something has been added, and again after a reset.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// Same xsi control namespace as the components, so inner and outer elements share one
        /// setting.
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

        /// <summary>
        /// Element namespace shared with all eight component classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Outer element name. Unlike the component classes, PlayCaps does not override
        /// __isXerText.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "PlayCaps";
        }

        /// <summary>
        /// Rejects anything that is not a PlayCaps, null included, since the is test fails on null.
        /// The base sequence comparison then decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is PlayCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to base so that objects which base.Equals treats as equal also hash alike. The
        /// extra type check in Equals keeps that pairing intact.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Matches the outer tag returned by __getXerTag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "PlayCaps";
            }
        }
        /// <summary>
        /// Returns the sequence base class's TypeName rather than "PlayCaps".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

    }

}
