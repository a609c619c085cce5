/*
 * Models one event record as an ordered set of six components: one mandatory cross-reference ID
 * and five optional fields, read and written as XML through the base sequence type. __initialize
 * fixes each component's index, XML tag and optional flag. Every accessor method marks its
 * component present and then calls __instantiateTypeByIndex, which creates the component object on
 * first use and reuses it afterwards. The typed properties and the Has* pairs sit on top of those
 * accessors. The nested classes subclass each component's own type, so that the component is
 * written under its field name rather than its type name.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Auto-generated Asn1 type: SilenceTimeoutExpiredEvent
    ///
    /// - Absolute path: CSTAp3XML-Ed5.asn1:19754:5
    ///
    /// SilenceTimeoutExpiredEvent ::= SEQUENCE {
    ///   monitorCrossRefID MonitorCrossRefID ,
    ///   overConnection ConnectionID OPTIONAL ,
    ///   resource ResourceID OPTIONAL ,
    ///   cause Cause OPTIONAL ,
    ///   servicesPermitted ServicesPermitted OPTIONAL ,
    ///   extensions Extensions OPTIONAL }
    /// </summary>
    [Serializable]
    public class SilenceTimeoutExpiredEvent : Asn1SequenceType
    {

        #region Fields

        /// <summary>
        /// Holds processing instructions or comments attached to this value; stays null until
        /// AddPiOrComment first adds one, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #endregion

        #region Asn1SequenceType implementation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count must match the six indices used below and the six cases in
            // __instantiateTypeByIndex; a new field needs all three changed together.
            __initializeComponents(6);
            // Index 0 gets a tag but no __setComponentIsOptional call, so monitorCrossRefID is the
            // only mandatory component; indices 1 to 5 are each marked optional just before their
            // tag is set.
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "overConnection");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "resource");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "cause");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "servicesPermitted");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "extensions");
        }

        #endregion Asn1SequenceType implementation

        #region Methods

        /// <remarks>
        /// gencs:Ed5TypeMethods(CSTAp3XML-Ed5.asn1:19756:10)
        /// </remarks>
        public void SetValue(SilenceTimeoutExpiredEvent typeInstance)
        {
            // Takes only another SilenceTimeoutExpiredEvent and hands it to the base class's
            // __setTypeValue.
            __setTypeValue(typeInstance);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19756:10)
        /// </remarks>
        public _monitorCrossRefID monitorCrossRefID()
        {
            // Marks the mandatory component present before returning it, so reaching it through
            // this accessor always leaves it defined.
            __setComponentIsDefined(0);
            // The cast is safe only because case 0 of __instantiateTypeByIndex creates a
            // _monitorCrossRefID.
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19756:10)
        /// </remarks>
        /// <summary>
        /// MonitorCrossRefID
        /// </summary>
        public string MonitorCrossRefID 
        { 
            get 
            {
                // Reads through monitorCrossRefID(), so the first read creates the component
                // object and marks it defined before StringValue is returned.
                return monitorCrossRefID().StringValue;
            }
            set 
            {
                // Writes the string into the same cached component object that the getter reads
                // from.
                monitorCrossRefID().SetValue(value);
            }
        }


        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19757:9)
        /// </remarks>
        public _overConnection overConnection()
        {
            // Calling this accessor, even only to read, flags overConnection as present. No Has
            // pair is shown for this component, so the flag cannot be cleared from here.
            __setComponentIsDefined(1);
            return (_overConnection)__instantiateTypeByIndex(1);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19757:9)
        /// </remarks>
        /// <summary>
        /// ConnectionID
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SilenceTimeoutExpiredEvent._overConnection OverConnection 
        { 
            get 
            {
                // Returns the live component object rather than a copy, so callers fill in the
                // connection ID by changing the returned object in place.
                return overConnection();
            } 
        }


        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19758:6)
        /// </remarks>
        public _resource resource()
        {
            // Reaching resource through this accessor sets its present flag, which HasResource()
            // then reports as true.
            __setComponentIsDefined(2);
            return (_resource)__instantiateTypeByIndex(2);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19758:6)
        /// </remarks>
        /// <summary>
        /// ResourceID
        /// </summary>
        public string Resource 
        { 
            get 
            {
                // Reading Resource has a side effect: it marks the optional component present. To
                // test for presence without that effect, call HasResource() first.
                return resource().StringValue;
            }
            set 
            {
                resource().SetValue(value);
            }
        }

        /// <summary>
        /// Only queries the flag and creates nothing, unlike the resource() accessor.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// HasResource(false) clears the present flag but leaves the cached _resource object in
        /// place. A later resource() call sets the flag again and returns that same object.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19759:3)
        /// </remarks>
        public _cause cause()
        {
            // Same pattern as resource(): obtaining the component marks index 3 present.
            __setComponentIsDefined(3);
            return (_cause)__instantiateTypeByIndex(3);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19759:3)
        /// </remarks>
        /// <summary>
        /// Cause
        /// </summary>
        public int Cause 
        { 
            get 
            {
                // Cause is exposed as a plain int through the component's IntValue. Reading it
                // creates the component and marks it present, so it counts as set from then on.
                return cause().IntValue;
            }
            set 
            {
                // Stores the integer in the cached _cause object, which also becomes defined
                // through cause().
                cause().SetValue(value);
            }
        }

        public bool HasCause()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Clearing the flag keeps the cached _cause object, so a later cause() call brings back
        /// its last value.
        /// </summary>
        public void HasCause(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19760:17)
        /// </remarks>
        public _servicesPermitted servicesPermitted()
        {
            // Marks servicesPermitted present whenever the accessor or the ServicesPermitted
            // property is used.
            __setComponentIsDefined(4);
            return (_servicesPermitted)__instantiateTypeByIndex(4);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19760:17)
        /// </remarks>
        /// <summary>
        /// ServicesPermitted
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SilenceTimeoutExpiredEvent._servicesPermitted ServicesPermitted 
        { 
            get 
            {
                // Returns the cached component object for in-place editing; each call also sets
                // the present flag for index 4.
                return servicesPermitted();
            } 
        }

        /// <summary>
        /// Pure check of index 4's flag, with no instance created.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(4);
        }

        public void HasServicesPermitted(bool has)
        {
            // Setting false only drops the component's present flag; the object itself stays
            // cached.
            __setComponentIsDefined(4, has);
        }


        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19761:11)
        /// </remarks>
        public _extensions extensions()
        {
            // Marks the extensions component present; it is index 5, the last of the six declared
            // in __initialize.
            __setComponentIsDefined(5);
            return (_extensions)__instantiateTypeByIndex(5);
        }

        /// <remarks>
        /// gencs:Ed5TypeField(CSTAp3XML-Ed5.asn1:19761:11)
        /// </remarks>
        /// <summary>
        /// Extensions
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SilenceTimeoutExpiredEvent._extensions Extensions 
        { 
            get 
            {
                // Each read of Extensions goes through extensions() and so marks the component
                // present.
                return extensions();
            } 
        }

        /// <summary>
        /// Reports index 5's present flag without touching the component object.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(5);
        }

        public void HasExtensions(bool has)
        {
            // Lets a caller drop extensions from the present set after the property getter has
            // marked it.
            __setComponentIsDefined(5, has);
        }

        #endregion Methods

        #region Component type instantiation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Maps each component index to its nested class; the order must match __initialize,
            // where index 0 is monitorCrossRefID and index 5 is extensions.
            Asn1Type result;
            switch (index)
            {
                case 0:
                    // Looks up an instance already stored for this index. A new one is built only
                    // when none exists, so repeated accessor calls return the same object.
                    result = GetAsn1Type(0);
                    if (result == null) {
                        // First use of index 0 creates the component and stores it with
                        // __setComponentTypeInstance, so GetAsn1Type(0) finds it from then on.
                        result = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if(result == null) {
                        result = new _overConnection();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if(result == null){
                        result = new _resource();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if(result == null){
                        result = new _cause();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if(result == null){
                        result = new _servicesPermitted();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = GetAsn1Type(5);
                    if(result == null){
                        result = new _extensions();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                default:
                    // Any index outside 0 to 5 yields null; the accessor methods in this class
                    // pass only 0 to 5.
                    result = null; // Illegal!
                    break;
            }
            return result;
        }

        #endregion Component type instantiation

        #region PiOrComment

        /// <remarks>
        /// googol:AsnPiOrComment()
        /// </remarks>
        protected override void __resetCommons()
        {
            // Drops every collected processing instruction or comment by discarding the list.
            __piOrCommentList = null;
        }

        /// <remarks>
        /// googol:AsnPiOrComment()
        /// </remarks>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creates the list only when the first item is added, so a value without items carries
            // no list at all.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <remarks>
        /// googol:AsnPiOrComment()
        /// </remarks>
        public override IList<PiOrComment> PiOrCommentList 
        {
            get
            {
                // Returns null, not an empty list, when nothing has been added; callers must check
                // for null before enumerating.
                return __piOrCommentList;
            }
        }

        #endregion PiOrComment

        #region XER
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the XML Schema instance namespace, paired with the xsi
            // prefix below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // The prefix used for the control namespace URI above.
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // All elements of this type belong to the CSTA edition 5 namespace; each nested
            // component class returns the same URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The element name used for the sequence as a whole; its components use the tags set
            // in __initialize.
            return "SilenceTimeoutExpiredEvent";
        }
        #endregion XER

        #region Equals, HashCode and ToString overridings

        public override bool Equals(object anObject)
        {
            // Rejects any object that is not this type or a subclass of it, then leaves the value
            // comparison to the base sequence.
            if (!(anObject is SilenceTimeoutExpiredEvent))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base class, the same class that Equals relies on for the value
            // comparison.
            return base.GetHashCode();
        }

        #endregion

        #region TypeName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Reports the ASN.1 type name, which is the same string as the XML tag.
                return "SilenceTimeoutExpiredEvent";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName rather than this type's own name.
                return base.TypeName;
            }
        }
        #endregion TypeName

        #region Component classes
/// <remarks>
/// Ed5TypeContentBlock(CSTAp3XML-Ed5.asn1:19757:9)
/// </remarks>
         [Serializable]
                public class _overConnection: ConnectionID
                {
                    #region XER
                    /// <summary>
                    /// _overConnection keeps ConnectionID's content and overrides only the
                    /// namespace, tag and type-name members, so the component is written as an
                    /// overConnection element.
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

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // Uses the field name from the SEQUENCE, not the referenced type name, as
                        // the element tag.
                        return "overConnection";
                    }
                    #endregion XER
                    #region TypeName
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "overConnection";
                        }
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get
                        {
                            // Reports ConnectionID's own TypeName, while TypeName above reports
                            // the field name.
                            return base.TypeName;
                        }
                    }
                    #endregion TypeName
                } // _overConnection
/// <remarks>
/// Ed5TypeContentBlock(CSTAp3XML-Ed5.asn1:19758:6)
/// </remarks>
         [Serializable]
                public class _resource: ResourceID
                {
                    #region XER
                    /// <summary>
                    /// _resource wraps ResourceID the same way, so the Resource property's string
                    /// ends up in a resource element.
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

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // The field name from the sequence definition, matching the tag set for
                        // index 2 in __initialize.
                        return "resource";
                    }
                    #endregion XER
                    #region TypeName
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "resource";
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
                    #endregion TypeName
                } // _resource
/// <remarks>
/// Ed5TypeContentBlock(CSTAp3XML-Ed5.asn1:19759:3)
/// </remarks>
         [Serializable]
                public class _cause: Cause
                {
                    #region XER
                    /// <summary>
                    /// _cause subclasses Cause; beyond the namespace and tag members it also
                    /// overrides __isXerText.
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Boolean __isXerText()
        {
            // Returns true for this component, which holds the integer read and written by the
            // Cause property.
            return true;
        }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "cause";
                    }
                    #endregion XER
                    #region TypeName
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "cause";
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
                    #endregion TypeName
                } // _cause
/// <remarks>
/// Ed5TypeContentBlock(CSTAp3XML-Ed5.asn1:19760:17)
/// </remarks>
         [Serializable]
                public class _servicesPermitted: ServicesPermitted
                {
                    #region XER
                    /// <summary>
                    /// _servicesPermitted subclasses ServicesPermitted and renames only its element
                    /// tag and type name.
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

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "servicesPermitted";
                    }
                    #endregion XER
                    #region TypeName
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "servicesPermitted";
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
                    #endregion TypeName
                } // _servicesPermitted
/// <remarks>
/// Ed5TypeContentBlock(CSTAp3XML-Ed5.asn1:19761:11)
/// </remarks>
         [Serializable]
                public class _extensions: Extensions
                {
                    #region XER
                    /// <summary>
                    /// _extensions subclasses Extensions; it is returned live by the Extensions
                    /// property for in-place editing.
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

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "extensions";
                    }
                    #endregion XER
                    #region TypeName
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "extensions";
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
                    #endregion TypeName
                } // _extensions
/// <remarks>
/// Ed5TypeContentBlock(CSTAp3XML-Ed5.asn1:19756:10)
/// </remarks>
         [Serializable]
                public class _monitorCrossRefID: MonitorCrossRefID
                {
                    #region XER
                    /// <summary>
                    /// _monitorCrossRefID subclasses MonitorCrossRefID for the mandatory index 0
                    /// component, whose string value the MonitorCrossRefID property reads and
                    /// writes.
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

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "monitorCrossRefID";
                    }
                    #endregion XER
                    #region TypeName
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            // Matches the XML tag, so TypeName for this component reports the
                            // field name.
                            return "monitorCrossRefID";
                        }
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get
                        {
                            // Gives MonitorCrossRefID's own TypeName, letting callers see the
                            // referenced type behind the field.
                            return base.TypeName;
                        }
                    }
                    #endregion TypeName
                } // _monitorCrossRefID
        #endregion Component classes
    }
}
