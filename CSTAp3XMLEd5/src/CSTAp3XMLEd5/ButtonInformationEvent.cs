/*
 * Models the CSTA button information event as a seven-field ASN.1 sequence and binds each field to
 * an XML element name for XER encoding. __initialize registers the fields: the first three are
 * mandatory and the last four are optional. Every lowercase accessor marks its field as present
 * and then lazily creates the field object through __instantiateTypeByIndex, so both reading and
 * writing leave the field flagged for encoding. Properties give plain string and bool access over
 * those accessors, the Has methods read or set the presence flag of each optional field, and
 * nested component classes give each field its own tag in the event's namespace.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


using CSTAp3XMLEd5.XSD;
using String = System.String;

namespace CSTAp3XMLEd5
{
    namespace Ed5
    {
        ///<summary>
        /// DEFINITION
        /// <code>
        /// buttonInformationEvent ::= SEQUENCE {     --button press capablities--
        ///monitorCrossRefID    monitorCrossRefID,
        ///device    DeviceID, --public switching device or public station--
        ///button    ButtonID, --button touched--
        ///buttonLabel    String OPTIONAL,  --type of button  (e.g., lnePresence, buttonFeature, generic ...)--
        ///buttonAssociatedNumber    DeviceID OPTIONAL, --directory number associated with buttonFeature--
        ///buttonPressIndicator    BOOLEAN OPTIONAL, --true if button is pressed--
        ///extensions    Extensions OPTIONAL }
        ///</code>
        ///SOURCE
        ///<code>
        /// buttonInformationEvent ::= SEQUENCE
        ///
        ///--button press capablities--
        ///{
        ///	monitorCrossRefID		monitorCrossRefID,
        ///	device		DeviceID,
        ///	-- public switching device or public station --
        ///	button		ButtonID,
        ///	-- button touched --
        ///	buttonLabel		String		OPTIONAL,
        ///	-- type of button  (e.g., lnePresence, buttonFeature, generic ...) --
        ///	buttonAssociatedNumber		DeviceID		OPTIONAL,
        ///	-- directory number associated with buttonFeature --
        ///	buttonPressIndicator		BOOLEAN		OPTIONAL,
        ///	-- true if button is pressed --
        ///	extensions		Extensions		OPTIONAL
        ///}
        ///</code>
        ///</summary>
        [Serializable]
        public class ButtonInformationEvent : Asn1SequenceType
        {
            /// <summary>
            /// Processing instructions and comments attached to this element. It stays null until
            /// AddPiOrComment first adds one, and __resetCommons sets it back to null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Codon helper function. It reduces number of new operators in generated codes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // Seven slots, indexed 0 to 6 in declaration order. The accessors, the Has methods
                // and __instantiateTypeByIndex all use this same numbering, so inserting a field
                // means renumbering every one of them.
                __initializeComponents(7);

                // Indexes 0 to 2 are never marked optional, so they stay mandatory. The tag
                // strings are the XML element names each field is read and written under, and they
                // must match the tags returned by the nested classes.
                __setComponentXerTag(0, "monitorCrossRefID");
                __setComponentXerTag(1, "device");
                __setComponentXerTag(2, "button");
                // Only indexes 3 to 6 get presence flags, and those are the flags the Has methods
                // below query or change.
                __setComponentIsOptional(3);
                __setComponentXerTag(3, "buttonLabel");
                __setComponentIsOptional(4);
                __setComponentXerTag(4, "buttonAssociatedNumber");
                __setComponentIsOptional(5);
                __setComponentXerTag(5, "buttonPressIndicator");
                __setComponentIsOptional(6);
                __setComponentXerTag(6, "extensions");
            }

            /// <summary>
            /// Provide API for setting java type value in one function call.
            /// Notes: due to java inner type naming, we can not use setValue as our function name.
            /// </summary>
            public void SetValue(ButtonInformationEvent typeInstance) {
                // Copies the component values of another event into this one through the base
                // sequence logic, rather than replacing this object.
                __setTypeValue(typeInstance);
            }

            
            public _monitorCrossRefID monitorCrossRefID() {
                // The field is marked defined before it is instantiated, so merely calling this
                // accessor, even just to read, flags the field as present for encoding.
                __setComponentIsDefined(0);
    	        return (_monitorCrossRefID) __instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>monitorCrossRefID</code>.
            /// </summary>
            public string MonitorCrossRefID {
                get {
                    // The get goes through the accessor, so it also creates the field object if
                    // needed. The cast to the string base type exposes StringValue, which the
                    // nested class inherits through MonitorCrossRefID.
                    return ((Asn1StringType) monitorCrossRefID()).StringValue;
                    
                }
                
            

            // Writes the string into the same lazily created field object that the getter reads,
            // so the getter and setter always share one instance.
            set {
                ((Asn1StringType) monitorCrossRefID()).SetValue(value);
            }                
            }
                
            /// <summary>
            /// Returns the device field object itself rather than a value, so the caller fills in
            /// its choice directly. Like every accessor, it also marks index 1 present.
            /// </summary>
            public _device device() {
                __setComponentIsDefined(1);
    	        return (_device) __instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>device</code>.
            /// </summary>
            public _device Device {
                // There is no setter; the device value is edited in place on the object returned
                // here.
                get  {
                    return device();
                }
            }
                
            /// <summary>
            /// Index 2 holds the button field. The property below reads and writes it through the
            /// string base type, even though the component derives from ButtonID.
            /// </summary>
            public _button button() {
                __setComponentIsDefined(2);
    	        return (_button) __instantiateTypeByIndex(2);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>button</code>.
            /// </summary>
            public string Button {
                get {
                    return ((Asn1StringType) button()).StringValue;
                    
                }
                
            

            set {
                ((Asn1StringType) button()).SetValue(value);
            }                
            }
                
            public _buttonLabel buttonLabel() {
                // Calling this accessor, directly or through the ButtonLabel getter, turns the
                // optional label on. Call HasButtonLabel(false) afterwards to clear that presence
                // flag again.
                __setComponentIsDefined(3);
    	        return (_buttonLabel) __instantiateTypeByIndex(3);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>buttonLabel</code>.
            /// </summary>
            public string ButtonLabel {
                get {
                    // Example: on a fresh event HasButtonLabel() is false. Reading ButtonLabel
                    // runs buttonLabel(), which marks index 3 defined, so HasButtonLabel() then
                    // returns true even though no label was ever assigned.
                    return ((Asn1StringType) buttonLabel()).StringValue;
                    
                }
                
            
            set {
                ((Asn1StringType) buttonLabel()).SetValue(value);
            }
            

            }
            /// <summary>
            /// Reports only the presence flag of index 3 and, unlike the accessor, does not create
            /// the field object.
            /// </summary>
            public Boolean HasButtonLabel() {
                return __isComponentDefined(3);
            }

            /// <summary>
            /// Sets or clears the presence flag of index 3 directly. This is the only way to mark
            /// the label absent again after an accessor has marked it present.
            /// </summary>
            public void HasButtonLabel(Boolean has) {
                __setComponentIsDefined(3, has);
            }
            /// <summary>
            /// Like Device, this returns the field object so the caller sets its device choice in
            /// place. The call also flags the optional index 4 as present.
            /// </summary>
            public _buttonAssociatedNumber buttonAssociatedNumber() {
                __setComponentIsDefined(4);
    	        return (_buttonAssociatedNumber) __instantiateTypeByIndex(4);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>buttonAssociatedNumber</code>.
            /// </summary>
            public _buttonAssociatedNumber ButtonAssociatedNumber {
                get {
                    return buttonAssociatedNumber();
                    
                    
                }
            }
                

            /// <summary>
            /// Checks index 4 without side effects. Use this rather than the property to test
            /// whether an associated number was supplied.
            /// </summary>
            public Boolean HasButtonAssociatedNumber() {
                return __isComponentDefined(4);
            }

            /// <summary>
            /// Passing false takes the associated number out of the presence set. Passing true
            /// marks it present without assigning any value.
            /// </summary>
            public void HasButtonAssociatedNumber(Boolean has) {
                __setComponentIsDefined(4, has);
            }
            /// <summary>
            /// Index 5 is the optional pressed flag. The accessor returns the nested boolean type,
            /// so callers and the property can read BoolValue directly.
            /// </summary>
            public _buttonPressIndicator buttonPressIndicator() {
                __setComponentIsDefined(5);
    	        return (_buttonPressIndicator) __instantiateTypeByIndex(5);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>buttonPressIndicator</code>.
            /// </summary>
            public bool ButtonPressIndicator {
                get {
                    // A read marks the flag present as a side effect. Check
                    // HasButtonPressIndicator() first when an absent flag must be told apart from
                    // a false one.
                    return buttonPressIndicator().BoolValue;
                    
                    
                }

                // The cast makes the call resolve against the boolean base type's setter rather
                // than the SetValue(Asn1BooleanType) overload declared on the nested class.
                set {
                    ((Asn1BooleanType) buttonPressIndicator()).SetValue(value);
                }
            }
            /// <summary>
            /// Side-effect-free presence test for index 5.
            /// </summary>
            public Boolean HasButtonPressIndicator() {
                return __isComponentDefined(5);
            }

            /// <summary>
            /// Sets or clears only the presence flag of index 5; the stored boolean object, if any,
            /// is not touched here.
            /// </summary>
            public void HasButtonPressIndicator(Boolean has) {
                __setComponentIsDefined(5, has);
            }
            /// <summary>
            /// Index 6 carries the optional extensions sequence. The object is returned for
            /// in-place editing, and calling this marks it present.
            /// </summary>
            public _extensions extensions() {
                __setComponentIsDefined(6);
    	        return (_extensions) __instantiateTypeByIndex(6);
            }

            /// <summary>
            /// Convenience function linked to ASN.1 type <code>extensions</code>.
            /// </summary>
            public _extensions Extensions {
                get {
                    return extensions();
                    
                    
                }
            }
                

            /// <summary>
            /// Side-effect-free presence test for index 6; unlike the Extensions property, it does
            /// not create the object.
            /// </summary>
            public Boolean HasExtensions() {
                return __isComponentDefined(6);
            }

            /// <summary>
            /// Sets or clears the presence flag of index 6.
            /// </summary>
            public void HasExtensions(Boolean has) {
                __setComponentIsDefined(6, has);
            }
            /// <summary>
            /// Codon helper function. It reduces number of new operators in generated codes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                // Returns the existing field object when the slot is already filled; otherwise it
                // creates the matching nested type and stores it. Repeated accessor calls
                // therefore share one instance.
                Asn1Type retVal;

                // Each case pairs an index with the nested type the accessor of the same index
                // casts to. A mismatch would make that cast fail at run time.
                switch (index) {
                    
                    case 0:
                        retVal = GetAsn1Type(0);
                        // A null slot means the field was never created. Storing the new instance
                        // before returning is what lets later reads see values written through it.
                        if(retVal == null) {
                            retVal = new _monitorCrossRefID();
                            __setComponentTypeInstance(0, retVal);
                        }
                        break;
                    
                    case 1:
                        retVal = GetAsn1Type(1);
                        if(retVal == null) {
                            retVal = new _device();
                            __setComponentTypeInstance(1, retVal);
                        }
                        break;
                    
                    case 2:
                        retVal = GetAsn1Type(2);
                        if(retVal == null) {
                            retVal = new _button();
                            __setComponentTypeInstance(2, retVal);
                        }
                        break;
                    
                    // Example: the first buttonLabel() call reaches this case with an empty slot,
                    // creates a _buttonLabel and stores it. A second call finds it through
                    // GetAsn1Type(3) and returns the same object, keeping any value already set.
                    case 3:
                        retVal = GetAsn1Type(3);
                        if(retVal == null) {
                            retVal = new _buttonLabel();
                            __setComponentTypeInstance(3, retVal);
                        }
                        break;
                    
                    case 4:
                        retVal = GetAsn1Type(4);
                        if(retVal == null) {
                            retVal = new _buttonAssociatedNumber();
                            __setComponentTypeInstance(4, retVal);
                        }
                        break;
                    
                    case 5:
                        retVal = GetAsn1Type(5);
                        if(retVal == null) {
                            retVal = new _buttonPressIndicator();
                            __setComponentTypeInstance(5, retVal);
                        }
                        break;
                    
                    case 6:
                        retVal = GetAsn1Type(6);
                        if(retVal == null) {
                            retVal = new _extensions();
                            __setComponentTypeInstance(6, retVal);
                        }
                        break;
                    
                    // Indexes outside 0 to 6 yield null. An out-of-range index therefore shows up
                    // as a null result at the caller, not as an exception here.
                    default:
                       retVal = null;
                       break;
                }
                return retVal;
            }


	        /// <summary>
	        /// Drops the attached processing instructions and comments by discarding the list; the
	        /// next AddPiOrComment starts a fresh one.
	        /// </summary>
	        protected override void __resetCommons() {
		        __piOrCommentList = null;
	        }
            
            
	        /// <summary>
	        /// Creates the list on first use, so an event with nothing attached carries no list at
	        /// all. Items keep their insertion order.
	        /// </summary>
	        public override void AddPiOrComment(PiOrComment piOrComment) {
		        if (__piOrCommentList == null) {
			        __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
	        }

	        /// <summary>
	        /// Returns the live list, or null when nothing has been added or after a reset. Callers
	        /// see null, not an empty list, in that case.
	        /// </summary>
	        public override IList<PiOrComment> PiOrCommentList {
		        get {
			        return __piOrCommentList;
		        }
	        }

            /// <summary>
            /// The control namespace and the xsi prefix apply to schema-instance attributes written
            /// on this element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            /// <summary>
            /// The element namespace is the CSTA Edition 5 XML namespace, which every nested
            /// component below repeats.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// An empty prefix means no prefix is put on the element names in that namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// The top-level element name; it differs in case from the lowercase ASN.1 type name in
            /// the definition above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "ButtonInformationEvent";
            }

            /// <summary>
            /// The type test rejects null and any other type before the base compares component
            /// values. Instances of a subclass still pass this test.
            /// </summary>
            public override bool Equals(Object anObject) {
                if (!(anObject is ButtonInformationEvent)) {
                    return false;
                }
                return base.Equals(anObject);

            }

            /// <summary>
            /// Delegates to the base, just as Equals does, so objects that compare equal produce
            /// the same hash.
            /// </summary>
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            /// <summary>
            /// The body is empty; field objects are created lazily by the accessors, not here.
            /// </summary>
            public ButtonInformationEvent() {
                
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "ButtonInformationEvent";
                }
            }

            /// <summary>
            /// ReferenceTypeName reports the base type's TypeName, while TypeName is fixed to this
            /// element's own name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            
            
            #region Components

            ///<summary>
            ///DEFINITION
            ///<code>
            ///monitorCrossRefID ::= STRING (SIZE (0..maxInvokeIDLength))
            ///</code>
            ///SOURCE
            ///<code>
            ///monitorCrossRefID ::= STRING (SIZE(0..maxInvokeIDLength))
            ///</code>
            ///</summary>
            [Serializable]      
            public class _monitorCrossRefID : MonitorCrossRefID
            {
                /// <summary>
                /// These overrides repeat the event's namespace settings, so the field is written
                /// in the same namespace as its parent.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                
                /// <summary>
                /// Overriding the tag makes this field appear as a monitorCrossRefID element inside
                /// the event. It matches the tag registered for index 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    return "monitorCrossRefID";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "monitorCrossRefID";
                    }
                }

                /// <summary>
                /// For a nested type, base.TypeName is the reused type's name. ReferenceTypeName
                /// therefore names that type, while TypeName names the field.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                /// <summary>
                /// Empty body; the parent creates this object through case 0 on first use of the
                /// accessor.
                /// </summary>
                public _monitorCrossRefID() {
                    
                }
            }
            ///<summary>
            ///DEFINITION
            ///<code>
            ///device ::= CHOICE {
            ///deviceIdentifier    DeviceIdentifier,
            ///deviceClass    DeviceClass,
            ///...}
            ///</code>
            ///SOURCE
            ///<code>
            ///SubjectDeviceID     ::= DeviceID
            ///</code>
            ///</summary>
            [Serializable]      
            public class _device : SubjectDeviceID
            {
                /// <summary>
                /// Derives from SubjectDeviceID, which the definition equates to DeviceID; only the
                /// namespace settings, tag and names change here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                
                /// <summary>
                /// Must equal the tag registered for index 1 in __initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    return "device";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "device";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                public _device() {
                    
                }
            }
            ///<summary>
            ///DEFINITION
            ///<code>
            ///button ::= DeviceIdentifier
            ///</code>
            ///SOURCE
            ///<code>
            ///ButtonID    ::= DeviceID
            ///</code>
            ///</summary>
            [Serializable]      
            public class _button : ButtonID
            {
                /// <summary>
                /// Reuses ButtonID under the button tag. The Button property of the event still
                /// reads it through the string base type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    return "button";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "button";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                public _button() {
                    
                }
            }
            ///<summary>
            ///DEFINITION
            ///<code>
            ///buttonLabel ::= String
            ///</code>
            ///SOURCE
            ///<code>
            ///String ::= STRING
            ///</code>
            ///</summary>
            [Serializable]      
            public class _buttonLabel : CSTAp3XMLEd5.XSD.String
            {
                /// <summary>
                /// Names the XSD string type in full because String in this file is aliased to
                /// System.String.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                
                /// <summary>
                /// The label element name; it must match the tag registered for index 3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    return "buttonLabel";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "buttonLabel";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                public _buttonLabel() {
                    
                }
            }
            ///<summary>
            ///DEFINITION
            ///<code>
            ///buttonAssociatedNumber ::= DeviceID
            ///</code>
            ///SOURCE
            ///<code>
            ///buttonAssociatedNumber    DeviceID
            ///</code>
            ///</summary>
            [Serializable]      
            public class _buttonAssociatedNumber : DeviceID
            {
                /// <summary>
                /// The same DeviceID type as the device field, but written under the
                /// buttonAssociatedNumber tag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    return "buttonAssociatedNumber";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "buttonAssociatedNumber";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                public _buttonAssociatedNumber() {
                    
                }
            }
            ///<summary>
            ///DEFINITION
            ///<code>
            ///buttonPressIndicator ::= BOOLEAN
            ///</code>
            ///SOURCE
            ///<code>
            ///buttonPressIndicator    BOOLEAN
            ///</code>
            ///</summary>
            [Serializable]      
            public class _buttonPressIndicator : Asn1BooleanType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _buttonPressIndicator() {
                }
                public _buttonPressIndicator() {
                    
                }
                /// <summary>
                /// Lets a caller build the flag with its value in one step, by passing the value to
                /// the boolean base type.
                /// </summary>
                public _buttonPressIndicator(Boolean val): base(val) {
                    
                }

                /// <summary>
                /// Provide API for setting java type value in one function call.
                /// Notes: due to java inner type naming, we can not use setValue as our function name.
                /// </summary>
                public void SetValue(Asn1BooleanType typeInstance) {
                    // Copies the value of another boolean instance into this one, rather than
                    // swapping the object held by the parent sequence.
                    __setTypeValue(typeInstance);
                }

            	/// <summary>
            	/// Unlike the other nested types, this one keeps its own list of processing
            	/// instructions and comments, managed the same lazy way as the event's list.
            	/// </summary>
            	protected IList<PiOrComment> __piOrCommentList;

		        /// <summary>
		        /// Resetting drops only this field's list, not the parent event's list.
		        /// </summary>
		        protected override void __resetCommons() {
			        __piOrCommentList = null;
		        }
	
		        /// <summary>
		        /// The first add allocates the list; later adds append in order.
		        /// </summary>
		        public override void AddPiOrComment(PiOrComment piOrComment) {
			        if (__piOrCommentList == null) {
				        __piOrCommentList = new List<PiOrComment>();
			        }
			        __piOrCommentList.Add(piOrComment);
		        }

		        /// <summary>
		        /// Null until something is added, or after a reset.
		        /// </summary>
		        public override IList<PiOrComment> PiOrCommentList {
			        get {
				        return __piOrCommentList;
			        }
		        }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                /// <summary>
                /// Asks for the text form in XER, so the value appears as text content of the
                /// buttonPressIndicator element rather than as a nested true or false element.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() {
                    return true;
                }
                
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    // Must match the tag set for index 5.
                    return "buttonPressIndicator";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "buttonPressIndicator";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                
            }
            ///<summary>
            ///DEFINITION
            ///<code>
            ///extensions ::= SEQUENCE {
            ///private    CHOICE {      --none currently supported in base standard--
            ///notSupported    NULL,      ...
            ///} OPTIONAL,
            ///...}
            ///</code>
            ///SOURCE
            ///<code>
            ///extensions    Extensions
            ///</code>
            ///</summary>
            [Serializable]      
            public class _extensions : Extensions
            {
                /// <summary>
                /// The extensions type is reused unchanged apart from the namespace settings, tag
                /// and names, so the block appears as an extensions element inside the event.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag() {
                    return "extensions";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "extensions";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }

                /// <summary>
                /// Empty body; the parent creates this object through case 6 on the first call to
                /// extensions().
                /// </summary>
                public _extensions() {
                    
                }
            }
            #endregion
                    
        }
    }
}
