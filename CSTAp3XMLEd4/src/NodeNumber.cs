/*
 * Models a record with three optional long components, area0, area1 and area2, on top of the
 * Asn1SequenceType runtime base, and tells that runtime how to name it in XER. __initialize
 * registers three optional slots with their element tags. Each public accessor marks its slot as
 * defined and then gets the slot's value object from __instantiateTypeByIndex, which creates a
 * nested _areaN instance on first use and stores it in the slot. The Has methods read or set the
 * defined flag by index, so indices 0, 1 and 2 must stay matched across __initialize, the
 * accessors and the switch. Processing instructions and comments attached during XML handling are
 * kept in a list that is created only when first needed.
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
    public class NodeNumber : Asn1SequenceType {

        /// <summary>
        /// Holds the processing instructions and comments attached to this record. It stays null
        /// until AddPiOrComment first runs and is set back to null by __resetCommons, so readers of
        /// GetPiOrCommentList must handle null.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Declares the component layout the base class works from. The slot index given here is
        /// the same number that the accessors and __instantiateTypeByIndex use for each component.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {

            // Allocates exactly three component slots, so only indices 0 to 2 are valid for the
            // calls below.
            __initializeComponents(3);

            // All three slots are marked optional, so a record with none of them defined is still
            // a complete value; each tag set next is the XML element name for that slot.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "area0");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "area1");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "area2");
        }        

      /// <summary>
      /// Takes its value from another NodeNumber through the base __setTypeValue; the parameter
      /// type keeps other sequence types out of this call.
      /// </summary>
      public void SetValue(CSTAp3XMLEd4.Ed4.NodeNumber typeInstance)
      {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks slot 0 as defined before returning its object, so calling this only to look at the
      /// value still makes area0 present.
      /// </summary>
      public CSTAp3XMLEd4.Ed4.NodeNumber._area0 area0()
      {
         __setComponentIsDefined(0);
         return (CSTAp3XMLEd4.Ed4.NodeNumber._area0)__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Both the getter and the setter go through area0(), so either one sets HasArea0() to true.
      /// For example, on a new record HasArea0() is false; after Area0 = 5 it is true and Area0
      /// returns 5 from the same stored _area0 object.
      /// </summary>
      public long Area0
      {
         get   {
            return ((CSTAp3XMLEd4.Ed4.NodeNumber._area0)area0()).LongValue;
         }
         set   {
            ((Asn1IntegerType)area0()).SetValue(value);
         }
      }

      /// <summary>
      /// Reports only the defined flag of slot 0; unlike area0(), it neither creates the value
      /// object nor changes the flag.
      /// </summary>
      public bool HasArea0()
      {
         return __isComponentDefined(0);
      }

      /// <summary>
      /// Passes the flag straight to __setComponentIsDefined; passing false is the way to drop
      /// area0 again after an accessor has marked it present.
      /// </summary>
      public void HasArea0(bool has)
      {
         __setComponentIsDefined(0, has);
      }

      /// <summary>
      /// Works like area0() for slot 1: the defined flag is set first, then the stored or newly
      /// created _area1 is returned.
      /// </summary>
      public CSTAp3XMLEd4.Ed4.NodeNumber._area1 area1()
      {
         __setComponentIsDefined(1);
         return (CSTAp3XMLEd4.Ed4.NodeNumber._area1)__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Reading Area1 also marks slot 1 as defined, because the getter calls area1().
      /// </summary>
      public long Area1
      {
         get   {
            return ((CSTAp3XMLEd4.Ed4.NodeNumber._area1)area1()).LongValue;
         }
         set   {
            ((Asn1IntegerType)area1()).SetValue(value);
         }
      }

      public bool HasArea1()
      {
         return __isComponentDefined(1);
      }

      public void HasArea1(bool has)
      {
         __setComponentIsDefined(1, has);
      }

      /// <summary>
      /// Works like area0() for slot 2, and the Area2 property below has the same side effect of
      /// marking the slot defined.
      /// </summary>
      public CSTAp3XMLEd4.Ed4.NodeNumber._area2 area2()
      {
         __setComponentIsDefined(2);
         return (CSTAp3XMLEd4.Ed4.NodeNumber._area2)__instantiateTypeByIndex(2);
      }

      public long Area2
      {
         get   {
            return ((CSTAp3XMLEd4.Ed4.NodeNumber._area2)area2()).LongValue;
         }
         set   {
            ((Asn1IntegerType)area2()).SetValue(value);
         }
      }

      public bool HasArea2()
      {
         return __isComponentDefined(2);
      }

      public void HasArea2(bool has)
      {
         __setComponentIsDefined(2, has);
      }

        /// <summary>
        /// Returns the value object for a slot, creating it only when GetAsn1Type reports none yet.
        /// The new object is handed to __setComponentTypeInstance, so later calls for the same
        /// index return that same object when GetAsn1Type finds it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            
            Asn1Type type;
            switch (index) {
                case  0  :
                    type = GetAsn1Type(0);
                    // A null here means the slot has no object yet; the concrete nested type
                    // created next decides the tag and namespaces used for that component.
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NodeNumber._area0();
                        __setComponentTypeInstance(0, type);
                    }
                    break;            
                case  1  :
                    type = GetAsn1Type(1);
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NodeNumber._area1();
                        __setComponentTypeInstance(1, type);
                    }
                    break;            
                case  2  :
                    type = GetAsn1Type(2);
                    if (type == null) {
                        type = new CSTAp3XMLEd4.Ed4.NodeNumber._area2();
                        __setComponentTypeInstance(2, type);
                    }
                    break;            
                // Any index other than 0, 1 or 2 returns null, and a caller that casts and reads
                // this result would then fail with a null reference.
                default :
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Clears only the processing-instruction and comment list; the component values and
        /// defined flags are not touched here.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        

        /// <summary>
        /// Creates the list on first use and then appends, so entries keep the order in which they
        /// were added and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment); 
        }


        /// <summary>
        /// Returns the live list rather than a copy, or null when nothing has been added since
        /// creation or the last reset.
        /// </summary>
        public override IList GetPiOrCommentList() {
            
            return __piOrCommentList; 
        }

        /// <summary>
        /// The control namespace and its xsi prefix are those of XML Schema instance attributes;
        /// the runtime asks for them through these overrides.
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
        /// The empty prefix means the element is written in the default namespace instead of under
        /// a named prefix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// The top-level element name for this record; each component uses its own nested tag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "NodeNumber";
        }

        /// <summary>
        /// Any other type, including null, gives false; only NodeNumber instances reach the base
        /// comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            return (anObject is CSTAp3XMLEd4.Ed4.NodeNumber) ? base.Equals(anObject) : false;            
        }

        /// <summary>
        /// Delegates to the base so that records the base Equals treats as equal also get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "NodeNumber";
            }
        }

        /// <summary>
        /// base.TypeName calls the parent implementation directly, so this returns the inherited
        /// type name and not the "NodeNumber" string given by TypeName above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    
        /// <summary>
        /// The value type for area0. It inherits its long handling from XSD.Long and only overrides
        /// XER naming, which is why the Area0 getter can read LongValue and the setter can cast it
        /// to Asn1IntegerType.
        /// </summary>
        [Serializable()]
      public class _area0 : CSTAp3XMLEd4.XSD.Long
      {
      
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
            /// Returns true for the runtime option of that name, so how positive area0 values are
            /// written follows that option instead of the base default.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "area0";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "area0";
                }
            }

            /// <summary>
            /// Returns the parent's TypeName, while TypeName itself returns the component name
            /// "area0".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    
        /// <summary>
        /// Same as _area0 except that tag and type name are area1; the three nested classes must
        /// stay in step if the XER options change.
        /// </summary>
        [Serializable()]
      public class _area1 : CSTAp3XMLEd4.XSD.Long
      {
      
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
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "area1";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "area1";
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
        /// Value type for slot 2, built the same way as _area0 and _area1 with the tag area2.
        /// </summary>
        [Serializable()]
      public class _area2 : CSTAp3XMLEd4.XSD.Long
      {
      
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
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "area2";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "area2";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
      }
    }
}
