/*
 * Models a two-field sequence whose XER element is GetRingerStatusResponse: a required
 * ringerStatusList element at index 0 and an optional extensions element at index 1. __initialize
 * registers both slots with their tags, and __instantiateTypeByIndex builds a slot's object on
 * first access and keeps returning it afterwards. Each accessor flags its slot as defined before
 * returning the object, so even reading the Extensions property makes the optional field present.
 * HasExtensions reads or sets that flag without building anything.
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
    public class GetRingerStatusResponse : Asn1SequenceType {
        /// <summary>
        /// Processing instructions or comments attached to this element, kept apart from the field
        /// values; null until AddPiOrComment stores the first entry, and __resetCommons sets it
        /// back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is ringerStatusList and index 1 is extensions, and only index 1 is flagged
            // optional. The same indexes are hard-coded in the accessors and in the switch below,
            // so a reordered or added field must change all three places together.
            __initializeComponents(2);

            this.__setComponentXerTag(0, "ringerStatusList");

            this.__setComponentIsOptional(1);

            this.__setComponentXerTag(1, "extensions");


        }

        /// <summary>
        /// Takes its content from another GetRingerStatusResponse through __setTypeValue; the
        /// parameter type keeps other sequence types out.
        /// </summary>
        public void SetValue(GetRingerStatusResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        
                                                                                                                                


         /// <summary>
         /// Flags slot 0 as defined first, then returns its object, built on the first call. Later
         /// calls hand back the same object, so the caller fills the list in place rather than
         /// assigning a new one.
         /// </summary>
         public _ringerStatusList ringerStatusList() {
            this.__setComponentIsDefined(0);
            return (_ringerStatusList)__instantiateTypeByIndex(0);                 
         }
      
        public _ringerStatusList RingerStatusList {
            get {
                return ringerStatusList();
            }
        }

        
                                                                                                                                    


        /// <summary>
        /// Calling this, or reading the Extensions property, flags the optional field as defined
        /// even when nothing is then put into it; HasExtensions() checks presence without that side
        /// effect.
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
        /// Sets or clears the flag for slot 1 directly, for example passing false to undo the flag
        /// that an earlier extensions() call or Extensions read set.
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
                        typeInstance = new _ringerStatusList();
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
        /// Builds the list on the first call, so PiOrCommentList stays null, not empty, until
        /// something is added; entries keep their insertion order and duplicates are kept.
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
            return @"GetRingerStatusResponse"; 
        }

        /// <summary>
        /// An object of another type, or null, fails the is test and gives false; a subclass
        /// instance passes it, and the base then compares the contents.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if(!(anObject is GetRingerStatusResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override Int32 GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName  {
            get {
                return "GetRingerStatusResponse";
            }
        }

        /// <summary>
        /// base.TypeName skips the override above, so this returns the name defined by the parent
        /// type, whereas TypeName returns the element name GetRingerStatusResponse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Field type for slot 0: it inherits all of RingerStatusList and overrides only the XER
        /// naming, so it is written with the tag ringerStatusList under the enclosing element's
        /// namespaces.
        /// </summary>
        [Serializable()]
        public class _ringerStatusList : RingerStatusList {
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
                return @"ringerStatusList"; 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName  {
                get {
                    return "ringerStatusList";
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
        /// Field type for slot 1, following the same pattern over Extensions with the tag and type
        /// name extensions.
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
