/*
 * Holds an extensible ASN.1 SEQUENCE of three optional BOOLEAN members, defined by the schema in
 * the block comment below, as an Asn1SequenceType for XER (XML) encoding. Each member has a fixed
 * index: 0 privateData, 1 privateDataInAck, 2 ackModelMultiStep. __initialize, the accessor
 * methods and __instantiateTypeByIndex must all use the same index for a member. A caller reaches
 * a member through its lowercase accessor or its bool property. Both paths mark the member defined
 * and then fetch its nested element object, creating it on first request. HasX() reads the
 * presence flag without touching the element, and HasX(bool) sets or clears it; each element keeps
 * its own PiOrComment list.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
/*
                                                                                                            
ButtonPressCaps ::= SEQUENCE {
privateData    BOOLEAN OPTIONAL,
privateDataInAck    BOOLEAN OPTIONAL,
ackModelMultiStep    BOOLEAN OPTIONAL,
...}
*/

    [global::System.Serializable]
	public class ButtonPressCaps : Asn1SequenceType
    {
        /// <summary>
        /// PiOrComment entries attached to the sequence element itself. The list stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so code
        /// reading PiOrCommentList must handle null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Registers the three members in schema order. The count given to __initializeComponents
        /// must equal the number of members, and each index here must name the same member as the
        /// matching switch case and accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {   
             this.__initializeComponents(3);
             // All three members are flagged optional, matching the OPTIONAL markers in the
             // schema. The XER tag set after each flag is the element name for that index.
             this.__setComponentIsOptional(0);
             this.__setComponentXerTag(0, "privateData");
             this.__setComponentIsOptional(1);
             this.__setComponentXerTag(1, "privateDataInAck");
             this.__setComponentIsOptional(2);
             this.__setComponentXerTag(2, "ackModelMultiStep");
        }

        /// <summary>
        /// Copies the state of another ButtonPressCaps into this one through __setTypeValue. The
        /// typed parameter prevents passing a different sequence type.
        /// </summary>
        public void SetValue(ButtonPressCaps  typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before returning the element, so every call marks the
        /// member present. Both the getter and the setter of PrivateData go through here, so
        /// reading the value also switches the optional member on.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(0);
            return (_privateData)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Exposes member 0 as a plain bool via the element's BoolValue and SetValue. Example: on a
        /// fresh instance, reading PrivateData runs __setComponentIsDefined(0) and then
        /// __instantiateTypeByIndex(0), which creates a _privateData, and finally returns its
        /// BoolValue. Call HasPrivateData() first when an absent member must stay absent.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                privateData().SetValue(value);
            }
        }

        /// <summary>
        /// Reports the presence flag of member 0 only. It does not call __instantiateTypeByIndex,
        /// so it never creates the element.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the presence flag of member 0. Passing false drops a member that an
        /// accessor switched on, and the element object itself is left as it is.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as privateData(), but for index 1. The flag is set first and the element is
        /// then fetched or created, so reads through PrivateDataInAck also mark the member present.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1);
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Bool view of member 1. Both the getter and the setter mark the member defined.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                privateDataInAck().SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the flag for index 1 and does not create the element.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Writes the flag for index 1. Passing false undoes the marking done by any accessor call.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same pattern for index 2. The flag is set before the element is fetched or created.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            __setComponentIsDefined(2);
            return (_ackModelMultiStep)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Bool view of member 2. Reading it also marks the member present.
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                return ackModelMultiStep().BoolValue;
            }
            set
            {
                ackModelMultiStep().SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the flag for index 2.
        /// </summary>
        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Writes the flag for index 2 without touching the element.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Returns the element object for a member index and creates it on first request.
        /// GetAsn1Type(index) is consulted first, and only when it yields null is a new nested
        /// instance built and stored with __setComponentTypeInstance. Any index outside 0 to 2
        /// falls to default and returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch(index)
            {
                case 0:	// privateData
                    result = GetAsn1Type(0);
                    // Building a new element only on a null lookup keeps an existing element from
                    // being swapped for a fresh default on a later call.
                    if(result == null)
                    {
                        result = new _privateData();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:	// privateDataInAck
                    result = GetAsn1Type(1);
                    if(result == null)
                    {
                        result = new _privateDataInAck();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:	// ackModelMultiStep
                    result = GetAsn1Type(2);
                    if(result == null)
                    {
                        result = new _ackModelMultiStep();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                // No member exists past index 2, so callers of this override must handle a null
                // result for other indices.
                default:
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Clears only the sequence's own PiOrComment list. The lists inside the nested member
        /// elements are separate fields and are not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so a sequence with no entries keeps a null list rather
        /// than an empty one. Entries stay in the order they were added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so changes made through the returned list
        /// show up in this object. The value is null until the first AddPiOrComment.
        /// </summary>
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
        /// returned below.
        /// </summary>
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
        /// <summary>
        /// The outer sequence and all three nested member classes return this same namespace URI.
        /// </summary>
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
        /// <summary>
        /// Element name of the sequence. TypeName returns the same text from a separate member, so
        /// a rename must change both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ButtonPressCaps";
        }
        /// <summary>
        /// The is test rejects null and any object that is not a ButtonPressCaps or a subclass of
        /// it. The rest of the comparison is left to Asn1SequenceType.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(!(anObject is ButtonPressCaps))
            {
                return false;
            }

            return base.Equals(anObject);
        }
        /// <summary>
        /// Defers to the base hash, so objects that the base Equals finds equal also get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ButtonPressCaps"; }
        }

        /// <summary>
        /// base.TypeName is read non-virtually from Asn1SequenceType, so this value can differ from
        /// the TypeName override above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Does no setup of its own; member registration is left to the __initialize override.
        /// </summary>
        public ButtonPressCaps()
        {
        }






        /// <summary>
        /// Element class for member 0. It is an Asn1BooleanType that sets only its XER tag, names
        /// and namespace, and it keeps a PiOrComment list apart from the outer sequence's list.
        /// </summary>
        [global::System.Serializable]
        public class _privateData : Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// The empty static constructor adds no type-level state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

            public _privateData(): base()
            {
            }

            /// <summary>
            /// Creates the member already holding val, passed straight to the Asn1BooleanType
            /// constructor.
            /// </summary>
            public _privateData(bool  val): base(val)
            {
            }
    
            /// <summary>
            /// Accepts any Asn1BooleanType, not only another _privateData, and copies its value
            /// through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }



            /// <summary>
            /// Drops this member's own PiOrComment list and nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
    
            }
            /// <summary>
            /// Creates the list on first use, so the member's list stays null until an entry is
            /// added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
            /// <summary>
            /// The three boolean member classes return true here, while the outer sequence does not
            /// override __isXerText.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag that the outer __initialize registers for index 0,
            /// because both name the same member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "privateData"; } 
            }

            /// <summary>
            /// Reads the Asn1BooleanType TypeName, not the "privateData" override above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        }





        /// <summary>
        /// Element class for member 1. It is built the same way as _privateData, differs only in
        /// its tag and names, and keeps its own PiOrComment list.
        /// </summary>
        [global::System.Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

            public _privateDataInAck(): base()
            {
            }

            /// <summary>
            /// Creates the member already holding val.
            /// </summary>
            public _privateDataInAck(bool  val): base(val)
            {
            }
    
            /// <summary>
            /// Copies from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }



            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
    
            }
            /// <summary>
            /// Lazily creates this member's own list on the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
            /// <summary>
            /// Returns true, like the other two boolean member classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Must match the tag registered for index 1 in the outer __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "privateDataInAck"; } 
            }

            /// <summary>
            /// Returns the base class's TypeName rather than "privateDataInAck".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        }





        /// <summary>
        /// Element class for member 2. It matches the other two boolean members except for its tag
        /// and names.
        /// </summary>
        [global::System.Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

            public _ackModelMultiStep(): base()
            {
            }

            /// <summary>
            /// Creates the member already holding val.
            /// </summary>
            public _ackModelMultiStep(bool  val): base(val)
            {
            }
    
            /// <summary>
            /// Copies from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }



            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
    
            }
            /// <summary>
            /// Lazily creates this member's own list on the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
            /// <summary>
            /// Must match the tag registered for index 2 in the outer __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "ackModelMultiStep";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "ackModelMultiStep"; } 
            }

            /// <summary>
            /// Returns the Asn1BooleanType TypeName, which can differ from the override above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
