/*
 * Models the LampModeCaps XML type as an outer sequence class with nested boolean element classes,
 * one per lamp mode element name. Each class reports a fixed XML tag, element namespace, namespace
 * prefix and type name through protected overrides of Asn1RT base members, and a stored true/false
 * value comes from Asn1BooleanType. The outer class and the fuller nested classes each keep their
 * own lazily created list of processing instructions and comments: AddPiOrComment creates and
 * fills it, PiOrCommentList hands it out, and __resetCommons sets it back to null. Equality and
 * hashing for the outer class check the type and then defer to the base sequence comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5 
{
    using System.ComponentModel;
    /// <summary><p>Class for LampModeCaps complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="LampModeCaps">
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}CSTAGenericInteger">
    ///       &lt;choice>
    ///         &lt;element name="other" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}CSTAOtherInteger"/>
    ///         &lt;element name="lampModeOn">
    ///           &lt;complexType>
    ///             &lt;complexContent>
    ///               &lt;extension base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}CSTAGenericInteger">
    ///                 &lt;choice>
    ///                   &lt;element name="on">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeBrokenFlutter">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeFlutter">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeOff">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeSteady">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeWink">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeReserved">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeSf0">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeSf1">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeSf2">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeSf3">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                   &lt;element name="lampModeSf4">
    ///                     &lt;simpleType>
    ///                       &lt;restriction base="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}TrueValue">
    ///                       &lt;/restriction>
    ///                     &lt;/simpleType>
    ///                   &lt;/element>
    ///                 &lt;/choice>
    ///                 &lt;attribute name="value" use="required" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}LampMode" />
    ///               &lt;/extension>
    ///             &lt;/complexContent>
    ///           &lt;/complexType>
    ///         &lt;/element>
    ///       &lt;/choice>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre></summary>
    public partial class LampModeCaps : Asn1SequenceType
    {
        /// <summary>
        ///     Removes the comments and PIs from all parts of the
        ///     structure contained in this instance.
        /// </summary>
        protected override void __resetCommons()
        {
            // Setting the field to null drops the list object itself rather than emptying it.
            // PiOrCommentList then returns null until AddPiOrComment runs again. A list a caller
            // obtained earlier keeps its old entries but is no longer attached to this instance.
            this.__piOrCommentList = null;
        }


        /// <summary>
        ///     Adds the given PI or comment to this instance.
        /// </summary>
        /// <param name="piOrComment">PI or comment to add.</param>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add, so an instance that never receives a PI or
            // comment carries no list at all. This null check is what lets the first call after
            // __resetCommons succeed instead of throwing a NullReferenceException.
            if (this.__piOrCommentList == null)
            {
                // A List keeps insertion order, so entries come back in the order they were added.
                // For example, adding a comment, then a PI, then another comment gives a
                // three-entry list in exactly that order.
                this.__piOrCommentList = new List<PiOrComment>();
            }
            // Neither duplicates nor null are checked. Adding the same object twice stores it
            // twice, and a null argument becomes a null entry, since List<T>.Add accepts null for
            // reference types.
            this.__piOrCommentList.Add(piOrComment);
        }


        /// <summary>
        ///     Gets the ordered list of PIs or comments belonging to this instance.
        /// </summary>
        /// <returns>  A list of comments, PIs, text elements (white space).
        /// </returns>
        public override IList<PiOrComment> PiOrCommentList
        {
            // The getter hands out the field itself, not a copy. A caller that adds to or removes
            // from the returned list changes this instance directly, and while no entry has been
            // added since the last reset the result is null.
            get
            {
                return this.__piOrCommentList;
            }
        }


        //*****************************************************************
        //     START XER ('control' namespace)
        //*****************************************************************

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Returns the W3C XML Schema instance namespace. It is kept apart from the element
            // namespace that __getXerNamespaceUri reports, and is paired with the xsi prefix
            // returned by the next hook.
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// The conventional xsi prefix matches the XML Schema instance URI above. If one of the two
        /// is changed without the other, the prefix would be bound to a namespace other than the
        /// one this pair describes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // This is a constant, so the prefix is the same for every instance regardless of its
            // content.
            return @"xsi";
        }

        //*****************************************************************
        //      END  XER ('control' namespace)
        //*****************************************************************

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // This is the element namespace for LampModeCaps. The nested classes below that
            // override this hook return the same URI, so the outer element and its child elements
            // share one namespace.
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// This is a constant for all instances and pairs with the element namespace URI above as
        /// one namespace binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            //Note. In case of default namespace, empty string should be returned.
            return @"";
        }

        /// <summary>
        /// The element tag is the same literal that TypeName returns. Both are plain strings, so
        /// renaming the element means editing both, or the XML name and the reported type name will
        /// drift apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Every instance reports this tag, whatever choice alternative it holds.
            return @"LampModeCaps";
        }

        //*****************************************************************
        //     START EQUALITY and HASHCODE
        //*****************************************************************


        /// <summary>
        ///     Compares this instance to the specified object. The
        ///     result is true if and only if the argument is a
        ///     LampModeCaps and the base comparison reports it equal
        ///     to this instance.
        /// </summary>
        /// <param name="anObject">    The object to compare this instance with.
        /// </param>
        /// <returns>  true    If the given object represents an instance equivalent to this
        ///             instance, false otherwise.
        /// </returns>
        public override bool Equals(System.Object anObject)
        {
            // The is test returns false for null and for any unrelated type, so Equals(null)
            // returns false without reaching the base comparison. An instance of a class derived
            // from LampModeCaps passes the test.
            if (!(anObject is LampModeCaps))
            {
                // Returning early here means the base comparison only ever sees an argument that
                // is a LampModeCaps.
                return false;
            }

            // The content comparison is left to Asn1SequenceType. The cast only fixes the static
            // argument type for that call and does not create a new object.
            return base.Equals((LampModeCaps) anObject);
        }


        /// <summary>
        ///     It is always good practice to implement the hashCode() method when
        ///     the equals() method has been overridden. Applications storing
        ///     structured types (e.g. instances of the class java.util.Hashtable) 
        ///     invoke the hash code method for computing the hash value.
        /// </summary>
        /// <returns>  hash value for this instance.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash is taken from the base class because Equals also defers to the base class.
            // This keeps the pair consistent as long as the base Equals and GetHashCode agree,
            // which hash-based collections such as Dictionary and HashSet rely on.
            return base.GetHashCode();
        }

        //*****************************************************************
        //    END EQUALITY and HASHCODE
        //*****************************************************************

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String TypeName
        {
            // The name is a literal rather than being derived from the runtime class, so a
            // subclass still reports "LampModeCaps" unless it overrides TypeName again.
            get
            {
                return @"LampModeCaps";
            }

        }

        /// <summary>
        /// base.TypeName calls the Asn1SequenceType implementation directly and bypasses the
        /// override above. As a result, ReferenceTypeName reports the base class's name while
        /// TypeName reports the LampModeCaps literal, and the two can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
            get
            {
                return (base.TypeName);
            }

        }

        /// <summary>
        /// The body is empty, so construction does only the implicit call to the parameterless
        /// Asn1SequenceType constructor.
        /// </summary>
        public LampModeCaps()
        {
        }

        /// <summary>
        /// Holds a single true/false value through Asn1BooleanType and reports the
        /// lampModeBrokenFlutter tag, namespace and names through its overrides. Its PI and comment
        /// list is its own field, separate from the list of the enclosing LampModeCaps instance.
        /// </summary>
        [System.Serializable()]
        public class _lampModeBrokenFlutter : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor, even an empty one, stops the C# compiler from
            /// marking the type beforefieldinit. Type initialization therefore happens exactly at
            /// first use of the class, not at an earlier point chosen by the runtime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeBrokenFlutter()
            {
            }
            

            /// <summary>
            /// The field is protected so derived classes can reach it. Null means no PI or comment
            /// has been added since construction or since the last __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Leaves the boolean value as the parameterless Asn1BooleanType constructor sets it,
            /// and leaves the PI and comment list null.
            /// </summary>
            public _lampModeBrokenFlutter()
                : base()
            {
            }
            

            /// <summary>
            /// Passes the flag straight to the base constructor. For example, new
            /// _lampModeBrokenFlutter(true) produces an element whose stored value was handed to
            /// the base as true.
            /// </summary>
            public _lampModeBrokenFlutter(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Delegates to the inherited __setTypeValue. The parameter type accepts any
            /// Asn1BooleanType, so the value can come from a different nested class, for example a
            /// _lampModeFlutter instance.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Nulling the field discards the list rather than emptying it. The next
                // AddPiOrComment starts a fresh list, and a list returned earlier by
                // PiOrCommentList keeps its entries but is detached.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creating the list on first use keeps instances without PIs or comments free of
                // an empty list. This check also covers the first add after a reset.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Entries are appended in call order with no de-duplication. Two adds of the same
                // comment give a list of two identical references.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the field itself: null before any add, otherwise the live list that
                    // callers can change.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Returns the XML Schema instance URI used for control attributes, separate from
                // the element namespace returned further down.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns xsi, the prefix that goes with the URI above. Changing one of the pair alone
            /// would bind the prefix to a different namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same URI as the outer LampModeCaps class, so this child element sits in its
                // parent's namespace.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// A fixed value shared by every instance of this class, kept alongside the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// This flag is hard-coded and does not depend on the stored true or false value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag literal matches TypeName below, and both must be edited together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeBrokenFlutter";
            }
            
            /// <summary>
            /// The literal name is reported even by a subclass unless it overrides TypeName again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeBrokenFlutter";
                }
                
            }
            
            /// <summary>
            /// base.TypeName reaches Asn1BooleanType's implementation and skips the override above,
            /// so this can differ from the lampModeBrokenFlutter literal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }



        /// <summary>
        /// This is the lampModeFlutter element class. It has the same structure as
        /// _lampModeBrokenFlutter, with its own tag, its own type name and its own PI and comment
        /// list.
        /// </summary>
        [System.Serializable()]
        public class _lampModeFlutter : Asn1BooleanType
        {
            /// <summary>
            /// The empty static constructor still matters: its presence removes beforefieldinit, so
            /// static initialization of this class runs precisely when the class is first touched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeFlutter()
            {
            }
            

            /// <summary>
            /// Null until the first AddPiOrComment, and null again after __resetCommons. It is not
            /// shared with the outer class or with sibling element classes.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// No value is passed, so the stored boolean is whatever Asn1BooleanType's
            /// parameterless constructor leaves.
            /// </summary>
            public _lampModeFlutter()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeFlutter(false) hands false to the base constructor, which
            /// stores it as this element's value.
            /// </summary>
            public _lampModeFlutter(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Forwards to __setTypeValue. Any Asn1BooleanType instance is accepted as the source,
            /// including the other lamp mode classes in this file.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // After this call PiOrCommentList returns null, not an empty list, so readers must
                // handle null.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null check lazily creates the list, so the first add after construction or
                // reset does not fail.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Each call appends one entry and keeps order. Nulls and repeated references are
                // stored as given.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The live list reference is handed out, so outside edits affect this element.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Returns the XML Schema instance namespace, paired with the xsi prefix below.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The prefix and the URI above form one binding and must be changed together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the same element namespace as LampModeCaps and the sibling element
                // classes.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// A constant, the same for every _lampModeFlutter instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// This answer is fixed at true for all instances, whatever value they hold.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Keep this tag and TypeName identical. Both are the element name lampModeFlutter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeFlutter";
            }
            
            /// <summary>
            /// TypeName returns the element name literal rather than a name derived from the CLR
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeFlutter";
                }
                
            }
            
            /// <summary>
            /// Going through base bypasses this class's TypeName override, so Asn1BooleanType
            /// supplies the name returned here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }



        /// <summary>
        /// This is the lampModeOff element class. It stores one boolean and reports lampModeOff as
        /// both tag and type name.
        /// </summary>
        [System.Serializable()]
        public class _lampModeOff : Asn1BooleanType
        {
            /// <summary>
            /// Removes beforefieldinit from the type, which fixes the moment of type initialization
            /// to first use, even though the body is empty.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeOff()
            {
            }
            

            /// <summary>
            /// This element's own PI and comment list, created lazily and dropped by
            /// __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Nothing beyond the base constructor runs here, and the PI and comment list stays
            /// null.
            /// </summary>
            public _lampModeOff()
                : base()
            {
            }
            

            /// <summary>
            /// The flag goes straight to Asn1BooleanType. For example, passing true yields an
            /// element constructed with the value true.
            /// </summary>
            public _lampModeOff(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Delegates to the inherited __setTypeValue. The parameter accepts any boolean type
            /// from this file, not just _lampModeOff.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Replacing the list with null means a caller holding the old list sees no further
                // additions made to this element.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // This check lets the first add after construction or reset succeed.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Order is the order of the calls, and no duplicate or null filtering is done.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers get the field itself, null or live, never a snapshot.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Returns the XML Schema instance URI for control attributes. It is distinct from
                // the element namespace.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Matches the URI above, and the two are changed as a pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Uses the same namespace as the enclosing LampModeCaps element.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// A fixed value that does not depend on instance state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// The result is constant and independent of the stored value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Returns the XML element name, identical to the TypeName literal below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeOff";
            }
            
            /// <summary>
            /// A literal type name that survives subclassing unless it is overridden again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeOff";
                }
                
            }
            
            /// <summary>
            /// Reports Asn1BooleanType's TypeName by skipping the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }




        /// <summary>
        /// This is the lampModeSteady element class, another boolean wrapper with its own tag and
        /// PI and comment list.
        /// </summary>
        [System.Serializable()]
        public class _lampModeSteady : Asn1BooleanType
        {
            /// <summary>
            /// An empty explicit static constructor. Its presence alone removes beforefieldinit, so
            /// type initialization happens on first access.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSteady()
            {
            }
            

            /// <summary>
            /// Null means there are no PIs or comments. Only AddPiOrComment creates the list, and
            /// only __resetCommons clears it here.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The default value is the one Asn1BooleanType's parameterless constructor provides.
            /// </summary>
            public _lampModeSteady()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeSteady(true) forwards true to the base constructor.
            /// </summary>
            public _lampModeSteady(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Sets this element's value by delegating to __setTypeValue with the given boolean
            /// instance, which may be of any Asn1BooleanType subclass.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // After the reset the getter returns null, and previously handed-out lists are no
                // longer connected.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is lazily created so that only elements carrying PIs or comments
                // allocate one.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in call order. The same entry added twice appears twice.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Gives out the live list or null, and edits through it affect this element.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance namespace, separate from this element's own namespace
                // below.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the xsi prefix bound to the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The shared element namespace of LampModeCaps and its child element classes.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Constant across instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// True for every instance, unaffected by whether the stored value is true or false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag string equals TypeName, and renaming needs both changed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeSteady";
            }
            
            /// <summary>
            /// Returns the literal element name as the type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeSteady";
                }
                
            }
            
            /// <summary>
            /// Uses Asn1BooleanType's TypeName, bypassing the lampModeSteady override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }




        /// <summary>
        /// This is the lampModeWink element class. It holds one boolean and reports lampModeWink as
        /// tag and type name.
        /// </summary>
        [System.Serializable()]
        public class _lampModeWink : Asn1BooleanType
        {
            /// <summary>
            /// Present only to give the class an explicit static constructor. This removes
            /// beforefieldinit and ties initialization to first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeWink()
            {
            }
            

            /// <summary>
            /// Per-instance PI and comment storage. It starts null and is never shared with other
            /// elements.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Constructs an element whose value is whatever the parameterless base constructor
            /// sets.
            /// </summary>
            public _lampModeWink()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeWink(false) passes false to Asn1BooleanType.
            /// </summary>
            public _lampModeWink(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Delegates to __setTypeValue. Any Asn1BooleanType is accepted as the source of the
            /// value.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Resetting discards the list object, and the getter returns null afterwards.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first add, or the first add after a reset, creates the list here.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // One entry is appended per call in call order, with no filtering.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The caller receives this element's own list, or null when none exists.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control-attribute namespace, the XML Schema instance URI.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns xsi, which must stay paired with the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Returns the same element namespace as the parent LampModeCaps.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Returns the same constant for every instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// Fixed true and not tied to the element's stored value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The element tag and TypeName share the literal lampModeWink.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeWink";
            }
            
            /// <summary>
            /// A literal name that is not derived from the CLR class name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeWink";
                }
                
            }
            
            /// <summary>
            /// The name from Asn1BooleanType, reached by skipping this class's override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }





        /// <summary><pre>
        /// lampModeReserved  </pre></summary>
        [System.Serializable()]
        public class _lampModeReserved : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor with an empty body. It still removes beforefieldinit,
            /// so lampModeReserved's type initialization runs at first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeReserved()
            {
            }
            

            /// <summary>
            /// This element's own PI and comment list. It is null until the first add and null
            /// again after __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Leaves the value as the base parameterless constructor sets it.
            /// </summary>
            public _lampModeReserved()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeReserved(true) gives the base constructor true.
            /// </summary>
            public _lampModeReserved(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Forwards to the inherited __setTypeValue. The source can be any Asn1BooleanType.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Drops the list. Readers then get null from PiOrCommentList until another add.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The lazy creation here is what lets AddPiOrComment work right after a reset.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Keeps insertion order and accepts repeats and nulls.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list, or null, rather than a copy.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance URI used for the control namespace.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The prefix paired with the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shares the element namespace with LampModeCaps.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Constant for all instances of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// Always reports true, whatever the held value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag matches the TypeName literal lampModeReserved.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeReserved";
            }
            
            /// <summary>
            /// Returns the element name literal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeReserved";
                }
                
            }
            
            /// <summary>
            /// Asn1BooleanType's name, reached through base, so it can differ from TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }

        /// <summary>
        /// This is the lampModeSf0 element class. It wraps one boolean and reports lampModeSf0 as
        /// tag and type name, with its own PI and comment list.
        /// </summary>
        [System.Serializable()]
        public class _lampModeSf0 : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor that removes beforefieldinit, so type initialization
            /// happens exactly at first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf0()
            {
            }
            

            /// <summary>
            /// Null means no PIs or comments, and it is created by the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The value is left as Asn1BooleanType's parameterless constructor sets it.
            /// </summary>
            public _lampModeSf0()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeSf0(false) passes false through to the base.
            /// </summary>
            public _lampModeSf0(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Delegates to __setTypeValue. The parameter accepts any Asn1BooleanType.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // The list is discarded, not emptied, so the getter returns null afterwards.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on the first add after construction or reset.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in call order. Repeated and null entries are kept.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns this element's live list, or null.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance URI for control attributes.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The xsi prefix bound to the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same element namespace as LampModeCaps.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// The same constant for every instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// Fixed true, regardless of the stored value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag is the same literal as TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeSf0";
            }
            
            /// <summary>
            /// Returns the literal element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeSf0";
                }
                
            }
            
            /// <summary>
            /// Asn1BooleanType's TypeName, bypassing the lampModeSf0 override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }

        /// <summary>
        /// This is the lampModeSf1 element class, a boolean element with the lampModeSf1 tag and
        /// its own PI and comment list.
        /// </summary>
        [System.Serializable()]
        public class _lampModeSf1 : Asn1BooleanType
        {
            /// <summary>
            /// An empty static constructor. Its presence removes beforefieldinit, so initialization
            /// happens at first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf1()
            {
            }
            

            /// <summary>
            /// Starts null. It is filled by AddPiOrComment and set back to null by __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The value is whatever the parameterless base constructor leaves.
            /// </summary>
            public _lampModeSf1()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeSf1(true) gives true to the base constructor.
            /// </summary>
            public _lampModeSf1(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Forwards the given boolean instance to __setTypeValue.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // After this call PiOrCommentList yields null until the next add.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The lazy creation lets the first add after a reset succeed.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Order follows the calls, and no de-duplication is done.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Hands out the live list or null.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance URI for the control namespace.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The prefix paired with the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shares the element namespace with the outer class.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// A constant prefix for every instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// Reports true whatever the held value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag equals the TypeName literal lampModeSf1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeSf1";
            }
            
            /// <summary>
            /// Returns the literal element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeSf1";
                }
                
            }
            
            /// <summary>
            /// The base class's type name, not the lampModeSf1 override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }

        /// <summary>
        /// This is the lampModeSf2 element class. It holds one boolean and reports lampModeSf2 as
        /// tag and type name.
        /// </summary>
        [System.Serializable()]
        public class _lampModeSf2 : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor that drops beforefieldinit, so type initialization
            /// occurs on first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf2()
            {
            }
            

            /// <summary>
            /// Lazily created per-instance list of PIs and comments. Null means none.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Leaves the boolean as the base parameterless constructor sets it.
            /// </summary>
            public _lampModeSf2()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeSf2(false) forwards false to the base.
            /// </summary>
            public _lampModeSf2(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Delegates to __setTypeValue with any Asn1BooleanType instance.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Discards the list. A list fetched earlier is no longer attached.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list when the first entry arrives.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends entries in the order given, repeats included.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list or null.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control-attribute namespace URI.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The xsi prefix, kept paired with the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same element namespace as LampModeCaps.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Constant across instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// True for every instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The same literal as TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeSf2";
            }
            
            /// <summary>
            /// Returns the literal element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeSf2";
                }
                
            }
            
            /// <summary>
            /// Reached through base, so it is Asn1BooleanType's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }

        /// <summary>
        /// This is the lampModeSf3 element class. It has the same structure as the other full
        /// element classes, with the lampModeSf3 tag.
        /// </summary>
        [System.Serializable()]
        public class _lampModeSf3 : Asn1BooleanType
        {
            /// <summary>
            /// An empty static constructor that still removes beforefieldinit and fixes
            /// initialization at first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf3()
            {
            }
            

            /// <summary>
            /// This element's own list. It is null until the first add and after __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The default boolean comes from the base parameterless constructor.
            /// </summary>
            public _lampModeSf3()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeSf3(true) passes true to the base constructor.
            /// </summary>
            public _lampModeSf3(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Forwards to __setTypeValue. The source can be any Asn1BooleanType.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Sets the list to null, so the getter returns null until the next add.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation on the first add after construction or reset.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Keeps call order and does not filter repeats or nulls.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns this element's live list, or null.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance URI.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The prefix for the URI above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shares the outer element's namespace.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// The same prefix for every instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                //Note. In case of default namespace, empty string should be returned.
                return @"";
            }
            
            /// <summary>
            /// Fixed true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches the TypeName literal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lampModeSf3";
            }
            
            /// <summary>
            /// Returns the element name lampModeSf3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get
                {
                    return @"lampModeSf3";
                }
                
            }
            
            /// <summary>
            /// Asn1BooleanType's name, reached through base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
                
            }
        }

        [System.Serializable()]
        public partial class _lampModeSf4 : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor for the partial _lampModeSf4 class. Its presence
            /// removes beforefieldinit, so type initialization runs at first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf4()
            {
            }
            

            /// <summary>
            /// The per-instance PI and comment list for lampModeSf4. It starts null and is created
            /// by the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The value is whatever Asn1BooleanType's parameterless constructor sets.
            /// </summary>
            public _lampModeSf4()
                : base()
            {
            }
            

            /// <summary>
            /// For example, new _lampModeSf4(false) hands false to the base constructor.
            /// </summary>
            public _lampModeSf4(System.Boolean val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Delegates to __setTypeValue. Any Asn1BooleanType can serve as the source.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            

            /// <summary>
            ///     Removes the comments and PIs from all parts of the
            ///     structure contained in this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                // Dropping the list makes PiOrCommentList return null until the next add.
                this.__piOrCommentList = null;
            }
            

            /// <summary>
            ///     Adds the given PI or comment to this instance.
            /// </summary>
            /// <param name="piOrComment">PI or comment to add.</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on the first add after construction or reset.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in call order, keeping repeats and nulls.
                this.__piOrCommentList.Add(piOrComment);
            }
            

            /// <summary>
            ///     Gets the ordered list of PIs or comments belonging to this instance.
            /// </summary>
            /// <returns>  A list of comments, PIs, text elements (white space).
            /// </returns>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list, or null before any add.
                    return this.__piOrCommentList;
                }
                
            }
            

            //*****************************************************************
            //     START XER ('control' namespace)
            //*****************************************************************
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance URI for the control namespace.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Returns xsi to go with the URI above.
                return @"xsi";
            }
            
            //*****************************************************************
            //      END  XER ('control' namespace)
            //*****************************************************************
        }

        /// <summary>
        /// A compact boolean element class for lampModeSf5. It declares no PI and comment field and
        /// overrides none of the PI and comment members, so AddPiOrComment, PiOrCommentList and
        /// __resetCommons resolve to Asn1BooleanType's versions.
        /// </summary>
        [Serializable]
        public class _lampModeSf5 : Asn1BooleanType
        {
            /// <summary>
            /// Has no explicit static constructor, unlike the fuller classes above, so the compiler
            /// may mark this type beforefieldinit.
            /// </summary>
            public _lampModeSf5() { }
            /// <summary>
            /// For example, new _lampModeSf5(true) passes true to the base constructor.
            /// </summary>
            public _lampModeSf5(bool val) : base(val) { }
            /// <summary>
            /// The same element namespace as LampModeCaps and the other element classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Fixed true for every instance, as in the fuller element classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag literal matches TypeName on the next line, and both must change together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf5"; } }
            /// <summary>
            /// Returns Asn1BooleanType's TypeName, bypassing the lampModeSf5 override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf6 element class. It inherits all PI and comment handling from
        /// Asn1BooleanType and overrides only the namespace, text flag, tag and names.
        /// </summary>
        [Serializable]
        public class _lampModeSf6 : Asn1BooleanType
        {
            public _lampModeSf6() { }
            /// <summary>
            /// The flag goes straight to the base constructor. For example, passing false stores
            /// false.
            /// </summary>
            public _lampModeSf6(bool val) : base(val) { }
            /// <summary>
            /// Shares the element namespace used throughout this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag lampModeSf6 equals TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf6"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf6"; } }
            /// <summary>
            /// The base class's name rather than the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf7 element class. Its PI and comment members come from
        /// Asn1BooleanType, since none are overridden here.
        /// </summary>
        [Serializable]
        public class _lampModeSf7 : Asn1BooleanType
        {
            public _lampModeSf7() { }
            /// <summary>
            /// Forwards the flag to Asn1BooleanType. For example, true yields an element
            /// constructed with true.
            /// </summary>
            public _lampModeSf7(bool val) : base(val) { }
            /// <summary>
            /// The same element namespace as the parent LampModeCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag and TypeName share the literal lampModeSf7.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf7"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf7"; } }
            /// <summary>
            /// Reports Asn1BooleanType's TypeName, so it can differ from lampModeSf7.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf8 element class. It overrides only the namespace, text flag, tag and
        /// names, and inherits the rest.
        /// </summary>
        [Serializable]
        public class _lampModeSf8 : Asn1BooleanType
        {
            public _lampModeSf8() { }
            /// <summary>
            /// Passes the flag unchanged to the base constructor.
            /// </summary>
            public _lampModeSf8(bool val) : base(val) { }
            /// <summary>
            /// The shared element namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag matches the TypeName literal lampModeSf8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf8"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf8"; } }
            /// <summary>
            /// The base class's name, reached by bypassing the override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf9 element class with inherited PI and comment handling.
        /// </summary>
        [Serializable]
        public class _lampModeSf9 : Asn1BooleanType
        {
            public _lampModeSf9() { }
            /// <summary>
            /// The flag goes straight to Asn1BooleanType. For example, false gives an element
            /// constructed with false.
            /// </summary>
            public _lampModeSf9(bool val) : base(val) { }
            /// <summary>
            /// The same namespace as the other lamp mode elements.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag lampModeSf9, identical to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf9"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf9"; } }
            /// <summary>
            /// Returns Asn1BooleanType's TypeName, not lampModeSf9.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf10 element class. None of the PI and comment members are overridden,
        /// so the Asn1BooleanType versions apply.
        /// </summary>
        [Serializable]
        public class _lampModeSf10 : Asn1BooleanType
        {
            public _lampModeSf10() { }
            /// <summary>
            /// Forwards the flag to the base constructor.
            /// </summary>
            public _lampModeSf10(bool val) : base(val) { }
            /// <summary>
            /// The shared element namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// Keep this tag equal to TypeName, both lampModeSf10.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf10"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf10"; } }
            /// <summary>
            /// The base class's name, bypassing this override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf11 element class that overrides only the naming and namespace hooks.
        /// </summary>
        [Serializable]
        public class _lampModeSf11 : Asn1BooleanType
        {
            public _lampModeSf11() { }
            /// <summary>
            /// For example, new _lampModeSf11(true) hands true to the base.
            /// </summary>
            public _lampModeSf11(bool val) : base(val) { }
            /// <summary>
            /// The same element namespace as LampModeCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag lampModeSf11 matches TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf11"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf11"; } }
            /// <summary>
            /// Asn1BooleanType's TypeName rather than lampModeSf11.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf12 element class with PI and comment handling inherited from
        /// Asn1BooleanType.
        /// </summary>
        [Serializable]
        public class _lampModeSf12 : Asn1BooleanType
        {
            public _lampModeSf12() { }
            /// <summary>
            /// Passes the flag unchanged to the base constructor.
            /// </summary>
            public _lampModeSf12(bool val) : base(val) { }
            /// <summary>
            /// The shared element namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// Tag and TypeName are both lampModeSf12.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf12"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf12"; } }
            /// <summary>
            /// The base class's name, reached by skipping the override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf13 element class that overrides only the namespace, text flag, tag
        /// and names.
        /// </summary>
        [Serializable]
        public class _lampModeSf13 : Asn1BooleanType
        {
            public _lampModeSf13() { }
            /// <summary>
            /// For example, false passed here is forwarded to Asn1BooleanType as false.
            /// </summary>
            public _lampModeSf13(bool val) : base(val) { }
            /// <summary>
            /// The same namespace as the other element classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag lampModeSf13 equals TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf13"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf13"; } }
            /// <summary>
            /// Returns the base class's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf14 element class. Its PI and comment members resolve to
        /// Asn1BooleanType's versions.
        /// </summary>
        [Serializable]
        public class _lampModeSf14 : Asn1BooleanType
        {
            public _lampModeSf14() { }
            /// <summary>
            /// Forwards the flag to the base constructor.
            /// </summary>
            public _lampModeSf14(bool val) : base(val) { }
            /// <summary>
            /// The shared element namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag and TypeName share lampModeSf14.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf14"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf14"; } }
            /// <summary>
            /// The base class's name rather than the override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// A compact lampModeSf15 element class, built like lampModeSf5 through lampModeSf14, with
        /// inherited PI and comment handling.
        /// </summary>
        [Serializable]
        public class _lampModeSf15 : Asn1BooleanType
        {
            public _lampModeSf15() { }
            /// <summary>
            /// For example, new _lampModeSf15(true) passes true to the base constructor.
            /// </summary>
            public _lampModeSf15(bool val) : base(val) { }
            /// <summary>
            /// The same element namespace as LampModeCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag lampModeSf15 matches TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lampModeSf15"; }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lampModeSf15"; } }
            /// <summary>
            /// Asn1BooleanType's TypeName, bypassing the lampModeSf15 literal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
