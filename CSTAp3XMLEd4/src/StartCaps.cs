/*
 * Defines an ASN.1 sequence of four optional boolean components, resource, text, privateData and
 * privateDataInAck, for XER (XML) handling. Each component has a method that marks its slot
 * defined and returns a lazily created nested boolean type, a bool property built on that method,
 * and a pair of Has overloads that test or set presence without reading the value. __initialize,
 * the accessors and __instantiateTypeByIndex all use slots 0 to 3 in this order, so adding or
 * reordering a component means editing all three. The sequence and each nested boolean type keep
 * separate lists of attached processing instructions or comments. Warning 108 (member hides
 * inherited member) is disabled for the file.
 */
#pragma warning disable 108

using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;



namespace CSTAp3XMLEd4.Ed4
{
    
    [System.Serializable]
    public class StartCaps : Asn1SequenceType
    {
        /// <summary>
        /// Attached processing instructions or comments for the sequence as a whole. These are kept
        /// apart from the lists that the nested boolean types hold, and the field stays null until
        /// the first AddPiOrComment.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, 0 to 3, each marked optional below, so none of the four components is
            // mandatory.
            __initializeComponents(4);

            // Slot order resource, text, privateData, privateDataInAck must match the cases in
            // __instantiateTypeByIndex and the index each accessor passes.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "resource");

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "text");

