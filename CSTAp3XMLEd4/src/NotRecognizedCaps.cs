/*
 * Models a record with five optional boolean flags, resource, result, cause, servicesPermitted and
 * privateData, on top of the Asn1SequenceType runtime base, together with the XER names the
 * runtime uses to read and write it. __initialize declares five optional slots and their element
 * tags. Each flag has an accessor that marks its slot as defined and gets its value object from
 * __instantiateTypeByIndex, a bool property built on that accessor, and a pair of Has methods for
 * the defined flag. Each value object is a nested Asn1BooleanType subclass that is created when
 * first requested, is flagged as XER text, and keeps its own list of processing instructions and
 * comments apart from the record's list.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Coding;
    using System.ComponentModel;
    using System.Collections;
    using Unigone.Asn1RT.Coding.Ber;
    using Unigone.Asn1RT.Coding.Per;
    
    [Serializable()]
    public class NotRecognizedCaps : Asn1SequenceType {

        /// <summary>
        /// The record's own processing-instruction and comment list. It is null until the first
        /// AddPiOrComment and again after __resetCommons; the nested flag classes keep separate
        /// lists.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Sets the layout the base class relies on; slot numbers 0 to 4 here must match the
        /// accessors and the switch in __instantiateTypeByIndex.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {

            // Five slots, so only indices 0 to 4 have a value type; the declaration order below
            // gives the index of each tag.
            __initializeComponents(5);

            // Every slot is optional, so a record with no flag defined is still a complete value;
            // the tag set with each slot is its XML element name.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "resource");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "result");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "cause");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "servicesPermitted");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "privateData");
        }        

      /// <summary>
      /// Copies the value from another NotRecognizedCaps through the base __setTypeValue.
      /// </summary>
      public void SetValue(CSTAp3XMLEd4.Ed4.NotRecognizedCaps typeInstance)
      {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Calls __setComponentIsDefined before returning the object, so even a read through this
      /// accessor marks resource as present.
      /// </summary>
      public CSTAp3XMLEd4.Ed4.NotRecognizedCaps._resource resource()
      {
         __setComponentIsDefined(0);
         return (CSTAp3XMLEd4.Ed4.NotRecognizedCaps._resource)__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Both directions go through resource(), so reading Resource on a new record marks slot 0
      /// defined and returns whatever BoolValue the new _resource object starts with. Setting
      /// Resource = true marks the slot defined and stores true, after which HasResource() returns
      /// true.
      /// </summary>
      public bool Resource
      {
         get   {
            return ((Asn1BooleanType)resource()).BoolValue;
         }
         set   {
            ((Asn1BooleanType)resource()).SetValue(value);
         }
      }

      /// <summary>
      /// Reads only the defined flag; use this rather than the Resource getter to test presence
      /// without changing it.
      /// </summary>
      public bool HasResource()
      {
         return __isComponentDefined(0);
      }

      /// <summary>
      /// Passes the flag straight to __setComponentIsDefined; false is how a flag that a getter has
      /// marked present is dropped again.
      /// </summary>
      public void HasResource(bool has)
      {
         __setComponentIsDefined(0, has);
      }

      /// <summary>
      /// Same pattern as resource() for slot 1: the defined flag is set first, then the stored or
      /// new _result is returned.
      /// </summary>
      public CSTAp3XMLEd4.Ed4.NotRecognizedCaps._result result()
      {
         __setComponentIsDefined(1);
         return (CSTAp3XMLEd4.Ed4.NotRecognizedCaps._result)__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Reading Result marks slot 1 as defined, just as reading Resource does for slot 0.
      /// </summary>
      public bool Result
      {
         get   {
            return ((Asn1BooleanType)result()).BoolValue;
         }
         set   {
            ((Asn1BooleanType)result()).SetValue(value);
         }
      }

      public bool HasResult()
      {
         return __isComponentDefined(1);
      }

      public void HasResult(bool has)
      {
         __setComponentIsDefined(1, has);
      }

      public CSTAp3XMLEd4.Ed4.NotRecognizedCaps._cause cause()
      {
         __setComponentIsDefined(2);
         return (CSTAp3XMLEd4.Ed4.NotRecognizedCaps._cause)__instantiateTypeByIndex(2);
      }

      /// <summary>
      /// Cause is a plain boolean taken from slot 2, and its getter marks that slot defined.
      /// </summary>
      public bool Cause
      {
         get   {
            return ((Asn1BooleanType)cause()).BoolValue;
         }
         set   {
            ((Asn1BooleanType)cause()).SetValue(value);
         }
      }

      public bool HasCause()
      {
         return __isComponentDefined(2);
      }

      public void HasCause(bool has)
      {
         __setComponentIsDefined(2, has);
      }

      /// <summary>
      /// Slot 3; returns the _servicesPermitted object and marks the slot defined.
      /// </summary>
      public CSTAp3XMLEd4.Ed4.NotRecognizedCaps._servicesPermitted servicesPermitted()
      {
         __setComponentIsDefined(3);
         return (CSTAp3XMLEd4.Ed4.NotRecognizedCaps._servicesPermitted)__instantiateTypeByIndex(3);
      }

      public bool ServicesPermitted
      {
         get   {
            return ((Asn1BooleanType)servicesPermitted()).BoolValue;
         }
         set   {
            ((Asn1BooleanType)servicesPermitted()).SetValue(value);
         }
      }

      public bool HasServicesPermitted()
      {
         return __isComponentDefined(3);
      }

      public void HasServicesPermitted(bool has)
      {
         __setComponentIsDefined(3, has);
      }

      public CSTAp3XMLEd4.Ed4.NotRecognizedCaps._privateData privateData()
      {
         __setComponentIsDefined(4);
         return (CSTAp3XMLEd4.Ed4.NotRecognizedCaps._privateData)__instantiateTypeByIndex(4);
      }

      /// <summary>
      /// Like the other four, PrivateData is a bool read from or written to slot 4, and its getter
      /// also marks the slot defined.
      /// </summary>
      public bool PrivateData
      {
         get   {
            return ((Asn1BooleanType)privateData()).BoolValue;
         }
         set   {
            ((Asn1BooleanType)privateData()).SetValue(value);
         }
      }

      public bool HasPrivateData()
      {
         return __isComponentDefined(4);
      }

      /// <summary>
      /// Last of the five presence setters; the slot indices 0 to 4 used by the Has methods must
      /// match those in __initialize.
      /// </summary>
      public void HasPrivateData(bool has)
      {
         __setComponentIsDefined(4, has);
      }

        /// <summary>
        /// Returns the value object for a slot and creates the matching nested type only when
        /// GetAsn1Type reports none. The new object is stored with __setComponentTypeInstance, so
        /// later calls for that index return the same object once GetAsn1Type finds it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            
            Asn1Type type;
            switch (index) {
                case  0  :
                    type = GetAsn1Type(0);
                    // A null here means the slot has no object yet; the nested class chosen
                    // decides the tag and XER options for that flag.
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NotRecognizedCaps._resource();
                        __setComponentTypeInstance(0, type);
                    }
                    break;            
                case  1  :
                    type = GetAsn1Type(1);
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NotRecognizedCaps._result();
                        __setComponentTypeInstance(1, type);
                    }
                    break;            
                case  2  :
                    type = GetAsn1Type(2);
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NotRecognizedCaps._cause();
                        __setComponentTypeInstance(2, type);
                    }
                    break;            
                case  3  :
                    type = GetAsn1Type(3);
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NotRecognizedCaps._servicesPermitted();
                        __setComponentTypeInstance(3, type);
                    }
                    break;            
                case  4  :
                    type = GetAsn1Type(4);
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NotRecognizedCaps._privateData();
                        __setComponentTypeInstance(4, type);
                    }
                    break;            
                // Indices outside 0 to 4 give null, which the accessors' casts would pass on and a
                // later BoolValue read would then fail on.
                default :
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Drops only the record's own list; the component values, the defined flags and the lists
        /// held by the nested flag objects are left as they are.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        

        /// <summary>
        /// The list is created on first use; entries keep their order of arrival and duplicates are
        /// not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment); 
        }


        /// <summary>
        /// Returns the live list, not a copy, or null when nothing has been added since creation or
        /// the last reset.
        /// </summary>
        public override IList GetPiOrCommentList() {
            
            return __piOrCommentList; 
        }

        /// <summary>
        /// The control namespace and xsi prefix are those of XML Schema instance attributes, which
        /// the runtime asks for through these overrides.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        /// <summary>
        /// An empty prefix places the element in the default namespace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// The element name of the whole record; each flag is written under its own tag from
        /// __initialize and the nested classes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "NotRecognizedCaps";
        }

        /// <summary>
        /// Non-NotRecognizedCaps arguments, null included, return false before the base comparison
        /// is reached.
        /// </summary>
        public override bool Equals(object anObject) {
            return (anObject is CSTAp3XMLEd4.Ed4.NotRecognizedCaps) ? base.Equals(anObject) : false;            
        }

        /// <summary>
        /// Kept on the base implementation so that hashing agrees with the base Equals used above.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "NotRecognizedCaps";
            }
        }

        /// <summary>
        /// base.TypeName is a non-virtual call to the parent, so this gives the inherited name and
        /// not "NotRecognizedCaps".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    
        /// <summary>
        /// The value type for the resource flag: an Asn1BooleanType with its own XER names, the
        /// text option turned on and its own comment list.
        /// </summary>
        [Serializable()]
      public class _resource : Asn1BooleanType
      {
      
            /// <summary>
            /// The static constructor has an empty body, and each instance constructor only
            /// forwards to the matching base constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _resource() {
            }

            public _resource() : base() {
            }
            
            /// <summary>
            /// Starts the flag at the given value instead of the base default.
            /// </summary>
            public _resource(bool val) : base(val) {
            }

         /// <summary>
         /// Copies the value of any Asn1BooleanType, not just another _resource, into this object
         /// through the base __setTypeValue.
         /// </summary>
         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

            /// <summary>
            /// Declared with new, so the overrides below read and write this field and not any
            /// inherited member of the same name.
            /// </summary>
            protected new IList __piOrCommentList;


            /// <summary>
            /// Clears only this flag's list; the boolean value itself is not touched here.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            

            /// <summary>
            /// Creates this flag's list on first use and appends in order of arrival, keeping
            /// duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {

                if (__piOrCommentList == null) {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment); 
            }


            /// <summary>
            /// Returns the live list, or null before the first AddPiOrComment and after a reset.
            /// </summary>
            public override IList GetPiOrCommentList() {

               return __piOrCommentList; 
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            /// <summary>
            /// Returns true for the runtime's XER text option, so the XER output of this flag
            /// follows that option and not the base default.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 0 in the record's __initialize so that both name
            /// the same element.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "resource";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "resource";
                }
            }

            /// <summary>
            /// Returns the parent's TypeName, while TypeName above gives "resource".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    
        /// <summary>
        /// The value type for the result flag, built like _resource apart from its tag and type
        /// name.
        /// </summary>
        [Serializable()]
      public class _result : Asn1BooleanType
      {
      
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _result() {
            }

            public _result() : base() {
            }
            
            public _result(bool val) : base(val) {
            }

         /// <summary>
         /// Accepts any Asn1BooleanType as the source value, as _resource does.
         /// </summary>
         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

            /// <summary>
            /// A separate per-object list hidden with new, so comments on result stay apart from
            /// the record's list.
            /// </summary>
            protected new IList __piOrCommentList;


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            

            public override void AddPiOrComment(PiOrComment piOrComment) {

                if (__piOrCommentList == null) {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment); 
            }


            public override IList GetPiOrCommentList() {

               return __piOrCommentList; 
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            /// <summary>
            /// Turns on the XER text option just as _resource does; all five flag classes need to
            /// agree here if this changes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "result";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "result";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    
        /// <summary>
        /// The value type for the cause flag; only the tag and type name differ from the other flag
        /// classes.
        /// </summary>
        [Serializable()]
      public class _cause : Asn1BooleanType
      {
      
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _cause() {
            }

            public _cause() : base() {
            }
            
            public _cause(bool val) : base(val) {
            }

         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

            /// <summary>
            /// Per-object list for cause, created by AddPiOrComment and cleared by __resetCommons.
            /// </summary>
            protected new IList __piOrCommentList;


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            

            public override void AddPiOrComment(PiOrComment piOrComment) {

                if (__piOrCommentList == null) {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment); 
            }


            public override IList GetPiOrCommentList() {

               return __piOrCommentList; 
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            /// <summary>
            /// Same text option as the other flags.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "cause";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    
        /// <summary>
        /// The value type for the servicesPermitted flag, built the same way as the other nested
        /// flag classes.
        /// </summary>
        [Serializable()]
      public class _servicesPermitted : Asn1BooleanType
      {
      
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _servicesPermitted() {
            }

            public _servicesPermitted() : base() {
            }
            
            public _servicesPermitted(bool val) : base(val) {
            }

         /// <summary>
         /// Copies from any Asn1BooleanType, so a _resource object could be passed here as well.
         /// </summary>
         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

            /// <summary>
            /// This flag's own list, apart from both the record's list and the lists of the other
            /// flags.
            /// </summary>
            protected new IList __piOrCommentList;


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            

            public override void AddPiOrComment(PiOrComment piOrComment) {

                if (__piOrCommentList == null) {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment); 
            }


            public override IList GetPiOrCommentList() {

               return __piOrCommentList; 
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            /// <summary>
            /// Same text option as the other flags, kept so that all five are written the same way.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "servicesPermitted";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    
        /// <summary>
        /// The value type for the privateData flag; despite the name it holds only a boolean like
        /// the other four.
        /// </summary>
        [Serializable()]
      public class _privateData : Asn1BooleanType
      {
      
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateData() {
            }

            public _privateData() : base() {
            }
            
            public _privateData(bool val) : base(val) {
            }

         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

            /// <summary>
            /// Hidden with new like the others; null until this flag gets its first processing
            /// instruction or comment.
            /// </summary>
            protected new IList __piOrCommentList;


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            

            public override void AddPiOrComment(PiOrComment piOrComment) {

                if (__piOrCommentList == null) {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment); 
            }


            /// <summary>
            /// Returns this flag's live list or null; callers get the stored list itself, not a
            /// snapshot.
            /// </summary>
            public override IList GetPiOrCommentList() {

               return __piOrCommentList; 
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            /// <summary>
            /// Same text option as the other four flag classes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateData";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }

            /// <summary>
            /// Gives the parent's TypeName, while TypeName returns "privateData".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    }
}
