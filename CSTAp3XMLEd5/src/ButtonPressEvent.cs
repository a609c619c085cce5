/*
 * Holds an extensible ASN.1 SEQUENCE of six members, defined by the schema in the block comment
 * below, as an Asn1SequenceType for XER (XML) encoding. Members have fixed indices: 0
 * monitorCrossRefID, 1 device and 2 button are mandatory, while 3 buttonLabel, 4
 * buttonAssociatedNumber and 5 extensions are optional. Only the optional members have HasX() and
 * HasX(bool) methods. Every accessor first marks its member defined and then gets the element
 * object from __instantiateTypeByIndex, which creates it on first request. String-valued members
 * have string properties, while device, buttonAssociatedNumber and extensions are handed out as
 * element objects to fill in directly.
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
                                                                                                        
ButtonPressEvent ::= SEQUENCE {
monitorCrossRefID    MonitorCrossRefID,
device    SubjectDeviceID,
button    ButtonID,
buttonLabel    XSD.String OPTIONAL,
buttonAssociatedNumber    DeviceID OPTIONAL,
extensions    Extensions OPTIONAL,
...}
*/

    [global::System.Serializable]
	public class ButtonPressEvent : Asn1SequenceType
    {
        /// <summary>
        /// PiOrComment entries attached to the event element itself. The list stays null until the
        /// first AddPiOrComment and is set back to null by __resetCommons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Registers six members in schema order. Only indices 3 to 5 get __setComponentIsOptional,
        /// and this numbering must match __instantiateTypeByIndex and every accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {   
             this.__initializeComponents(6);
             // The first three members are not flagged optional, matching their lack of OPTIONAL
             // in the schema.
             this.__setComponentXerTag(0, "monitorCrossRefID");
             this.__setComponentXerTag(1, "device");
             this.__setComponentXerTag(2, "button");
             // From index 3 on, each member is flagged optional before its tag is set.
             this.__setComponentIsOptional(3);
             this.__setComponentXerTag(3, "buttonLabel");
             this.__setComponentIsOptional(4);
             this.__setComponentXerTag(4, "buttonAssociatedNumber");
             this.__setComponentIsOptional(5);
             this.__setComponentXerTag(5, "extensions");
        }

        /// <summary>
        /// Copies another ButtonPressEvent into this one through __setTypeValue.
        /// </summary>
        public void SetValue(ButtonPressEvent  typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks member 0 defined and then returns its element, creating it on the first call. As a
        /// mandatory member it has no Has methods.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID()
        {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String view of member 0 via the element's StringValue and SetValue. Either direction
        /// creates the element if it does not exist yet.
        /// </summary>
        public string MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID().StringValue;
            }
            set
            {
                monitorCrossRefID().SetValue(value);
            }
        }

        /// <summary>
        /// Returns member 1 as its SubjectDeviceID element for direct editing, after setting its
        /// defined flag.
        /// </summary>
        public _device device()
        {
            __setComponentIsDefined(1);
            return (_device)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Get-only, so the device is changed through the returned object rather than replaced.
        /// Each read also marks member 1 defined.
        /// </summary>
        public _device Device
        {
            get
            {
                return device();
            }
        }

        /// <summary>
        /// Same pattern for the mandatory button member at index 2.
        /// </summary>
        public _button button()
        {
            __setComponentIsDefined(2);
            return (_button)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// String view of member 2 through the ButtonID element's StringValue and SetValue.
        /// </summary>
        public string Button
        {
            get
            {
                return button().StringValue;
            }
            set
            {
                button().SetValue(value);
            }
        }

        /// <summary>
        /// Optional member 3. Calling this method, or reading or writing ButtonLabel, marks the
        /// member present.
        /// </summary>
        public _buttonLabel buttonLabel()
        {
            __setComponentIsDefined(3);
            return (_buttonLabel)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Example: on a fresh event, reading ButtonLabel runs __setComponentIsDefined(3), creates
        /// a _buttonLabel at index 3 and returns its StringValue. After that the label counts as
        /// defined unless HasButtonLabel(false) is called.
        /// </summary>
        public string ButtonLabel
        {
            get
            {
                return buttonLabel().StringValue;
            }
            set
            {
                buttonLabel().SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the flag for index 3, so it is the check to make before reading ButtonLabel.
        /// </summary>
        public bool HasButtonLabel()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Sets or clears the flag for index 3 and leaves any created element in place.
        /// </summary>
        public void HasButtonLabel(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Optional member 4. The flag is set before the DeviceID element is fetched or created.
        /// </summary>
        public _buttonAssociatedNumber buttonAssociatedNumber()
        {
            __setComponentIsDefined(4);
            return (_buttonAssociatedNumber)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Get-only, and reading it is not free of side effects. The getter calls
        /// buttonAssociatedNumber(), which flags optional member 4 as present, so test
        /// HasButtonAssociatedNumber() first when the member should stay absent.
        /// </summary>
        public _buttonAssociatedNumber ButtonAssociatedNumber
        {
            get
            {
                return buttonAssociatedNumber();
            }
        }

        /// <summary>
        /// Reads the flag for index 4 without creating the element.
        /// </summary>
        public bool HasButtonAssociatedNumber()
        {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Writes the flag for index 4. Passing false undoes the marking done by the property
        /// getter.
        /// </summary>
        public void HasButtonAssociatedNumber(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Optional member 5. As with the other accessors, the flag is set before the element is
        /// returned.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(5);
            return (_extensions)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Get-only. Each read marks optional member 5 present, the same way ButtonAssociatedNumber
        /// does for member 4.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Reads the flag for index 5 only.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Writes the flag for index 5 without touching the element.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Looks up the stored element for an index, and only when GetAsn1Type returns null builds
        /// the matching nested class and stores it with __setComponentTypeInstance. Each case must
        /// create the class whose tag __initialize registered for that index, otherwise the
        /// accessors' casts would fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch(index)
            {
                case 0:	// monitorCrossRefID
                    result = GetAsn1Type(0);
                    // Building a new element only when the lookup is null keeps a value already
                    // set from being replaced by a fresh default on a later call.
                    if(result == null)
                    {
                        result = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:	// device
                    result = GetAsn1Type(1);
                    if(result == null)
                    {
                        result = new _device();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:	// button
                    result = GetAsn1Type(2);
                    if(result == null)
                    {
                        result = new _button();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:	// buttonLabel
                    result = GetAsn1Type(3);
                    if(result == null)
                    {
                        result = new _buttonLabel();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:	// buttonAssociatedNumber
                    result = GetAsn1Type(4);
                    if(result == null)
                    {
                        result = new _buttonAssociatedNumber();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:	// extensions
                    result = GetAsn1Type(5);
                    if(result == null)
                    {
                        result = new _extensions();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                // Indices outside 0 to 5 produce null rather than an exception.
                default:
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Clears only the event's own PiOrComment list. The nested member types declare no list
        /// field here, so this method does not reach them.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first add. Entries keep their insertion order.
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
        /// Returns the field itself, not a copy, and it is null before the first add.
        /// </summary>
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the XML Schema instance namespace, used with the xsi prefix
        /// below.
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
        /// The event and each of its nested member classes return this same namespace URI.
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
        /// Element name of the event. TypeName repeats the same text separately, so a rename must
        /// change both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ButtonPressEvent";
        }
        /// <summary>
        /// The is test rejects null and any non-ButtonPressEvent object before the base comparison
        /// runs.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(!(anObject is ButtonPressEvent))
            {
                return false;
            }

            return base.Equals(anObject);
        }
        /// <summary>
        /// Keeps the hash consistent with the base Equals by deferring to it.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ButtonPressEvent"; }
        }

        /// <summary>
        /// base.TypeName is read non-virtually from Asn1SequenceType and can differ from the
        /// TypeName override above.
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
        public ButtonPressEvent()
        {
        }






        /// <summary>
        /// Inherits all of MonitorCrossRefID's behaviour and overrides only names and XER settings,
        /// so inside this event the member takes the element name monitorCrossRefID.
        /// </summary>
        [global::System.Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID
        {

            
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
            /// Must equal the tag that the outer __initialize registers for index 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "monitorCrossRefID";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "monitorCrossRefID"; } 
            }

            /// <summary>
            /// Returns the MonitorCrossRefID TypeName, not the member name.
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
        /// Reuses SubjectDeviceID unchanged apart from its tag, names and namespace, so the member
        /// takes the element name device.
        /// </summary>
        [global::System.Serializable]
        public class _device : SubjectDeviceID
        {

            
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
            /// Must equal the tag registered for index 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "device";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "device"; } 
            }

            /// <summary>
            /// Returns the SubjectDeviceID TypeName.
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
        /// Reuses ButtonID and renames the member element to button.
        /// </summary>
        [global::System.Serializable]
        public class _button : ButtonID
        {

            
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
            /// Must equal the tag registered for index 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "button";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "button"; } 
            }

            /// <summary>
            /// Returns the ButtonID TypeName rather than the member name.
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
        /// Reuses the XSD String type and gives the optional label member its own element name.
        /// </summary>
        [global::System.Serializable]
        public class _buttonLabel : CSTAp3XMLEd5.XSD.String
        {

            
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
            /// Must equal the tag registered for index 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonLabel";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "buttonLabel"; } 
            }

            /// <summary>
            /// Returns the XSD String TypeName rather than "buttonLabel".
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
        /// Reuses DeviceID, so this optional member carries DeviceID content under its own element
        /// name.
        /// </summary>
        [global::System.Serializable]
        public class _buttonAssociatedNumber : DeviceID
        {

            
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
            /// Must equal the tag registered for index 4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonAssociatedNumber";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "buttonAssociatedNumber"; } 
            }

            /// <summary>
            /// Returns the DeviceID TypeName, not the member name.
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
        /// Reuses Extensions unchanged apart from its tag, names and namespace.
        /// </summary>
        [global::System.Serializable]
        public class _extensions : Extensions
        {

            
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
            /// Must equal the tag registered for index 5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get { return "extensions"; } 
            }

            /// <summary>
            /// Returns the Extensions TypeName read through base, which can differ from the
            /// TypeName override above.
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
