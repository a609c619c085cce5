/*
 * Models a three-component sequence of device, button and optional extensions, with an XML mapping
 * in the CSTA edition 4 namespace. __initialize fixes the component order and tags; each accessor
 * calls __setComponentIsDefined for its index and then gets the component through
 * __instantiateTypeByIndex, which creates it on first request. The Button property reads and
 * writes the button component as a string, and the HasExtensions overloads query or set the flag
 * of the optional third component. The three nested classes subclass DeviceID, ButtonID and
 * Extensions only to give each component its own XER tag and names.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
    [Serializable]
    public class ButtonPress : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments for this value; null until AddPiOrComment first runs
        /// and again after __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indices 0, 1 and 2 are device, button and extensions; the accessors and the switch
            // in __instantiateTypeByIndex use the same numbers. Only index 2 is declared optional.
            __initializeComponents(3);
            __setComponentXerTag(0, "device");
            __setComponentXerTag(1, "button");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }
    
        public void SetValue(ButtonPress typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _device device()
        {
            // Calling device() or reading Device invokes __setComponentIsDefined(0) before
            // returning the component.
            __setComponentIsDefined(0);
            return (_device) __instantiateTypeByIndex(0);
        }

        public _device Device
        {
			get { return device(); }
        }

        public _button button()
        {
            __setComponentIsDefined(1);
            return (_button) __instantiateTypeByIndex(1);
        }

        public String Button
        {
            // The cast relies on ButtonID deriving from Asn1StringType; even the getter goes
            // through button(), so a read invokes __setComponentIsDefined(1) and creates the
            // component if it is missing.
            get { return ((Asn1StringType) button()).StringValue; }
            set { ((Asn1StringType) button()).SetValue(value); }
        }

        public _extensions extensions()
        {
            // Any call to extensions() or read of Extensions invokes __setComponentIsDefined(2),
            // the flag HasExtensions reads; call HasExtensions() first to test presence without
            // touching it.
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        public _extensions Extensions
        {
			get { return extensions(); }
        }

        public bool HasExtensions()
        {
            // Queries component 2 without calling __instantiateTypeByIndex, unlike extensions().
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            // Two-argument form of the call extensions() makes; passing false reverses it for the
            // optional component.
            __setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1Type;
            switch (index) {
                case 0: {
                    // Each case reuses the stored instance and builds its own nested subclass only
                    // when GetAsn1Type returns null.
                    asn1Type = GetAsn1Type(0);
                    if (asn1Type == null) {
                        asn1Type = new _device();
                        __setComponentTypeInstance(0, asn1Type);
                    }
                    break;
                }
                case 1: {
                    asn1Type = GetAsn1Type(1);
                    if (asn1Type == null) {
                        asn1Type = new _button();
                        __setComponentTypeInstance(1, asn1Type);
                    }
                    break;
                }
                case 2: {
                    asn1Type = GetAsn1Type(2);
                    if (asn1Type == null) {
                        asn1Type = new _extensions();
                        __setComponentTypeInstance(2, asn1Type);
                    }
                    break;
                }
                default: {
                    // Indices outside 0 to 2 yield null instead of throwing.
                    asn1Type = null;
                    break;
                }
            }
            return asn1Type;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first use, so GetPiOrCommentList returns null until something
            // is added.
            if (__piOrCommentList == null)
                __piOrCommentList = new ArrayList();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            // Returns the field itself, not a copy.
            return __piOrCommentList;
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
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            // Empty prefix, so elements go in the default namespace from __getXerNamespaceUri.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "ButtonPress";
        }

        public override bool Equals(Object anObject)
        {
            // Null and any non-ButtonPress object return false before the base comparison runs.
            if (!(anObject is ButtonPress))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base hash, in line with Equals delegating to the base comparison.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public override String TypeName {
	        get { return "ButtonPress"; }
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public override String ReferenceTypeName {
	        // Reports the base class's TypeName, unlike TypeName above, which returns ButtonPress.
	        get { return base.TypeName; }
	    }

        [Serializable]
        public class _device : DeviceID {
        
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
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "device";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "device"; }
	        }
	
	        [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                // Yields DeviceID's TypeName, while TypeName above returns device.
                get { return base.TypeName; }
	        }
	    }

        [Serializable]
        public class _button : ButtonID {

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
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "button";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "button"; }
	        }
	
	        [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                // Yields ButtonID's TypeName rather than button.
                get { return base.TypeName; }
	        }
	    }

        [Serializable]
        public class _extensions : Extensions {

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
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "extensions"; }
	        }
	
	        [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                // Yields the Extensions base class's TypeName rather than extensions.
                get { return base.TypeName; }
	        }
	    }
    }
}
