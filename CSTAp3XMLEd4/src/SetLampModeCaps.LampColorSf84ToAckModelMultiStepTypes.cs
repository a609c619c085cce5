/*
 * Defines the boolean components nested in the SetLampModeCaps sequence. Each is a subclass of
 * Asn1BooleanType that gives the XER (XML Encoding Rules) codec its names: the element tag, the
 * type name, the element namespace URI and prefix, and the XML Schema instance namespace under the
 * xsi prefix as the control namespace. From _lampColorSf85 through _privateDataInAck, each class
 * keeps a list of processing instructions or comments. The list is created on first use by
 * AddPiOrComment, returned by GetPiOrCommentList and dropped back to null by __resetCommons. A
 * value enters through the bool constructor or through SetValue, which hands another boolean
 * instance to the base class. Wherever ReferenceTypeName is overridden, it returns the inherited
 * TypeName rather than the component name that the TypeName override gives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.v4.Type;
namespace CSTAp3XMLEd4.Ed4
{
    public partial class SetLampModeCaps : Asn1SequenceType 
    {
        public partial class _lampColorSf84 : Asn1BooleanType 
        {
            /// <summary>
            /// Overrides TypeName so this component reports its own name rather than the inherited
            /// boolean type name. EditorBrowsableState.Never keeps the member out of IntelliSense
            /// completion lists without changing how it can be called.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                // Returns the same text as the component name used throughout this file for the
                // lampColorSf84 element.
                get { return "lampColorSf84";}
            }

            /// <summary>
            /// ReferenceTypeName goes to base.TypeName, which skips the override above. TypeName
            /// and ReferenceTypeName can therefore return different strings for the same object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                // Reads the base class's TypeName, not this class's override, so it never returns
                // lampColorSf84 through the override.
                get { return base.TypeName;}
            }

         }

        /// <summary>
        /// The Serializable attribute covers the fields declared here, so the list of processing
        /// instructions and comments is part of the serialized state alongside the base class
        /// fields.
        /// </summary>
        [Serializable]
        public class _lampColorSf85 : Asn1BooleanType 
        {
            /// <summary>
            /// In C#, a type with an explicit static constructor, even an empty one, is not marked
            /// beforefieldinit. The runtime then initializes the type exactly at its first access
            /// and not at an earlier point of its own choosing.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf85(){}

            /// <summary>
            /// Leaves the value at whatever the parameterless Asn1BooleanType constructor sets. A
            /// decoder or SetValue can fill it in later.
            /// </summary>
            public _lampColorSf85(){}

            /// <summary>
            /// Passes the bool straight to the base constructor. For example, new
            /// _lampColorSf85(true) starts out holding true.
            /// </summary>
            public _lampColorSf85(bool val):base(val){}

            /// <summary>
            /// Takes any Asn1BooleanType, not only this component type, and gives it to the base
            /// class helper. There is no null check here, so a null argument reaches __setTypeValue
            /// unchanged.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Holds the processing instructions or comments attached to this value. It stays null
            /// until the first AddPiOrComment call, so callers must treat null as an empty list.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // Clears by dropping the reference, not by emptying the list. Any IList a caller
                // got earlier from GetPiOrCommentList keeps its items but is no longer attached to
                // this instance.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list lazily: the first call allocates an ArrayList and later calls
                // reuse it. For example, two calls produce a list with Count 2, in call order.
                // Duplicates are kept because ArrayList does not check for them.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // Returns the live list, not a copy, so a caller who adds or removes items changes
                // this instance. Returns null when nothing has been added since construction or
                // since the last reset.
                return __piOrCommentList;
            }
            
            /// <summary>
            /// Supplies the control namespace, which is paired with the prefix the next method
            /// returns.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                // This is the standard XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// The xsi prefix binds to the control namespace above. Changing one without the other
            /// breaks that pairing.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// The element namespace string is identical in every component of this file, so all of
            /// these booleans encode into one namespace.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            /// <summary>
            /// Gives the prefix for the element namespace above. Every class in this file returns
            /// the same string.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            /// <summary>
            /// Answers true to the base class's XER text query. All the components here give this
            /// same answer, so the only differences between them are their names.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Supplies the XER element name. It matches TypeName, and changing one without the
            /// other makes the two disagree.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                return "lampColorSf85";
            }
            
            /// <summary>
            /// Overrides TypeName with the component name, the same string the XER tag uses.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf85";}
            }

            /// <summary>
            /// Returns the inherited TypeName, bypassing the override just above.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        /// <summary>
        /// Has the same shape as _lampColorSf85. Only the tag and type name strings differ, and it
        /// is serializable on the same terms.
        /// </summary>
        [Serializable]
        public class _lampColorSf86 : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf86(){}

            public _lampColorSf86(){}

            /// <summary>
            /// For example, new _lampColorSf86(false) starts this component holding false. The
            /// parameterless form above keeps the base default instead.
            /// </summary>
            public _lampColorSf86(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              // All value transfer goes through the base helper, so this class adds no conversion
              // or check of its own.
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// The list belongs to each instance, so two _lampColorSf86 values never share
            /// processing instructions or comments.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Because of the null test, the list exists only once it is needed. An instance
                // that never receives a processing instruction or comment carries no list at all.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // A null result means there are no items; it does not signal an error.
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag is lampColorSf86, the same as TypeName below.
                return "lampColorSf86";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf86";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf87 : Asn1BooleanType 
        {
            /// <summary>
            /// This empty static constructor has the same first-access initialization effect
            /// described for _lampColorSf85.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf87(){}

            public _lampColorSf87(){}

            public _lampColorSf87(bool val):base(val){}

            /// <summary>
            /// Because the parameter is typed as Asn1BooleanType, a value from a sibling component
            /// such as _lampColorSf86 can be copied into this one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // After a reset, the next AddPiOrComment call starts a fresh list, which then has
                // Count 1.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                // Appends in call order. A null PiOrComment is stored as well, because ArrayList
                // accepts null entries.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                // Uses the same element namespace as the sibling components.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag is lampColorSf87, one of the lampColorSf tags numbered 85 to 94 in this
                // file, plus 84 in the partial class at the top.
                return "lampColorSf87";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf87";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf88 : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf88(){}

            public _lampColorSf88(){}

            /// <summary>
            /// The bool goes to the base constructor unchanged, whether it is true or false.
            /// </summary>
            public _lampColorSf88(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Because the field is protected, a subclass can read or replace the list directly and
            /// bypass the lazy creation in AddPiOrComment.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Trace: with the list null, adding A creates [A], and adding B gives [A, B]. A
                // reset then sets the field to null, and adding C gives a new list [C].
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // Hands back the field itself, whether it is null or the live ArrayList.
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The element name is lampColorSf88 and must stay in step with TypeName.
                return "lampColorSf88";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf88";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                // Base TypeName again, so ReferenceTypeName does not echo lampColorSf88 through
                // the override.
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf89 : Asn1BooleanType 
        {
            /// <summary>
            /// The empty static constructor only fixes when type initialization happens; it sets
            /// nothing.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf89(){}

            public _lampColorSf89(){}

            public _lampColorSf89(bool val):base(val){}

            /// <summary>
            /// Replaces this component's value with the one held by the given boolean instance,
            /// through the base class helper.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Starts as null, so GetPiOrCommentList returns null on a new _lampColorSf89.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // Resetting discards every item added so far in one step, however many there were.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                // Each call adds exactly one entry, so three calls give Count 3 even if all three
                // are the same object.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace is the same as in every other component here.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag lampColorSf89 is the element name this value is written under.
                return "lampColorSf89";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf89";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                // Differs from TypeName whenever the base type name is not lampColorSf89.
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf90 : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf90(){}

            /// <summary>
            /// Constructs the value with no argument, relying on the base class default until a
            /// value is set.
            /// </summary>
            public _lampColorSf90(){}

            public _lampColorSf90(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              // Passes the source instance through to the base class helper as is.
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// This is the only state this class adds to the base boolean: the attached processing
            /// instructions or comments.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is allocated on demand. Until then, the field costs nothing beyond the
                // null reference.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // Callers that iterate over the result need a null check first.
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag lampColorSf90 matches the TypeName override below.
                return "lampColorSf90";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf90";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf91 : Asn1BooleanType 
        {
            /// <summary>
            /// Same empty static constructor pattern as in the other full component classes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf91(){}

            public _lampColorSf91(){}

            /// <summary>
            /// For example, new _lampColorSf91(true) holds true from the start.
            /// </summary>
            public _lampColorSf91(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // Returns the instance to the state of a new one as far as this list is concerned:
                // null.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                // The list grows without limit; nothing here caps or deduplicates its entries.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // Exposes the field directly, so a caller holding the result sees later additions
                // until the next reset.
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag is lampColorSf91, the same text as TypeName.
                return "lampColorSf91";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf91";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf92 : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf92(){}

            public _lampColorSf92(){}

            /// <summary>
            /// Stores the given bool through the base constructor.
            /// </summary>
            public _lampColorSf92(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              // The base helper decides how the value is taken over from the given instance; this
              // method only forwards it.
              __setTypeValue(typeInstance);
            }

            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // Sets the list field to null whether or not a list was ever created, so calling
                // it twice is harmless.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                // Items are kept in the order added, so GetPiOrCommentList returns them in call
                // order.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag lampColorSf92 and TypeName carry the same string.
                return "lampColorSf92";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf92";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf93 : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf93(){}

            public _lampColorSf93(){}

            /// <summary>
            /// For example, new _lampColorSf93(false) starts holding false.
            /// </summary>
            public _lampColorSf93(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Null until the first addition, and null again after each reset.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call after construction or after a reset takes this branch; all other
                // calls skip it.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // Returns null or the live list, never an empty copy.
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag is lampColorSf93, matching TypeName.
                return "lampColorSf93";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf93";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public class _lampColorSf94 : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _lampColorSf94(){}

            public _lampColorSf94(){}

            /// <summary>
            /// Forwards the bool to the base constructor.
            /// </summary>
            public _lampColorSf94(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              // Copies from any Asn1BooleanType instance through the base class helper.
              __setTypeValue(typeInstance);
            }

            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // Drops the list reference; the items themselves are left untouched.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                // Stores the item in the list that either already existed or was just created
                // above.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag lampColorSf94 is the last of the numbered lampColorSf components in this
                // file.
                return "lampColorSf94";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "lampColorSf94";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        /// <summary>
        /// Holds a plain boolean like its siblings and is encoded under the tag privateData.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _privateData(){}

            public _privateData(){}

            /// <summary>
            /// For example, new _privateData(true) holds true.
            /// </summary>
            public _privateData(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Attached processing instructions or comments for this component, null until the
            /// first one is added.
            /// </summary>
            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list lazily, as in the lampColorSf components.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                // May return null, meaning nothing has been attached.
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The element name is privateData, the same as TypeName.
                return "privateData";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "privateData";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                // Returns the base type name, not privateData.
                get { return base.TypeName;}
            }

         }

        /// <summary>
        /// Another boolean component, encoded under the tag privateDataInAck, with the same list
        /// handling and namespaces as privateData.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType 
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _privateDataInAck(){}

            public _privateDataInAck(){}

            /// <summary>
            /// Forwards the bool to the base constructor.
            /// </summary>
            public _privateDataInAck(bool val):base(val){}

            public void SetValue(Asn1BooleanType typeInstance) 
            {
              __setTypeValue(typeInstance);
            }

            protected IList __piOrCommentList = null;

            /// <summary/>
            protected override void __resetCommons()
            {
                // Sets the list back to null, so a later GetPiOrCommentList returns null until
                // something is added again.
                __piOrCommentList = null;
            }

            /// <summary/>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
        
                // Appends in call order and keeps duplicates.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary/>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            protected override string __getXerTag()
            {
                // The tag is privateDataInAck and matches TypeName.
                return "privateDataInAck";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string TypeName
            {
                get { return "privateDataInAck";}
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName
            {
                get { return base.TypeName;}
            }

         }

        [Serializable]
        public partial class _ackModelMultiStep : Asn1BooleanType 
        {
            /// <summary>
            /// Declares an empty static constructor, giving this type the same first-access
            /// initialization behavior as the other component classes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] static _ackModelMultiStep(){}

            /// <summary>
            /// Starts as null, the same starting state the list field has in the other components.
            /// </summary>
            protected IList __piOrCommentList = null;

        }
    }
}