            __setComponentIsOptional(2);
            __setComponentXerTag(2, "privateData");

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateDataInAck");
        }

        /// <summary>
        /// Copies from another StartCaps through the base __setTypeValue.
        /// </summary>
        public void SetValue(StartCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        #region Component accessors
	
        /// <summary>
        /// Marks slot 0 defined and then returns the stored or newly built _resource, so even a
        /// read-only call leaves HasResource() returning true.
        /// </summary>
        public _resource resource()
        {
            __setComponentIsDefined(0);
            return (_resource) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// For example, on a fresh instance, bool b = caps.Resource builds a _resource with its
        /// parameterless constructor, returns its BoolValue and leaves HasResource() true. Check
        /// HasResource() first when the component must stay absent.
        /// </summary>
        public bool Resource
        {
            get { return resource().BoolValue; }
            set { resource().SetValue(value); }
        }

        /// <summary>
        /// Reads slot 0's defined flag only; unlike the Resource property, it calls no accessor and
        /// instantiates nothing.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// HasResource(false) drops resource from the sequence again after it was read or written;
        /// true marks it present.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Follows the same order as resource(): flag slot 1, then fetch or build _text.
        /// </summary>
        public _text text()
        {
            __setComponentIsDefined(1);
            return (_text) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// For example, caps.Text = true calls text(), which marks slot 1 defined and builds a
        /// _text, then SetValue(true) stores the value. Afterwards HasText() is true, and the other
        /// three flags are unchanged.
        /// </summary>
        public bool Text
        {
            get { return text().BoolValue; }
            set { text().SetValue(value); }
        }

        /// <summary>
        /// Reads slot 1's defined flag only; calling Text or text() instead would set it.
        /// </summary>
        public bool HasText()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false removes text from the sequence; passing true marks it present.
        /// </summary>
        public void HasText(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Flags slot 2 before instantiating, so a pure read still counts as defining privateData.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(2);
            return (_privateData) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// The getter and the setter both pass through privateData(), so either one leaves
        /// HasPrivateData() true.
        /// </summary>
        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }

        /// <summary>
        /// Reads slot 2's defined flag without going through privateData().
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// False drops privateData from the sequence; true marks it present.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Same pattern for slot 3: mark it defined, then fetch or build _privateDataInAck.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(3);
            return (_privateDataInAck) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like the other three properties, reading it has the side effect of marking slot 3
        /// defined.
        /// </summary>
        public bool PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            set { privateDataInAck().SetValue(value); }
        }

        /// <summary>
        /// Reads slot 3's defined flag without going through privateDataInAck().
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// False drops privateDataInAck from the sequence; true marks it present.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        #endregion


        #region Instantiation	
	
        /// <summary>
        /// Each case returns the instance already stored for its slot and builds a new nested
        /// boolean type only when none is stored, so later accessor calls see values set earlier.
        /// Indexes outside 0 to 3 fall to default and give null, which the casting accessors never
        /// pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;
            switch (index)
            {

                
                case 0:
                    retVal = GetAsn1Type(0);
                    if (retVal == null)
                    {
                        // The nested type is stored rather than a plain Asn1BooleanType, so that
                        // the slot carries its own tag and namespace.
                        retVal = new _resource();
                        __setComponentTypeInstance(0, retVal);
                    }
                    break;
		
                case 1:
                    retVal = GetAsn1Type(1);
                    if (retVal == null)
                    {
                        retVal = new _text();
                        __setComponentTypeInstance(1, retVal);
                    }
                    break;
		
                case 2:
                    retVal = GetAsn1Type(2);
                    if (retVal == null)
                    {
                        retVal = new _privateData();
                        __setComponentTypeInstance(2, retVal);
                    }
                    break;
		
                case 3:
                    retVal = GetAsn1Type(3);
                    if (retVal == null)
                    {
                        retVal = new _privateDataInAck();
                        __setComponentTypeInstance(3, retVal);
                    }
                    break;
		            default:
                    retVal = null;
                    break;
            }
            return retVal;
        }

        #endregion
        	

        #region Common methods

        /// <summary>
        /// After this, GetPiOrCommentList returns null until AddPiOrComment runs again.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on first use; entries are appended in the order they are added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, or null when nothing has been added.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }
	
        #endregion
	

        #region XER support methods
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { 	
            // The XML Schema instance namespace, bound to the xsi prefix by the next method.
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
            // Used with the empty prefix returned by __getXerNamespacePrefix.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { 	
            return ""; 
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Outer element name; the four components use the tags set in __initialize.
            return "StartCaps";
        }

        #endregion

	

	
        /// <summary>
        /// False for null and for other types; instances that pass the test are compared by the
        /// base, including any derived from StartCaps.
        /// </summary>
        public override bool Equals(System.Object anObject)
        {
            if (!(anObject is StartCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base to stay consistent with the base Equals that the override above
        /// relies on.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "StartCaps"; }
        }

        /// <summary>
        /// Returns Asn1SequenceType's TypeName, while TypeName above gives StartCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #region Embeded classes

         


	
        /// <summary>
        /// Boolean type for slot 0. It keeps its own list of attached items and its own tag and
        /// names, and it inherits the boolean value handling from Asn1BooleanType.
        /// </summary>
        [System.Serializable]
        public class _resource : Asn1BooleanType
        {
            /// <summary>
            /// Declared with new, so it hides the inherited member of the same name. The three
            /// overrides below work only on this field, not on the base one.
            /// </summary>
            protected new System.Collections.IList __piOrCommentList;
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _resource()
            {
            }

            /// <summary>
            /// The parameterless constructor is the one __instantiateTypeByIndex calls when it
            /// builds this component.
            /// </summary>
            public _resource() :  base()
            {
            }
            
            /// <summary>
            /// Passes val to the base constructor, for building a value directly.
            /// </summary>
            public _resource(bool val) :  base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only another _resource, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            #region Common methods

            /// <summary>
            /// Nulls this type's own hiding field, so GetPiOrCommentList returns null afterwards.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Builds the ArrayList on the first call and then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns this type's own list, not the base member it hides, and not a copy.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
		
            #endregion
		

            #region XER support methods
		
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
                // The same namespace as the enclosing StartCaps, with the empty prefix returned
                // below.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 	
                return ""; 
            }

            /// <summary>
            /// Returns true, as in the other three nested boolean types.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "resource";
            }
			
            #endregion

			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "resource"; }
            }
		
            /// <summary>
            /// Gives Asn1BooleanType's TypeName, whereas TypeName above reports resource.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

				
        /// <summary>
        /// Boolean type for slot 1, with the same shape as _resource but the tag and type name
        /// text.
        /// </summary>
        [System.Serializable]
        public class _text : Asn1BooleanType
        {
            /// <summary>
            /// The new modifier hides the inherited member of the same name; this type's overrides
            /// use this field.
            /// </summary>
            protected new System.Collections.IList __piOrCommentList;
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _text()
            {
            }

            /// <summary>
            /// The parameterless constructor is what slot 1's case in __instantiateTypeByIndex
            /// uses.
            /// </summary>
            public _text() :  base()
            {
            }
            
            public _text(bool val) :  base(val)
            {
            }

            /// <summary>
            /// Takes its value from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            #region Common methods

            /// <summary>
            /// Clears only this component's attached list; the StartCaps list and the other
            /// components' lists are untouched.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list lazily, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null when nothing has been added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
		
            #endregion
		

            #region XER support methods
		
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 	
                return ""; 
            }

            /// <summary>
            /// True for this boolean component as well.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "text";
            }
			
            #endregion

			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "text"; }
            }
		
            /// <summary>
            /// Gives the TypeName as Asn1BooleanType defines it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

				
        /// <summary>
        /// Boolean type for slot 2, tagged privateData, and otherwise built like _resource.
        /// </summary>
        [System.Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Hides the inherited member of the same name; the overrides below read and write this
            /// field.
            /// </summary>
            protected new System.Collections.IList __piOrCommentList;
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>
            /// Used by __instantiateTypeByIndex for slot 2.
            /// </summary>
            public _privateData() :  base()
            {
            }
            
            public _privateData(bool val) :  base(val)
            {
            }

            /// <summary>
            /// Copies from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            #region Common methods

            /// <summary>
            /// Sets this component's own list back to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The first call creates the ArrayList, and every call appends to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns this component's list itself, or null when it is empty of entries.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
		
            #endregion
		

            #region XER support methods
		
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 	
                return ""; 
            }

            /// <summary>
            /// Returns true, matching the other nested boolean types.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }
			
            #endregion

			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

				
        /// <summary>
        /// Boolean type for slot 3, tagged privateDataInAck, and built like the other three.
        /// </summary>
        [System.Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <summary>
            /// The new modifier hides the inherited member; the overrides of this type use this
            /// field.
            /// </summary>
            protected new System.Collections.IList __piOrCommentList;
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            /// <summary>
            /// Used by __instantiateTypeByIndex for slot 3.
            /// </summary>
            public _privateDataInAck() :  base()
            {
            }
            
            public _privateDataInAck(bool val) :  base(val)
            {
            }

            /// <summary>
            /// Takes over the value of any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            #region Common methods

            /// <summary>
            /// Resets only this component's own attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is built on the first call, and later entries follow in the order they are
            /// added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the stored list directly, or null before the first add.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
		
            #endregion
		

            #region XER support methods
		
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 	
                return ""; 
            }

            /// <summary>
            /// True here too, like every nested boolean type in this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }
			
            #endregion

			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateDataInAck"; }
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the TypeName as Asn1BooleanType defines it, while TypeName above reports
                // privateDataInAck.
                get { return base.TypeName; }
            }
        }

		#endregion

    }
}
