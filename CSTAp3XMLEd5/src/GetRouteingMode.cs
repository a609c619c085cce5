/*
 * Models a request sequence whose XER element is GetRouteingMode, holding a required device field
 * of type DeviceID at index 0 and an optional extensions field at index 1. __initialize declares
 * the slots and their tags. Each accessor method marks its slot defined and then fetches the
 * slot's object through __instantiateTypeByIndex, which creates it once and returns the stored one
 * afterwards. Reading either property therefore changes the defined flags, while HasExtensions
 * queries or changes only the flag for index 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Numerics;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
    public class GetRouteingMode : Asn1SequenceType {
        /// <summary>
        /// Attached processing instructions or comments; left null until the first AddPiOrComment
        /// call and cleared to null again by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Slot 0 carries the tag device and is not marked optional; slot 1, extensions, is.
            // These two index numbers must match the ones used in device(), extensions() and the
            // switch in __instantiateTypeByIndex.
            __initializeComponents(2);

            this.__setComponentXerTag(0, "device");

            this.__setComponentIsOptional(1);

            this.__setComponentXerTag(1, "extensions");


        }

        /// <summary>
        /// Replaces this value with another GetRouteingMode's via __setTypeValue.
        /// </summary>
        public void SetValue(GetRouteingMode typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        
                                                                                                                                


         /// <summary>
         /// Marks the device slot defined, then returns its _device object, creating it on the
         /// first call only, so changes made through the returned object stay in this request.
         /// </summary>
         public _device device() {
            this.__setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);                 
         }
      
        public _device Device {
            get {
                return device();
            }
        }

        
                                                                                                                                    


        /// <summary>
        /// Has the side effect of flagging the optional extensions field as present, even if the
        /// caller only wanted to look at it; query with HasExtensions() instead.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);                 
        }
      
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        public Boolean HasExtensions() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Lets the caller set or clear the index 1 flag without touching the stored object, for
        /// instance to drop a flag that reading Extensions set.
        /// </summary>
        public void HasExtensions(Boolean has) {
            __setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;

            switch (index) {
                                                                                        
                case 0: {
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _device();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                }
                                                                                                                    
                case 1: {
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                }
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created lazily here, so until the first call PiOrCommentList returns null
        /// rather than an empty list.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri () {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix () {
            return @"xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri () {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix () {
            return @"";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag () {
            return @"GetRouteingMode"; 
        }

        /// <summary>
        /// Only GetRouteingMode instances or their subclasses can compare equal; the field
        /// comparison itself is left to the base.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if(!(anObject is GetRouteingMode)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Matches Equals by also deferring to the base, keeping equal objects on equal hash codes.
        /// </summary>
        public override Int32 GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName  {
            get {
                return "GetRouteingMode";
            }
        }

        /// <summary>
        /// Reads the parent's TypeName through base, bypassing the override that returns
        /// GetRouteingMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// DeviceID renamed for this field: only the XER tag and TypeName change to device, and the
        /// namespace overrides repeat the enclosing element's, so its content encodes as DeviceID's
        /// does.
        /// </summary>
        [Serializable()]
        public class _device : DeviceID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri () {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix () {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri () {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix () {
                return @"";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag () {
                return @"device"; 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName  {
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
        }
        
        /// <summary>
        /// Extensions subclass for index 1, renamed to extensions in the same way.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri () {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix () {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri () {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix () {
                return @"";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag () {
                return @"extensions"; 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName  {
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
        }
    }
}
