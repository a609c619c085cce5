/*
 * Models one ASN.1 SEQUENCE of six components as an Asn1SequenceType subclass whose slots 0 to 5
 * get XER tags and optional flags in __initialize. Each component has a nested wrapper deriving
 * from its Ed5 type that fixes its XER namespaces and tag, and an accessor that calls
 * __setComponentIsDefined on the slot and then fetches or lazily creates the wrapper through
 * __instantiateTypeByIndex. Properties and Has methods are built on those accessors, so one slot
 * index must agree across __initialize, accessors, Has methods and the switch. Attached processing
 * instructions or comments go into a lazily created list.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

    /// <summary>
    /// Supported operation: SetValue.
    /// <para>ASN.1:
    /// <blockquote style="line-height:2"><pre><code>InterruptionDetectedEvent ::= SEQUENCE {
    ///     monitorCrossRefID   <b>Ed5</b>.MonitorCrossRefID OPTIONAL,
    ///     overConnection      <b>Ed5</b>.ConnectionID,
    ///     resource            <b>Ed5</b>.ResourceID OPTIONAL,
    ///     cause               <b>Ed5</b>.Cause OPTIONAL,
    ///     servicesPermitted   <b>Ed5</b>.ServicesPermitted OPTIONAL,
    ///     extensions          <b>Ed5</b>.Extensions OPTIONAL
    /// }</code></pre></blockquote></para>
    /// </summary>
    [System.Serializable]
    public class InterruptionDetectedEvent : Asn1SequenceType {
        /// <summary>
        /// Holds the processing instructions or comments attached to this element; it stays null
        /// until the first AddPiOrComment call and is set back to null by __resetCommons, so
        /// readers of PiOrCommentList must allow for null.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares six component slots and gives each its XER element tag; the index used for a
        /// slot here is the same index the accessors, the Has methods and __instantiateTypeByIndex
        /// use, so reordering any one of them alone would pair a tag with the wrong wrapper type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(6);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "monitorCrossRefID");
            // The tag set on slot 1 is the same string _overConnection returns from __getXerTag;
            // the two must stay equal for the element name to agree whichever one the runtime
            // consults.
            __setComponentXerTag(1, "overConnection");
            // Slots 0 and 2 to 5 are flagged optional here. Slot 1 carries a tag but no
            // optional flag.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "resource");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "cause");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "servicesPermitted");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "extensions");
        }

        /// <summary>
        /// Sets the value of this instance to the specified value.
        /// <para>Supported type: InterruptionDetectedEvent.</para>
        /// </summary>
        /// <param name="typeInstance">Specified value.
        /// <para>Type: InterruptionDetectedEvent.</para></param>
        public void SetValue(InterruptionDetectedEvent typeInstance) { __setTypeValue(typeInstance); }


        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>monitorCrossRefID    <b>Ed5</b>.MonitorCrossRefID OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID {
            /// <summary>
            /// Every wrapper in this class returns the same control namespace, control prefix,
            /// element namespace and prefix as the outer sequence, so each component element is
            /// written in the outer element's namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"monitorCrossRefID"; }

            /// <summary>
            /// Name of IInterruptionDetectedEvent {@link InterruptionDetectedEvent._monitorCrossRefID}'s Asn1 type.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._monitorCrossRefID"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "monitorCrossRefID"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._monitorCrossRefID"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 0 defined before fetching it, so merely calling this accessor, even only to
        /// read, puts the component into the sequence; the cast expects slot 0 to hold a
        /// _monitorCrossRefID, which __instantiateTypeByIndex guarantees when it creates the slot
        /// itself.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
            __setComponentIsDefined(0);
            return ((_monitorCrossRefID)__instantiateTypeByIndex(0));
        }

        /// <summary>
        /// Both the setter and the getter go through monitorCrossRefID(), so reading this property
        /// on a fresh instance also marks slot 0 defined and creates an empty wrapper; the value is
        /// converted to and from a string by the Ed5.MonitorCrossRefID base.
        /// </summary>
        public string MonitorCrossRefID {
            set { ((CSTAp3XMLEd5.Ed5.MonitorCrossRefID)monitorCrossRefID()).SetValue(value); }
            get { return ((CSTAp3XMLEd5.Ed5.MonitorCrossRefID)monitorCrossRefID()).StringValue; }
        }
        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>overConnection    <b>Ed5</b>.ConnectionID</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID {
            /// <summary>
            /// Same namespace settings as the other wrappers; only the tag and type names differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag on slot 1, the one component that __initialize does not flag
            /// optional.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"overConnection"; }

            /// <summary>
            /// Name of IInterruptionDetectedEvent {@link InterruptionDetectedEvent._overConnection}'s Asn1 type.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._overConnection"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "overConnection"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._overConnection"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Slot 1 is not optional, so this accessor is the usual way to fill it; like the others it
        /// marks the slot defined first and returns the wrapper shared by later calls once stored.
        /// </summary>
        public _overConnection overConnection() {
            __setComponentIsDefined(1);
            return ((_overConnection)__instantiateTypeByIndex(1));
        }

        /// <summary>
        /// Exposes the wrapper itself rather than a scalar, so callers set the connection fields on
        /// the returned object; reading the property already marks slot 1 defined.
        /// </summary>
        public _overConnection OverConnection { get { return overConnection(); } }

        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>resource    <b>Ed5</b>.ResourceID OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _resource : CSTAp3XMLEd5.Ed5.ResourceID {
            /// <summary>
            /// Namespace and tag overrides for the resource component, identical in shape to the
            /// other wrappers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 2 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"resource"; }

            /// <summary>
            /// Name of IInterruptionDetectedEvent {@link InterruptionDetectedEvent._resource}'s Asn1 type.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._resource"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "resource"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._resource"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 2 defined and returns its wrapper; after this call HasResource() returns true
        /// until HasResource(false) is called.
        /// </summary>
        public _resource resource() {
            __setComponentIsDefined(2);
            return ((_resource)__instantiateTypeByIndex(2));
        }

        /// <summary>
        /// Reads and writes slot 2 as a string through resource(); for example reading Resource on
        /// a fresh event sets the defined flag for slot 2 as a side effect, so use HasResource() to
        /// test presence without changing it.
        /// </summary>
        public string Resource {
            set { ((CSTAp3XMLEd5.Ed5.ResourceID)resource()).SetValue(value); }
            get { return ((CSTAp3XMLEd5.Ed5.ResourceID)resource()).StringValue; }
        }

        /// <summary>
        /// Reads the defined flag for slot 2 without creating or touching the wrapper, unlike the
        /// Resource property.
        /// </summary>
        public bool HasResource() { return __isComponentDefined(2); }

        /// <summary>
        /// Sets appearance of {@link resource()} component.
        /// </summary>
        public void HasResource(bool has) { __setComponentIsDefined(2, has); }
        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>cause    <b>Ed5</b>.Cause OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _cause : CSTAp3XMLEd5.Ed5.Cause {
            /// <summary>
            /// Wrapper for the cause component; it differs from the other five wrappers in this
            /// class by also overriding __isXerText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Of the six wrappers in this class, _cause is the one that returns true here, which
            /// asks the runtime to treat this component's XER content as text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Matches the tag given to slot 3 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"cause"; }

            /// <summary>
            /// Name of IInterruptionDetectedEvent {@link InterruptionDetectedEvent._cause}'s Asn1 type.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._cause"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "cause"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._cause"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 3 defined and returns its wrapper, creating it on first use.
        /// </summary>
        public _cause cause() {
            __setComponentIsDefined(3);
            return ((_cause)__instantiateTypeByIndex(3));
        }


        /// <summary>
        /// Exposes the cause as an int through the Ed5.Cause base; reading it goes through cause()
        /// and so marks slot 3 defined even when the caller only meant to look.
        /// </summary>
        public int Cause {
            set { ((CSTAp3XMLEd5.Ed5.Cause)cause()).SetValue(value); }
            get { return ((CSTAp3XMLEd5.Ed5.Cause)cause()).IntValue; }
        }

        /// <summary>
        /// Presence test for slot 3 that leaves the defined flag and the wrapper unchanged.
        /// </summary>
        public bool HasCause() { return __isComponentDefined(3); }

        /// <summary>
        /// Sets appearance of {@link cause()} component.
        /// </summary>
        public void HasCause(bool has) { __setComponentIsDefined(3, has); }
        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>servicesPermitted    <b>Ed5</b>.ServicesPermitted OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _servicesPermitted : CSTAp3XMLEd5.Ed5.ServicesPermitted {
            /// <summary>
            /// Namespace overrides for the servicesPermitted wrapper, the same values the outer
            /// sequence returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 4 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"servicesPermitted"; }

            /// <summary>
            /// Name of IInterruptionDetectedEvent {@link InterruptionDetectedEvent._servicesPermitted}'s Asn1 type.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._servicesPermitted"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "servicesPermitted"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._servicesPermitted"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 4 defined and returns its wrapper, creating it on first use.
        /// </summary>
        public _servicesPermitted servicesPermitted() {
            __setComponentIsDefined(4);
            return ((_servicesPermitted)__instantiateTypeByIndex(4));
        }

        /// <summary>
        /// Returns the wrapper rather than a value, so fields are set on the returned object;
        /// reading it marks slot 4 defined.
        /// </summary>
        public _servicesPermitted ServicesPermitted { get { return servicesPermitted(); } }

        /// <summary>
        /// Presence test for slot 4 that does not create the wrapper.
        /// </summary>
        public bool HasServicesPermitted() { return __isComponentDefined(4); }

        /// <summary>
        /// Sets appearance of {@link servicesPermitted()} component.
        /// </summary>
        public void HasServicesPermitted(bool has) { __setComponentIsDefined(4, has); }
        /// <summary>
        /// <para>ASN.1:
        /// <blockquote style="line-height:2"><pre><code>extensions    <b>Ed5</b>.Extensions OPTIONAL</code></pre></blockquote></para>
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
            /// <summary>
            /// Namespace overrides for the extensions wrapper, matching every other wrapper here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @"";  }

            /// <summary>
            /// Matches the tag given to slot 5 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"extensions"; }

            /// <summary>
            /// Name of IInterruptionDetectedEvent {@link InterruptionDetectedEvent._extensions}'s Asn1 type.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._extensions"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }

            /// <summary>
            /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
            /// </summary>
            /// <seealso cref="InterruptionDetectedEvent._extensions"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks slot 5 defined and returns its wrapper, creating it on first use.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(5);
            return ((_extensions)__instantiateTypeByIndex(5));
        }

        /// <summary>
        /// Returns the wrapper for slot 5; reading it marks the slot defined, so call
        /// HasExtensions() to test presence.
        /// </summary>
        public _extensions Extensions { get { return extensions(); } }

        /// <summary>
        /// Presence test for slot 5 that does not create the wrapper.
        /// </summary>
        public bool HasExtensions() { return __isComponentDefined(5); }

        /// <summary>
        /// Sets appearance of {@link extensions()} component.
        /// </summary>
        public void HasExtensions(bool has) { __setComponentIsDefined(5, has); }

        /// <summary>
        /// Maps a slot index to its wrapper: it returns whatever GetAsn1Type holds for the slot
        /// and, when that is null, builds the matching nested class and stores it with
        /// __setComponentTypeInstance so later calls find it. Each case's wrapper type must agree
        /// with the cast in the accessor for the same index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __t;
            switch (index) {
                case 0:
                    __t = GetAsn1Type(0);
                    // Creation happens only on a null slot, so a wrapper already stored, for
                    // example by __setTypeValue or decoding, is returned as is.
                    if (__t == null) { __t = new _monitorCrossRefID();  __setComponentTypeInstance(0, __t); }
                    break;
                case 1:
                    __t = GetAsn1Type(1);
                    if (__t == null) { __t = new _overConnection();  __setComponentTypeInstance(1, __t); }
                    break;
                case 2:
                    __t = GetAsn1Type(2);
                    if (__t == null) { __t = new _resource();  __setComponentTypeInstance(2, __t); }
                    break;
                case 3:
                    __t = GetAsn1Type(3);
                    if (__t == null) { __t = new _cause();  __setComponentTypeInstance(3, __t); }
                    break;
                case 4:
                    __t = GetAsn1Type(4);
                    if (__t == null) { __t = new _servicesPermitted();  __setComponentTypeInstance(4, __t); }
                    break;
                case 5:
                    __t = GetAsn1Type(5);
                    if (__t == null) { __t = new _extensions();  __setComponentTypeInstance(5, __t); }
                    break;
                // An index outside 0 to 5 yields null, and an accessor casting that null would
                // then return null rather than throw.
                default:
                    return null;
            }
            return __t;
        }

        /// <summary>
        /// Drops the attached processing instructions and comments; the next AddPiOrComment starts
        /// a new list.
        /// </summary>
        protected override void __resetCommons() { __piOrCommentList = null; }

        /// <summary>
        /// Creates the list on first use and appends in call order; duplicates are kept, since
        /// List.Add does not check for them.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) { __piOrCommentList = new List<PiOrComment>(); }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added since construction or the
        /// last __resetCommons.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

        /// <summary>
        /// The outer element uses the same namespace as every component wrapper, so the whole event
        /// shares one namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return @"";  }

        /// <summary>
        /// Root element tag for the whole event, distinct from the component tags set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return @"InterruptionDetectedEvent"; }

        /// <summary>
        /// Rejects any object that is not an InterruptionDetectedEvent, or a subclass of it, before
        /// deferring to the base sequence comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is InterruptionDetectedEvent)) { return false; }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so the hash stays consistent with the base comparison that Equals
        /// ends in.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }
        /// <summary>
        /// Name of my Asn1 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "InterruptionDetectedEvent"; } }

        /// <summary>
        /// Full name of its referenced ASN.1 type. Format: <i>module-name</i>.<i>Asn1-type-name</i>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }
}
