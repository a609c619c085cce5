/*
 * Models the RouteEndCaps sequence of five optional BOOLEAN components for the Unigone ASN.1
 * runtime. Each component has its own nested Asn1BooleanType subclass that carries its XER tag,
 * namespace and comment list. __initialize registers the slots by index, from errorValue at 0 to
 * supportsReceiving at 4, and marks each one optional. The typed accessors, the Has pairs and
 * __instantiateTypeByIndex all address components by those same numbers, so the numbering must
 * stay aligned everywhere. Component objects are created on demand when an accessor first reaches
 * them. Processing instructions and comments are kept per object in a list that is created when
 * the first entry is added and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <remarks>
    /// RouteEndCaps::=SEQUENCE{
    ///   errorValue BOOLEAN OPTIONAL,
    ///   correlatorData BOOLEAN OPTIONAL,
    ///   privateData BOOLEAN OPTIONAL,
    ///   supportsSending BOOLEAN OPTIONAL,
    ///   supportsReceiving BOOLEAN OPTIONAL
    /// }
    /// </remarks>
    [Serializable]
    public class RouteEndCaps : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this sequence. It stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so readers
        /// of PiOrCommentList must allow for null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Implemented abstract method from Asn1Type.__initialize()
        /// This function should only be called from class constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sizes the component table for five entries. Every index used below, in the accessors
            // and in the switch of __instantiateTypeByIndex runs from 0 to 4 to match.
            __initializeComponents(5);
            // Each component gets two calls, one marking it optional and one naming its XER
            // element. These tag strings are the same as the names the nested types return from
            // __getXerTag, so renaming one side alone would make them disagree.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "errorValue");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "correlatorData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "privateData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "supportsSending");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "supportsReceiving");
        }

        /// <summary>
        /// Setting the value of this instance.
        /// </summary>
        /// <param name="typeInstance"> An instance of RouteEndCaps. </param>
        public void SetValue(RouteEndCaps typeInstance)
        {
            // Passes the whole instance to the runtime's __setTypeValue. The parameter type limits
            // arguments to RouteEndCaps and its subclasses.
            __setTypeValue(typeInstance);
        }

                    /// <summary>
            /// Returns the component 'errorValue'.
            /// </summary>
            public _errorValue errorValue()
            {
                // Calls __setComponentIsDefined before fetching the component. Every call to this
                // accessor therefore goes through that call, including plain reads through the
                // ErrorValue getter. HasErrorValue() tests presence without it.
                __setComponentIsDefined(0);
                // __instantiateTypeByIndex(0) reaches the case 0 branch, which only ever produces
                // an _errorValue, so this cast matches what that branch builds.
                return (_errorValue)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Exposes the component as a plain bool. Both the getter and the setter go through
            /// errorValue(), so either of them can cause the component object to be built.
            /// </summary>
            public bool ErrorValue
            {
                get
                {
                    // Reads BoolValue from the component returned by errorValue(), after that
                    // accessor has made its __setComponentIsDefined call.
                    return errorValue().BoolValue;
                }
                // The cast makes SetValue resolve against Asn1BooleanType, whose overload takes
                // the bool. The nested type's own SetValue takes an Asn1BooleanType instance
                // instead.
                set
                {
                    ((Asn1BooleanType)errorValue()).SetValue(value);
                }
            }

            /// <summary>
            /// Returns true if the optional component 'errorValue' is present otherwise false.
            /// </summary>
            public bool HasErrorValue()
            {
                // Only queries the flag for index 0. It makes no call to __setComponentIsDefined
                // or __instantiateTypeByIndex, so it leaves the component table as it was.
                return __isComponentDefined(0);                            
            }

            /// <summary>
            /// Two-argument form of __setComponentIsDefined for index 0. Unlike the one-argument
            /// call in errorValue(), it lets the caller pass false as well as true.
            /// </summary>
            public void HasErrorValue(bool has)
            {
                __setComponentIsDefined(0, has);                            
            }

            /// <summary>
            /// Returns the component 'correlatorData'.
            /// </summary>
            public _correlatorData correlatorData()
            {
                // Same pattern as errorValue(), with index 1. This number, the one in __initialize
                // and case 1 of the switch must agree.
                __setComponentIsDefined(1);
                return (_correlatorData)__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Both the getter and the setter route through correlatorData(), so reading the value
            /// also makes the index 1 __setComponentIsDefined call.
            /// </summary>
            public bool CorrelatorData
            {
                get
                {
                    return correlatorData().BoolValue;
                }
                // Casting to Asn1BooleanType targets the bool SetValue overload rather than the
                // nested one taking an instance.
                set
                {
                    ((Asn1BooleanType)correlatorData()).SetValue(value);
                }
            }

            /// <summary>
            /// Returns true if the optional component 'correlatorData' is present otherwise false.
            /// </summary>
            public bool HasCorrelatorData()
            {
                // Reports the flag for index 1 without going through correlatorData().
                return __isComponentDefined(1);                            
            }

            /// <summary>
            /// Sets the flag for index 1 to the given value, including false.
            /// </summary>
            public void HasCorrelatorData(bool has)
            {
                __setComponentIsDefined(1, has);                            
            }

            /// <summary>
            /// Returns the component 'privateData'.
            /// </summary>
            public _privateData privateData()
            {
                // Index 2 accessor. It makes the same __setComponentIsDefined call before
                // fetching, as the other accessors do.
                __setComponentIsDefined(2);
                return (_privateData)__instantiateTypeByIndex(2);
            }

            /// <summary>
            /// A read of PrivateData goes through privateData(), so it has the same side effects as
            /// a write.
            /// </summary>
            public bool PrivateData
            {
                get
                {
                    return privateData().BoolValue;
                }
                set
                {
                    ((Asn1BooleanType)privateData()).SetValue(value);
                }
            }

            /// <summary>
            /// Returns true if the optional component 'privateData' is present otherwise false.
            /// </summary>
            public bool HasPrivateData()
            {
                // Presence query for index 2 that does not go through the accessor.
                return __isComponentDefined(2);                            
            }

            /// <summary>
            /// Sets the flag for index 2 directly, either true or false.
            /// </summary>
            public void HasPrivateData(bool has)
            {
                __setComponentIsDefined(2, has);                            
            }

            /// <summary>
            /// Returns the component 'supportsSending'.
            /// </summary>
            public _supportsSending supportsSending()
            {
                // Index 3 accessor. The number must match the supportsSending entries in
                // __initialize and case 3 of the switch.
                __setComponentIsDefined(3);
                return (_supportsSending)__instantiateTypeByIndex(3);
            }

            /// <summary>
            /// Getter and setter both call supportsSending(), so either can cause the component to
            /// be built.
            /// </summary>
            public bool SupportsSending
            {
                get
                {
                    return supportsSending().BoolValue;
                }
                set
                {
                    ((Asn1BooleanType)supportsSending()).SetValue(value);
                }
            }

            /// <summary>
            /// Returns true if the optional component 'supportsSending' is present otherwise false.
            /// </summary>
            public bool HasSupportsSending()
            {
                // Reads the flag for index 3 without going through supportsSending().
                return __isComponentDefined(3);                            
            }

            /// <summary>
            /// Sets the flag for index 3 directly, including false.
            /// </summary>
            public void HasSupportsSending(bool has)
            {
                __setComponentIsDefined(3, has);                            
            }

            /// <summary>
            /// Returns the component 'supportsReceiving'.
            /// </summary>
            public _supportsReceiving supportsReceiving()
            {
                // Index 4 accessor, the last slot of the five sized in __initialize.
                __setComponentIsDefined(4);
                return (_supportsReceiving)__instantiateTypeByIndex(4);
            }

            /// <summary>
            /// Like the other bool properties, a read also passes through the accessor's
            /// __setComponentIsDefined call.
            /// </summary>
            public bool SupportsReceiving
            {
                get
                {
                    return supportsReceiving().BoolValue;
                }
                set
                {
                    ((Asn1BooleanType)supportsReceiving()).SetValue(value);
                }
            }

            /// <summary>
            /// Returns true if the optional component 'supportsReceiving' is present otherwise false.
            /// </summary>
            public bool HasSupportsReceiving()
            {
                // Presence query for index 4 that does not go through the accessor.
                return __isComponentDefined(4);                            
            }

            /// <summary>
            /// Sets the flag for index 4 directly.
            /// </summary>
            public void HasSupportsReceiving(bool has)
            {
                __setComponentIsDefined(4, has);                            
            }

        /// <summary>
        /// Instantiate a type by index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Builds components on demand. For each index from 0 to 4 it first asks GetAsn1Type
            // for an existing instance, and only constructs the matching nested type when that
            // returns null.
            switch (index)
            {
                case 0:
                    // Example: on the first errorValue() call this lookup is assumed to give null,
                    // so an _errorValue is built and handed to __setComponentTypeInstance under
                    // index 0, the same index this lookup reads.
                    Asn1Type ret_0 = GetAsn1Type(0);
                    if (ret_0 == null)
                    {
                        // The parameterless constructor is used, so the new component starts with
                        // whatever value Asn1BooleanType gives by default.
                        ret_0 = new _errorValue();
                        // Registers the new object for index 0 before returning it, so the table
                        // holds the same instance the caller receives.
                        __setComponentTypeInstance(0, ret_0);
                    }
                    return ret_0;
                case 1:
                    // Same lookup-then-create steps as case 0, for index 1.
                    Asn1Type ret_1 = GetAsn1Type(1);
                    if (ret_1 == null)
                    {
                        ret_1 = new _correlatorData();
                        __setComponentTypeInstance(1, ret_1);
                    }
                    return ret_1;
                case 2:
                    // Same steps for index 2 with _privateData.
                    Asn1Type ret_2 = GetAsn1Type(2);
                    if (ret_2 == null)
                    {
                        ret_2 = new _privateData();
                        __setComponentTypeInstance(2, ret_2);
                    }
                    return ret_2;
                case 3:
                    // Same steps for index 3 with _supportsSending.
                    Asn1Type ret_3 = GetAsn1Type(3);
                    if (ret_3 == null)
                    {
                        ret_3 = new _supportsSending();
                        __setComponentTypeInstance(3, ret_3);
                    }
                    return ret_3;
                case 4:
                    // Same steps for index 4 with _supportsReceiving.
                    Asn1Type ret_4 = GetAsn1Type(4);
                    if (ret_4 == null)
                    {
                        ret_4 = new _supportsReceiving();
                        __setComponentTypeInstance(4, ret_4);
                    }
                    return ret_4;
            }
            // An index outside 0 to 4 falls through the switch and returns null rather than
            // throwing.
            return null;
        }

        /// <summary>
        /// Drops the list of attached processing instructions and comments. A later AddPiOrComment
        /// starts a new, empty list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use. For example, two calls on a fresh object leave a list of
        /// two entries in call order, while with no calls PiOrCommentList returns null rather than
        /// an empty list.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the field itself, not a copy, so callers see later additions and can change the
        /// list. It is null when nothing has been added or after a reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            // Gives the XML Schema instance namespace for XER control attributes, paired with the
            // xsi prefix returned next.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Places the element in the ECMA-323 CSTA edition 5 namespace. The nested component
            // types return the same namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Element name for XER, the same string as TypeName below.
            return "RouteEndCaps";
        }

        /// <summary>
        /// Overridden from Object.Equals().
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test accepts RouteEndCaps and any subclass but rejects null, so a null
            // argument returns false before base.Equals runs.
            if (!(anObject is RouteEndCaps)) 
            {
                return false;
            }
            
            // After the type check, the comparison itself is left wholly to the base sequence
            // type.
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Uses the base hash unchanged, in step with Equals, which also ends in the base
            // comparison.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Fixed name for this type, independent of any name the base class would report.
                return "RouteEndCaps";
            }
        }
        
        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base class's TypeName non-virtually, so it can differ from the
                // RouteEndCaps string returned by the override above.
                return base.TypeName;
            }
        }

        #region Type definitions

        /// <remarks>
        /// BOOLEAN
        /// </remarks>
        [Serializable]
        public class _errorValue: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Per-component list of processing instructions and comments. It is separate from the
            /// enclosing sequence's list and follows the same null-until-first-add rule.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; it runs no code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _errorValue()
            {
            }
            
            /// <summary>
            /// Parameterless constructor, the one __instantiateTypeByIndex uses when it builds this
            /// component.
            /// </summary>
            public _errorValue()
            {
            } 
            
            /// <summary>
            /// Passes the initial value straight to the Asn1BooleanType constructor.
            /// </summary>
            public _errorValue(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _errorValue, and forwards it to
            /// __setTypeValue. The ErrorValue bool setter reaches the base bool overload instead.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

        /// <summary>
        /// Resets only this component's comment list, not the list of the enclosing RouteEndCaps.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the component's list on its first add, the same way the enclosing type does.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the component's own list or null, never a copy.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }        
        
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            // Same control namespace as the enclosing sequence.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Same CSTA namespace as RouteEndCaps, so the child element is in the parent's
            // namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Returns true for this boolean component. The enclosing sequence does not override this
        /// method and keeps its base behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Element name for this component, the same string __initialize registers for index 0.
            return "errorValue";
        }
        
            
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
            {
                // Reports the component name rather than BOOLEAN.
                return "errorValue";
            }
        }

        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
			get
            {
                // The base type's name, read non-virtually, unlike TypeName above.
                return base.TypeName;
            }
        }

            
        }

        /// <remarks>
        /// BOOLEAN
        /// </remarks>
        [Serializable]
        public class _correlatorData: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the correlatorData component, null until its first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData()
            {
            }
            
            /// <summary>
            /// Used by case 1 of __instantiateTypeByIndex.
            /// </summary>
            public _correlatorData()
            {
            } 
            
            /// <summary>
            /// Forwards the initial value to the Asn1BooleanType constructor.
            /// </summary>
            public _correlatorData(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType and forwards it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Lazily creates this component's list, separate from the parent's list.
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
                return __piOrCommentList;
            }
        }        
        
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Same true result as the other nested boolean types.
            return true;
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Must stay equal to the tag that __initialize registers for index 1.
            return "correlatorData";
        }
        
            
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
            {
                // Component name, used as both TypeName and XER tag.
                return "correlatorData";
            }
        }

        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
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

        /// <remarks>
        /// BOOLEAN
        /// </remarks>
        [Serializable]
        public class _privateData: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the privateData component, null until its first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            
            /// <summary>
            /// Used by case 2 of __instantiateTypeByIndex.
            /// </summary>
            public _privateData()
            {
            } 
            
            public _privateData(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType and forwards it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use and appends in call order.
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
                return __piOrCommentList;
            }
        }        
        
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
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

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Must stay equal to the tag that __initialize registers for index 2.
            return "privateData";
        }
        
            
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
            {
                return "privateData";
            }
        }

        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
			get
            {
                // The base type's name, read non-virtually.
                return base.TypeName;
            }
        }

            
        }

        /// <remarks>
        /// BOOLEAN
        /// </remarks>
        [Serializable]
        public class _supportsSending: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the supportsSending component, null until its first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _supportsSending()
            {
            }
            
            /// <summary>
            /// Used by case 3 of __instantiateTypeByIndex.
            /// </summary>
            public _supportsSending()
            {
            } 
            
            public _supportsSending(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType and forwards it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, separate from the parent's list.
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
                return __piOrCommentList;
            }
        }        
        
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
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

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Must stay equal to the tag that __initialize registers for index 3.
            return "supportsSending";
        }
        
            
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
            {
                return "supportsSending";
            }
        }

        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
			get
            {
                // The base type's name, read non-virtually.
                return base.TypeName;
            }
        }

            
        }

        /// <remarks>
        /// BOOLEAN
        /// </remarks>
        [Serializable]
        public class _supportsReceiving: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the supportsReceiving component, null until its first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _supportsReceiving()
            {
            }
            
            /// <summary>
            /// Used by case 4 of __instantiateTypeByIndex.
            /// </summary>
            public _supportsReceiving()
            {
            } 
            
            public _supportsReceiving(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType and forwards it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use and appends in call order.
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
                return __piOrCommentList;
            }
        }        
        
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Same true result as the other four nested boolean types.
            return true;
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Must stay equal to the tag that __initialize registers for index 4.
            return "supportsReceiving";
        }
        
            
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
            {
                // Component name, used as both TypeName and XER tag.
                return "supportsReceiving";
            }
        }

        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
			get
            {
                // The base type's name, read non-virtually.
                return base.TypeName;
            }
        }

            
        }

        #endregion
    }
}
