// SetLampModeCaps.cs - XER module for CSTA.
// This file has been generated automatically by UniASN system.


using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    public partial class SetLampModeCaps : Asn1SequenceType
    {
        #region Java Serialization
        #endregion
        #region Asn1PackerOnly

        #region Constant

        #endregion

        #region Non-private

        #endregion

        #region Private

        #endregion

        #endregion

        #region Asn1PackerAndReferenceType

        #region Constant

        #endregion

        #region Non-private

        /// <summary>
        /// Drops the reference to the processing-instruction and comment list instead of emptying
        /// it, so afterwards GetPiOrCommentList returns null again, the same as on a newly built
        /// instance. A list handed out earlier stays intact for whoever holds it, but it is no
        /// longer attached to this object.
        /// </summary>
        protected override void __resetCommons()
        {
            // Null, not Clear, because AddPiOrComment tests for null to decide whether to create a
            // new list.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Records one processing instruction or comment for this SetLampModeCaps value. Entries
        /// are kept in call order and duplicates are not rejected, so adding the same entry twice
        /// stores it twice.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created lazily, so an instance that never carries comments keeps a null
            // field and allocates nothing.
            if (__piOrCommentList == null)
            {
                // ArrayList accepts null elements, so a null argument is stored as an entry rather
                // than refused.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            // Appends at the end: adding A and then B gives a list with A at index 0 and B at
            // index 1.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made through the returned IList show up on
        /// this instance. The result is null if nothing has been added since construction or the
        /// last reset, so callers must check for null before enumerating it.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// EditorBrowsable Never hides this hook from IntelliSense but leaves its accessibility
        /// unchanged, so overriding and calling it from the base type still work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Supplies the standard XML Schema instance namespace, the namespace in which XML
            // Schema control attributes are defined.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Prefix for the XML Schema instance namespace returned above; xsi is the usual prefix for
        /// that namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Namespace of the element itself, the CSTA Edition 4 namespace in the returned URI. Every
        /// nested boolean type in this class that overrides this hook returns the same string, so
        /// the sequence and those fields share one namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Literal URI; changing it moves this element into a different namespace from the
            // nested fields that return the same value.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        /// <summary>
        /// In XML an empty prefix stands for the default namespace, so this element is meant to
        /// appear without a prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for this type in XER. It matches the TypeName literal, so renaming only one
        /// of them would make the tag and the reported type name disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SetLampModeCaps";
        }
        #endregion

        #region Private

        #endregion

        #endregion
        #region Asn1PackerAndCoderAndTypeResolver

        #region Constant

        #endregion

        #region Non-private

        #endregion

        #region Private

        #endregion

        #endregion
        #region Asn1CoderOnly

        #region Constant

        #endregion

        #region Non-private
        #endregion

        #region Private
        #endregion

        #endregion

        #region Additional

        /// <summary>
        /// Equal only if the other object is a SetLampModeCaps or a subclass of it, and then only
        /// if the base sequence comparison agrees. The is test also returns false for null, so
        /// base.Equals is never called with null from here.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Any object of another type, including another sequence type, is rejected before the
            // base comparison runs.
            if (!(anObject is SetLampModeCaps))
                return false;
            // Only reached once the type test has passed; comparing the contents is left entirely
            // to the base sequence type.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash unchanged. Equals only adds a type check on top of base.Equals, so
        /// values equal here also hash alike, provided the base keeps its own Equals and
        /// GetHashCode consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /*
          Additional methods must be added in user space
          by appending code to the additional tag on the 
                                                corresponding type  
          **/
        #endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        override public string TypeName
        {
            get
            {
                // A fixed literal, so subclasses that do not override TypeName report
                // SetLampModeCaps too.
                return "SetLampModeCaps";
            }
        }

        /// <summary>
        /// Uses base.TypeName, which is a non-virtual call to the base implementation. It therefore
        /// gives the name the base sequence type reports, not the literal from this class's
        /// override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
            get
            {
                // Inside an override, base.TypeName always goes to the parent's implementation,
                // even when called through a subclass.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Does nothing of its own; all setup happens in the base sequence type's constructor.
        /// </summary>
        public SetLampModeCaps()
        {
        }

        #region lampModeBrokenFlutter

        /// <summary>
        /// Boolean type nested in SetLampModeCaps and written under the tag lampModeBrokenFlutter.
        /// It derives from Asn1BooleanType and overrides only the hooks for naming, namespaces,
        /// text form and comment lists, so holding and comparing the value is left to the base.
        /// [Serializable] marks it for .NET runtime serialization, which covers its comment-list
        /// field.
        /// </summary>
        [Serializable]
        public class _lampModeBrokenFlutter : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Processing instructions and comments for this instance only. It stays null until the
            /// first AddPiOrComment call and becomes null again after __resetCommons. It is
            /// protected, so subclasses can read it directly.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Returns the element to its newly constructed comment state by dropping the list
            /// reference.
            /// </summary>
            protected override void __resetCommons()
            {
                // Later GetPiOrCommentList calls return null until something is added again.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order and does not check for duplicates. The first call also creates
            /// the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on first use so that an element without comments carries no
                // list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                // ArrayList also accepts null, so a null entry is kept as it is.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field itself, so the caller and this instance share one list. If no list
            /// was ever created the result is null, not an empty list.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same XML Schema instance namespace as the enclosing sequence, so control
                // attributes on this field resolve the same way.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Prefix to use with the control namespace above.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same CSTA namespace as SetLampModeCaps, keeping this field in its parent's
                // namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // An empty prefix corresponds to the XML default namespace, so the element is
                // meant to appear unprefixed.
                return "";
            }
            /// <summary>
            /// Gives the base type's XER text query a constant true, so the answer never depends on
            /// the value held.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Element name used for this boolean in XER; it equals the TypeName literal further
            /// down.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeBrokenFlutter";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Same literal as the XER tag.
                    return "lampModeBrokenFlutter";
                }
            }

            /// <summary>
            /// base.TypeName is a non-virtual call, so this reports whatever name Asn1BooleanType
            /// itself reports, not the lampModeBrokenFlutter literal.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor. Under C# rules its presence means the type is not marked
            /// beforefieldinit, so static initialization runs on first use.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeBrokenFlutter()
            {
            }

            /// <summary>
            /// The initial value is whatever the base boolean's parameterless constructor sets.
            /// </summary>
            public _lampModeBrokenFlutter()
            {
            }

            /// <summary>
            /// Passes the value to the base constructor: new _lampModeBrokenFlutter(true) starts
            /// out holding true.
            /// </summary>
            public _lampModeBrokenFlutter(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Passes the given boolean instance to the base's __setTypeValue; any null handling or
            /// type checks happen there.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeFlutter

        /// <summary>
        /// Nested boolean type for the lampModeFlutter element. Its members repeat the pattern of
        /// the other lamp-mode fields, with only the tag and type name literals differing.
        /// </summary>
        [Serializable]
        public class _lampModeFlutter : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Lazily created comment list for this lampModeFlutter instance; null means no
            /// processing instruction or comment has been recorded.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// After this call the instance reports no comments at all, whatever was added before.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Stores entries in the order they arrive, and storing one twice keeps both copies.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // A null test rather than a count test, because the empty state is represented by
                // a null field.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers get the live list or null; enumerating the result without a null check fails
            /// when nothing was ever added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XML Schema instance namespace, used for control attributes rather than for the
                // element itself.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Conventional prefix for the schema-instance namespace.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Places lampModeFlutter in the same CSTA namespace as its sibling fields and the
                // enclosing sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the default namespace applies and the element is meant to
                // appear unprefixed.
                return "";
            }
            /// <summary>
            /// Constant true: the base XER code gets the same text-form answer for every
            /// lampModeFlutter value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// The XER tag must be lampModeFlutter for this field to be recognized by name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeFlutter";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Same string as the tag, so logs and type lookups match the XML element name.
                    return "lampModeFlutter";
                }
            }

            /// <summary>
            /// Reports the base boolean type's name through a non-virtual base call, which bypasses
            /// the lampModeFlutter override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// The body is empty, so the only effect is dropping the beforefieldinit mark that C#
            /// would otherwise apply.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeFlutter()
            {
            }

            /// <summary>
            /// The value starts at the base boolean's default.
            /// </summary>
            public _lampModeFlutter()
            {
            }

            /// <summary>
            /// Example: new _lampModeFlutter(false) hands false straight to Asn1BooleanType's
            /// constructor.
            /// </summary>
            public _lampModeFlutter(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes its value from another Asn1BooleanType through the base's __setTypeValue and
            /// adds no checks of its own.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeOff

        /// <summary>
        /// Nested boolean type for the lampModeOff element, built the same way as the other
        /// lamp-mode fields; the XER tag and TypeName are both lampModeOff.
        /// </summary>
        [Serializable]
        public class _lampModeOff : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Holds the processing instructions and comments attached to this lampModeOff
            /// instance; no list exists until the first entry is added.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Reset works by dropping the reference, so a list fetched earlier through
            /// GetPiOrCommentList is no longer linked to this instance.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Each call adds exactly one entry at the end of the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocates only when the first entry arrives.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the stored reference, which is null while nothing has been added, so a
            /// caller can tell "no comments" apart from an empty list only by the null.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Standard schema-instance URI, shared by every type in this class that overrides
                // this hook.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix belongs with the URI returned just above.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA namespace identical to the one on SetLampModeCaps.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No prefix, so the element is meant to be written in the default namespace.
                return "";
            }
            /// <summary>
            /// Fixed true for this boolean, independent of the value it holds.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Tag used for this field in XER.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeOff";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Matches the tag literal exactly.
                    return "lampModeOff";
                }
            }

            /// <summary>
            /// Reaches past this override with base.TypeName and returns what Asn1BooleanType
            /// reports.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor; it runs once before first use of the type and does
            /// nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeOff()
            {
            }

            /// <summary>
            /// Starts with the default value of the base boolean.
            /// </summary>
            public _lampModeOff()
            {
            }

            /// <summary>
            /// Example: new _lampModeOff(true) starts holding true.
            /// </summary>
            public _lampModeOff(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// All work happens in the base's __setTypeValue; this method only passes the instance
            /// on.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSteady

        /// <summary>
        /// Nested boolean type for the lampModeSteady element. It follows the same pattern as its
        /// siblings, and the only literal that differs is the name.
        /// </summary>
        [Serializable]
        public class _lampModeSteady : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this lampModeSteady instance; null until something is added and
            /// after any reset.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Clears the comment state by setting the field to null, matching the state of a new
            /// instance.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Keeps every call, including repeated or null entries, in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation, so elements without comments cost no list allocation.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// No defensive copy: whatever the caller does to the returned list changes this
            /// instance's list.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Schema-instance namespace for the control attributes of this element.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The prefix xsi is bound to the URI above.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same CSTA namespace as every other lamp-mode field here.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the default namespace applies.
                return "";
            }
            /// <summary>
            /// Always true, the same for every instance of this type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Element name for this field in XER.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSteady";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Equal to the XER tag string.
                    return "lampModeSteady";
                }
            }

            /// <summary>
            /// Because it uses base.TypeName, this returns the base boolean type's name, not
            /// lampModeSteady.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Present but empty; it adds no static setup.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSteady()
            {
            }

            /// <summary>
            /// The value comes from the base's parameterless constructor.
            /// </summary>
            public _lampModeSteady()
            {
            }

            /// <summary>
            /// The bool goes unchanged to Asn1BooleanType.
            /// </summary>
            public _lampModeSteady(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Passes another boolean instance to the base's __setTypeValue; null handling is up to
            /// the base.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeWInk

        /// <summary>
        /// Nested boolean type whose XER tag and TypeName are both lampModeWink; it is structured
        /// like the other lamp-mode fields.
        /// </summary>
        [Serializable]
        public class _lampModeWink : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Per-instance comment list, created on first add and cleared to null on reset.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Drops any recorded processing instructions and comments for this lampModeWink value.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Adds at the end with no duplicate check, so the list can hold the same entry more
            /// than once.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The field is null until the first call, and this branch is the only place the
                // list is created.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the shared list, or null when nothing has been added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same schema-instance namespace as the rest of this class.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Prefix paired with the schema-instance URI.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Keeps lampModeWink in the CSTA namespace shared with its parent sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty string, meaning the default namespace rather than a named prefix.
                return "";
            }
            /// <summary>
            /// Constant true, so the text-form answer is the same for every instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// XER tag for this field; the casing must be exactly lampModeWink.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeWink";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Same literal as the tag.
                    return "lampModeWink";
                }
            }

            /// <summary>
            /// base.TypeName bypasses this class's override and yields the base boolean type's
            /// name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor with no static state to set up.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeWink()
            {
            }

            /// <summary>
            /// Leaves the value at the base boolean's default.
            /// </summary>
            public _lampModeWink()
            {
            }

            /// <summary>
            /// Example: new _lampModeWink(true) gives an element holding true.
            /// </summary>
            public _lampModeWink(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Assigns from another boolean instance through the base's __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeReserved

        /// <summary>
        /// Nested boolean type for the lampModeReserved element, following the same structure as
        /// the other lamp-mode fields.
        /// </summary>
        [Serializable]
        public class _lampModeReserved : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Lazily created list of processing instructions and comments for this instance.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Sets the list to null, so GetPiOrCommentList returns null until the next
            /// AddPiOrComment.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Call order is kept and duplicates are allowed.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null check stands for "no comments yet"; creating the list here turns that
                // state into a one-item list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Hands out the live list; it is null for an instance that never received a comment.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Schema-instance namespace for control attributes, the same as every sibling
                // type.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Conventional xsi prefix.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same CSTA namespace as the parent sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the default namespace applies.
                return "";
            }
            /// <summary>
            /// Always true for lampModeReserved.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// XER element name for this field.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeReserved";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Identical to the XER tag string.
                    return "lampModeReserved";
                }
            }

            /// <summary>
            /// Returns the base boolean type's name through a non-virtual base call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Does nothing; it only makes the static constructor explicit.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeReserved()
            {
            }

            /// <summary>
            /// Default value comes from the base.
            /// </summary>
            public _lampModeReserved()
            {
            }

            /// <summary>
            /// Example: new _lampModeReserved(false) starts holding false.
            /// </summary>
            public _lampModeReserved(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Delegates to __setTypeValue in the base and adds no checks of its own.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSf0

        /// <summary>
        /// Nested boolean type for the lampModeSf0 element; the first of the numbered Sf fields,
        /// Sf0 to Sf5, each with its own nested class.
        /// </summary>
        [Serializable]
        public class _lampModeSf0 : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this lampModeSf0 instance, null until the first entry is added.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Returning to null makes the instance report no comments again.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends one entry per call; entries are neither sorted nor deduplicated.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily on the first add.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field directly: the live list, or null.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same schema-instance URI as the other types in this class.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Pairs xsi with the URI above.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Keeps Sf0 in the CSTA namespace shared by the whole sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, meaning the default namespace.
                return "";
            }
            /// <summary>
            /// Constant true for every lampModeSf0 value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Tag for this field; the Sf fields differ only in the trailing digit.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf0";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Same literal as the tag.
                    return "lampModeSf0";
                }
            }

            /// <summary>
            /// base.TypeName is called non-virtually, so the base boolean name is returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty; it performs no static initialization.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf0()
            {
            }

            /// <summary>
            /// Starts at the base boolean's default value.
            /// </summary>
            public _lampModeSf0()
            {
            }

            /// <summary>
            /// Forwards the given bool to the base constructor.
            /// </summary>
            public _lampModeSf0(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Passes the instance to the base's __setTypeValue, which defines what is taken from
            /// it.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSf1

        /// <summary>
        /// Nested boolean type for the lampModeSf1 element, with the same shape as lampModeSf0 and
        /// the other lamp-mode fields.
        /// </summary>
        [Serializable]
        public class _lampModeSf1 : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this lampModeSf1 instance; null stands for no entries.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Discards any recorded comments by dropping the reference.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Keeps entries in call order; duplicates stay.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list only if it does not exist yet.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the shared list without copying it, or null if none exists.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Standard schema-instance namespace URI.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix for that URI.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same CSTA namespace as SetLampModeCaps and its other fields.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the default namespace is used.
                return "";
            }
            /// <summary>
            /// Constant true for every instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// XER tag for Sf1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf1";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Matches the tag.
                    return "lampModeSf1";
                }
            }

            /// <summary>
            /// Reports the base boolean type's name, bypassing the override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf1()
            {
            }

            /// <summary>
            /// The value starts at the base boolean's default.
            /// </summary>
            public _lampModeSf1()
            {
            }

            /// <summary>
            /// Example: new _lampModeSf1(true) holds true from the start.
            /// </summary>
            public _lampModeSf1(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Forwards to the base's __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSf2

        /// <summary>
        /// Nested boolean type for the lampModeSf2 element, built like its sibling Sf fields.
        /// </summary>
        [Serializable]
        public class _lampModeSf2 : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this instance; null until the first AddPiOrComment.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Setting the field to null is the whole reset.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// One entry per call, appended in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list only on the first add.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null; callers need a null check.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same schema-instance namespace as every type here.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix matches that namespace.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same CSTA namespace as the parent sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Default namespace, with no prefix.
                return "";
            }
            /// <summary>
            /// Constant true for lampModeSf2.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// XER tag for Sf2.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf2";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Same string as the tag.
                    return "lampModeSf2";
                }
            }

            /// <summary>
            /// Non-virtual base call, so this gives the base boolean type's name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf2()
            {
            }

            /// <summary>
            /// The base supplies the initial value.
            /// </summary>
            public _lampModeSf2()
            {
            }

            /// <summary>
            /// Example: new _lampModeSf2(false) starts holding false.
            /// </summary>
            public _lampModeSf2(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// The base's __setTypeValue does all the work.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSf3

        /// <summary>
        /// Nested boolean type for the lampModeSf3 element, following the same pattern as the other
        /// Sf fields.
        /// </summary>
        [Serializable]
        public class _lampModeSf3 : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this instance, created when first needed.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Resets the comment state to none.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends one entry per call and allows duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazily creates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Hands out the live list, or null if nothing has been added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Schema-instance namespace for control attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The conventional xsi prefix.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shared CSTA namespace, the same as the parent's.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the default namespace applies.
                return "";
            }
            /// <summary>
            /// Constant true.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// XER tag for Sf3.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf3";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Equal to the tag literal.
                    return "lampModeSf3";
                }
            }

            /// <summary>
            /// base.TypeName returns the base boolean type's name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf3()
            {
            }

            /// <summary>
            /// Starts at the base boolean's default.
            /// </summary>
            public _lampModeSf3()
            {
            }

            /// <summary>
            /// Forwards the initial bool to the base constructor.
            /// </summary>
            public _lampModeSf3(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Passes the other instance to the base's __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSf4

        /// <summary>
        /// Nested boolean type for the lampModeSf4 element, with the same members as its Sf
        /// siblings.
        /// </summary>
        [Serializable]
        public class _lampModeSf4 : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this instance; null when empty.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Drops the list so the instance reports no comments.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order and does not check for duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on first use.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the stored reference; null means no entries.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same schema-instance URI as its siblings.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix for that URI.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same CSTA namespace as SetLampModeCaps.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, meaning the default namespace.
                return "";
            }
            /// <summary>
            /// Constant true for this field.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// XER tag for Sf4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf4";
            }

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    // Same literal as the tag.
                    return "lampModeSf4";
                }
            }

            /// <summary>
            /// Reports the base boolean type's name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf4()
            {
            }

            /// <summary>
            /// The base sets the starting value.
            /// </summary>
            public _lampModeSf4()
            {
            }

            /// <summary>
            /// Example: new _lampModeSf4(true) holds true.
            /// </summary>
            public _lampModeSf4(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Delegates to the base's __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion

        #region lampModeSf5

        [Serializable]
        public partial class _lampModeSf5 : Asn1BooleanType
        {
            #region Java Serialization
            #endregion
            #region Asn1PackerOnly

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion

            #region Asn1PackerAndReferenceType

            #region Constant

            #endregion

            #region Non-private

            /// <summary>
            /// Comment list for this lampModeSf5 instance; like its siblings it is null until the
            /// first entry is added.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            /// <summary>
            /// Resets by dropping the list reference, so GetPiOrCommentList returns null
            /// afterwards.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends each entry in call order, duplicates included; the first call creates the
            /// list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // A null field means nothing has been recorded yet.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null; callers must handle null.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Schema-instance namespace URI, the same as the other types in this class.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1PackerAndCoderAndTypeResolver

            #region Constant

            #endregion

            #region Non-private

            #endregion

            #region Private

            #endregion

            #endregion
            #region Asn1CoderOnly

            #region Constant

            #endregion

            #region Non-private
            #endregion

            #region Private
            #endregion

            #endregion

            #region Additional

            /*
              Additional methods must be added in user space
              by appending code to the additional tag on the 
                                                    corresponding type
              */
            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf5()
            {
            }

            /// <summary>
            /// Leaves the value at the base boolean's default.
            /// </summary>
            public _lampModeSf5()
            {
            }

            /// <summary>
            /// Example: new _lampModeSf5(false) passes false to the Asn1BooleanType constructor.
            /// </summary>
            public _lampModeSf5(
             bool val) : base(val)
            {
            }

            /// <summary>
            /// Passes the given boolean instance to the base's __setTypeValue, which handles checks
            /// and null.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        }
        #endregion
    }
}
