/*
 * Holds one GenerateDigits value as a sequence of seven components and maps it onto XML elements
 * for the XML encoding used by the underlying ASN.1 runtime. Each nested class subclasses a shared
 * type only to fix that component's element tag, namespace and encoding flags. __initialize
 * declares the seven slots. Each accessor marks its slot as defined and then fetches or lazily
 * creates the slot's instance through __instantiateTypeByIndex, so a component exists once it has
 * been touched. Processing instructions and comments met alongside the value are kept in a
 * separate list that __resetCommons clears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Type definition: GenerateDigits
    /// <br/>
    /// Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
    /// </summary>
    [Serializable]
    public class GenerateDigits : Asn1SequenceType
    {
        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _connectionToSendDigits : CSTAp3XMLEd5.Ed5.ConnectionID
        {
            /// <summary>
            /// Wraps ConnectionID as the connectionToSendDigits element, and this override binds
            /// the control namespace used for attributes such as xsi:type to the XML Schema
            /// instance namespace. The same group of namespace and prefix overrides recurs in every
            /// nested class and in the outer type, so all elements share one default namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            /// <summary>
            /// An empty prefix writes the element unqualified, with the CSTA namespace as the
            /// default namespace rather than behind a prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "connectionToSendDigits";
            }
            /// <summary>
            /// TypeName reports the element name, while ReferenceTypeName reports the base type's
            /// own TypeName, so both the component role and the referenced type can be named.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "connectionToSendDigits"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _digitMode : CSTAp3XMLEd5.Ed5.DigitMode
        {
            /// <summary>
            /// Wraps DigitMode as the digitMode element, with the same namespace bindings as the
            /// other components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Of all the nested classes, only this enumerated component overrides __isXerText to
            /// return true. The base class uses this flag when choosing the XML form of the
            /// enumerated value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "digitMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "digitMode"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _charactersToSend : CSTAp3XMLEd5.XSD.String
        {
            /// <summary>
            /// Wraps the schema string type as the charactersToSend element; the outer
            /// CharactersToSend property reads and writes its StringValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "charactersToSend";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "charactersToSend"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _toneDuration : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Wraps the schema long type as the toneDuration element; _pulseRate and
            /// _pauseDuration below are built the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// The three long components, and only they, set __isXerPositiveWithPlusSignEnabled to
            /// true; the base type uses this flag when handling the sign of positive values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "toneDuration";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "toneDuration"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _pulseRate : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Wraps the schema long type as the pulseRate element, read and written through the
            /// outer PulseRate property as a long.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "pulseRate";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "pulseRate"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _pauseDuration : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Wraps the schema long type as the pauseDuration element, read and written through
            /// the outer PauseDuration property as a long.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "pauseDuration";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "pauseDuration"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// This Type is also used as a component type.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            /// <summary>
            /// Wraps Extensions as the extensions element; the outer type exposes it only as an
            /// object to edit in place, without a setter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
        /// PiOrCommentList may return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            // Declares seven slots. Indices 0 to 6 must stay in step with the accessor methods and
            // with the switch in __instantiateTypeByIndex. Slots 0 and 2 are never marked
            // optional, so connectionToSendDigits and charactersToSend are the required
            // components. The other five can be absent.
            this.__initializeComponents(7);
            __setComponentXerTag(0, "connectionToSendDigits");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "digitMode");
            __setComponentXerTag(2, "charactersToSend");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "toneDuration");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "pulseRate");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "pauseDuration");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "extensions");
        }
        /// <summary>
        /// Copies the state of another GenerateDigits into this one through the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(GenerateDigits typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        public _connectionToSendDigits connectionToSendDigits()
        {
            // Marks slot 0 as defined before fetching it, so merely calling this accessor makes
            // the component present in the encoded sequence.
            __setComponentIsDefined(0);
            return (_connectionToSendDigits)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Exposes the same instance as connectionToSendDigits(), with the same side effect of
        /// marking slot 0 defined.
        /// </summary>
        public _connectionToSendDigits ConnectionToSendDigits
        {
            get { return connectionToSendDigits(); }
        }

        public CSTAp3XMLEd5.Ed5.GenerateDigits._digitMode digitMode()
        {
            // Marks the optional slot 1 as present. A read through DigitMode therefore also makes
            // digitMode appear in the output, even if it was never set.
            __setComponentIsDefined(1);
            return (CSTAp3XMLEd5.Ed5.GenerateDigits._digitMode)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// The setter casts to Asn1EnumeratedType to reach its integer SetValue. The getter returns
        /// IntValue from the component, creating it first if needed.
        /// </summary>
        public int DigitMode {
            get { return digitMode().IntValue; }
            set { ((Asn1EnumeratedType)digitMode()).SetValue(value); }
        }
        /// <summary>
        /// Queries slot 1 without creating or flagging it; use this, not the DigitMode getter, to
        /// test for presence without side effects.
        /// </summary>
        public Boolean HasDigitMode()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Sets the slot 1 flag directly, so passing false drops digitMode from the sequence and
        /// passing true includes it.
        /// </summary>
        public void HasDigitMode(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }

        public _charactersToSend charactersToSend()
        {
            // Slot 2 is required, so flagging it on each access only confirms a component that
            // must be present anyway.
            __setComponentIsDefined(2);
            return (_charactersToSend)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Reading or writing this property creates the string component on first use and then
        /// works on that same instance.
        /// </summary>
        public String CharactersToSend {
            get { return charactersToSend().StringValue; }
            set { charactersToSend().SetValue(value); }
        }

        public _toneDuration toneDuration()
        {
            // As with the other optional slots, calling this accessor marks slot 3 as present;
            // HasToneDuration(false) removes it again.
            __setComponentIsDefined(3);
            return (_toneDuration)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Both getter and setter go through toneDuration(), so either one flags toneDuration as
        /// present. For example, setting 500 stores 500 and makes HasToneDuration() return true.
        /// </summary>
        public long ToneDuration {
            get { return toneDuration().LongValue; }
            set { toneDuration().SetValue(value); }
        }
        /// <summary>
        /// Reads the slot 3 flag only; it does not create the component.
        /// </summary>
        public Boolean HasToneDuration()
        {
            return __isComponentDefined(3);
        }
        public void HasToneDuration(Boolean has)
        {
            __setComponentIsDefined(3, has);
        }

        public _pulseRate pulseRate()
        {
            // Marks optional slot 4 as defined before returning its instance, creating the
            // instance on first call.
            __setComponentIsDefined(4);
            return (_pulseRate)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Reads and writes the value as a long through pulseRate(), so a getter call alone also
        /// flags the component as present.
        /// </summary>
        public long PulseRate {
            get { return pulseRate().LongValue; }
            set { pulseRate().SetValue(value); }
        }
        /// <summary>
        /// Reports the slot 4 flag without touching the component, unlike the PulseRate getter.
        /// </summary>
        public Boolean HasPulseRate()
        {
            return __isComponentDefined(4);
        }
        public void HasPulseRate(Boolean has)
        {
            __setComponentIsDefined(4, has);
        }

        public _pauseDuration pauseDuration()
        {
            // Marks optional slot 5 as defined and returns its instance, creating it on first
            // call.
            __setComponentIsDefined(5);
            return (_pauseDuration)__instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Works through pauseDuration(), so reading it flags the component just as writing it
        /// does.
        /// </summary>
        public long PauseDuration {
            get { return pauseDuration().LongValue; }
            set { pauseDuration().SetValue(value); }
        }
        /// <summary>
        /// Tests the slot 5 flag without the side effect of the accessor.
        /// </summary>
        public Boolean HasPauseDuration()
        {
            return __isComponentDefined(5);
        }
        public void HasPauseDuration(Boolean has)
        {
            __setComponentIsDefined(5, has);
        }

        public _extensions extensions()
        {
            // Calling this, or reading Extensions, flags the optional slot 6 as present.
            // HasExtensions(false) clears that flag when the content should not be sent.
            __setComponentIsDefined(6);
            return (_extensions)__instantiateTypeByIndex(6);
        }
        public _extensions Extensions
        {
            get { return extensions(); }
        }
        /// <summary>
        /// Reports whether slot 6 is flagged, without creating or flagging it.
        /// </summary>
        public Boolean HasExtensions()
        {
            return __isComponentDefined(6);
        }
        public void HasExtensions(Boolean has)
        {
            __setComponentIsDefined(6, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type tmpObj;
            // Each case first asks the base for an existing instance and creates and stores the
            // matching nested type only when none is stored, so repeated calls return the same
            // object. For example, the first connectionToSendDigits() call gets null from
            // GetAsn1Type(0), stores a new _connectionToSendDigits, and later calls return that
            // one.
            switch(index)
            {
                case 0: { tmpObj = GetAsn1Type(0); if(tmpObj == null) { tmpObj = new _connectionToSendDigits(); __setComponentTypeInstance(0, tmpObj); } break; }
                case 1: { tmpObj = GetAsn1Type(1); if(tmpObj == null) { tmpObj = new _digitMode(); __setComponentTypeInstance(1, tmpObj); } break; }
                case 2: { tmpObj = GetAsn1Type(2); if(tmpObj == null) { tmpObj = new _charactersToSend(); __setComponentTypeInstance(2, tmpObj); } break; }
                case 3: { tmpObj = GetAsn1Type(3); if(tmpObj == null) { tmpObj = new _toneDuration(); __setComponentTypeInstance(3, tmpObj); } break; }
                case 4: { tmpObj = GetAsn1Type(4); if(tmpObj == null) { tmpObj = new _pulseRate(); __setComponentTypeInstance(4, tmpObj); } break; }
                case 5: { tmpObj = GetAsn1Type(5); if(tmpObj == null) { tmpObj = new _pauseDuration(); __setComponentTypeInstance(5, tmpObj); } break; }
                case 6: { tmpObj = GetAsn1Type(6); if(tmpObj == null) { tmpObj = new _extensions(); __setComponentTypeInstance(6, tmpObj); } break; }
                // Indices outside 0 to 6 yield null rather than throwing; the accessors here only
                // pass 0 to 6.
                default: { tmpObj = null; break; }
            }
            return tmpObj;
        }
        /// <summary>
        /// Discards any collected processing instructions and comments by dropping the list,
        /// leaving it null until the next AddPiOrComment.
        /// </summary>
        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends in call order. Duplicates are kept, and no
        /// null check is made on the argument.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if(__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list, or null when nothing has been added since construction or the
        /// last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "GenerateDigits";
        }

        /// <summary>
        /// Rejects null and any object that is not a GenerateDigits, since the is test fails for
        /// both, then leaves the comparison of component values to the base class. A subclass
        /// instance passes the type test.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GenerateDigits))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so that the hash stays consistent with Equals, which also defers
        /// to the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Reports the outer type's own name, matching the root element tag above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName { get { return "GenerateDigits"; } }
        /// <summary>
        /// Returns the base class's TypeName, following the same pattern as each nested component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName { get { return base.TypeName; } }
    } // End of 'GenerateDigits' type.

} // End of generated namespace
