using System;
using System.Collections;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Type;
using Unigone.Xer;
using Unigone.Xer.V10;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>Represents the ASN.1 type <code>SystemStatusRegisterAbortCaps</code>.</summary>
    [Serializable()]
    public class SystemStatusRegisterAbortCaps : Asn1SequenceType
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two components: index 0 is privateData and index 1 is privateDataInAck. Every index
            // used by the accessors and by __instantiateTypeByIndex must follow this order.
            this.__initializeComponents(2);
            // Both components are optional, so an instance with neither set is a valid, empty
            // sequence.
            this.__setComponentIsOptional(0);
            // The XER tag given here is the element name used for this component inside the
            // sequence.
            this.__setComponentXerTag(0, "privateData");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateDataInAck");
        }

        /// <summary>Adopts all values from a given value.</summary>
        /// <param name="typeInstance">The given value.</param>
        public void SetValue(SystemStatusRegisterAbortCaps typeInstance)
        {
            // Takes over the whole value of the given sequence, including which optional elements
            // are present.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>Allocates an instance of the optional ASN.1 element named
        /// <code>privateData</code> within this sequence and returns it.</summary>
        /// <returns>The new allocated element.</returns>
        public _privateData privateData()
        {
            // Marking the element present comes before instantiation, so calling this accessor
            // alone is enough to make privateData appear in the sequence.
            this.__setComponentIsDefined(0);
            // The cast holds because index 0 always yields a _privateData in
            // __instantiateTypeByIndex; the index must match the position given in __initialize.
            return (_privateData) this.__instantiateTypeByIndex(0);
        }

        /// <summary>Sets or returns the value of the ASN.1 <code>BOOLEAN</code> element named
        /// <code>privateData</code> within this sequence.
        /// If the element has not been set before, <code>false</code>
        /// will be returned. </summary>
        public Boolean PrivateData
        {
            get
            {
                // Reading this property goes through privateData(), which marks the element as
                // present, so after any read HasPrivateData() returns true even if no value was
                // ever assigned. Check HasPrivateData() first when absence matters.
                return this.privateData().BoolValue;
            }

            set
            {
                ((Asn1BooleanType) privateData()).SetValue(value);
            }
        }

        /// <summary>Checks whether the optional ASN.1 element named <code>privateData</code> was set within
        /// this type.</summary>
        /// <returns><code>true</code>, if the element has already been set, <code>false</code> otherwise.</returns>
        public Boolean HasPrivateData()
        {
            // Reports only the presence flag; it does not create the element, unlike the accessor
            // and the property.
            return this.__isComponentDefined(0);
        }

        /// <summary>Sets or resets the optional ASN.1 element named <code>privateData</code> to signal that
        /// it is present or absent.</summary>
        /// <param name="has">If <code>true</code>, the element is signalled as present.
        /// Thus, it can be instantiated and returned without being reset as absent anymore.
        /// Otherwise, if <code>false</code>, the element is reset (and signalled as absent).</param>
        public void HasPrivateData(Boolean has)
        {
            // Passing false marks the element absent again, even after the accessor or property
            // has made it present.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>Allocates an instance of the optional ASN.1 element named
        /// <code>privateDataInAck</code> within this sequence and returns it.</summary>
        /// <returns>The new allocated element.</returns>
        public _privateDataInAck privateDataInAck()
        {
            // Marks index 1 present before instantiating, so this accessor alone makes
            // privateDataInAck part of the sequence.
            this.__setComponentIsDefined(1);
            // Index 1 must stay in step with the second component set up in __initialize, or the
            // cast fails.
            return (_privateDataInAck) this.__instantiateTypeByIndex(1);
        }

        /// <summary>Sets or returns the value of the ASN.1 <code>BOOLEAN</code> element named
        /// <code>privateDataInAck</code> within this sequence.
        /// If the element has not been set before, <code>false</code>
        /// will be returned. </summary>
        public Boolean PrivateDataInAck
        {
            get
            {
                // As with PrivateData, reading goes through privateDataInAck(), which marks the
                // element present; HasPrivateDataInAck() is true after any read.
                return this.privateDataInAck().BoolValue;
            }

            set
            {
                ((Asn1BooleanType) privateDataInAck()).SetValue(value);
            }
        }

        /// <summary>Checks whether the optional ASN.1 element named <code>privateDataInAck</code> was set within
        /// this type.</summary>
        /// <returns><code>true</code>, if the element has already been set, <code>false</code> otherwise.</returns>
        public Boolean HasPrivateDataInAck()
        {
            // Reports only the presence flag for index 1 without instantiating anything.
            return this.__isComponentDefined(1);
        }

        /// <summary>Sets or resets the optional ASN.1 element named <code>privateDataInAck</code> to signal that
        /// it is present or absent.</summary>
        /// <param name="has">If <code>true</code>, the element is signalled as present.
        /// Thus, it can be instantiated and returned without being reset as absent anymore.
        /// Otherwise, if <code>false</code>, the element is reset (and signalled as absent).</param>
        public void HasPrivateDataInAck(Boolean has)
        {
            // Passing false marks privateDataInAck absent, undoing what the accessor or property
            // set.
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>Allocates an instance of an element with the given index and returns it.</summary>
        /// <param name="index">The index of the element to be instantiated.</param>
        /// <returns><code>null</code> if an illegal index is given, the new allocated element otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type componentType;
            // Instantiation is lazy and reused: an existing component instance is returned as it
            // is, so repeated accessor calls hand back the same object and keep its value.
            switch (index)
            {
                case 0 : 
                    componentType = this.GetAsn1Type(0);
                    // Only when no instance is stored yet is a new one created and registered
                    // under the same index.
                    if (componentType == null)
                    {
                        componentType = new _privateData();
                        this.__setComponentTypeInstance(0, componentType);
                    }
                    
                    break;
                case 1 : 
                    componentType = this.GetAsn1Type(1);
                    if (componentType == null)
                    {
                        componentType = new _privateDataInAck();
                        this.__setComponentTypeInstance(1, componentType);
                    }
                    
                    break;
                // Any index other than 0 or 1 yields null; callers casting the result then get
                // null rather than an exception.
                default:
                    componentType = null;
                    break;
            }
            
            return componentType;
        }

        /// <exclude />
        protected System.Collections.IList __piOrCommentList = null;

        /// <exclude />
        protected override void __resetCommons()
        {
            // Dropping the list here clears all PI and comment data added so far.
            __piOrCommentList = null;
        }

        /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
        /// <param name="piOrComment">The PI- or comment-data.</param>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created on the first addition only, so an instance with no PI or comment
            // data keeps a null list.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            
            // Entries keep the order in which they were added; duplicates are not filtered.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
        /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns null, not an empty list, when nothing has been added, and hands out the live
            // list rather than a copy.
            return __piOrCommentList;
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            // Namespace used for XML Schema instance control attributes, bound to the xsi prefix.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            // All elements of this type belong to the CSTA edition 4 namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            // An empty prefix writes the elements in the default namespace.
            return "";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // Root element name used when this sequence is written as XML.
            return "SystemStatusRegisterAbortCaps";
        }

        /// <summary>Compares this instance to a given object on equality.</summary>
        /// <returns><code>true</code>, if the given object has the same
        /// type and value as this instance, <code>false</code> otherwise.</returns>
        public override Boolean Equals(Object anObject)
        {
            // Any object that is not this type or a subclass of it is unequal, including null;
            // only then is the value compared by the base.
            if (!(anObject is SystemStatusRegisterAbortCaps))
            {
                return false;
            }
            
            return base.Equals(anObject);
        }

        /// <summary>Computes a hash value for this instance.</summary>
        /// <returns>The hash value.</returns>
        public override int GetHashCode()
        {
            // Delegates to the base so that instances equal by value also share a hash code,
            // keeping Equals and GetHashCode consistent.
            return base.GetHashCode();
        }

        /// <summary>Returns the name of the ASN.1 type of this type instance,
        /// considering also automatic type reassignments.</summary>
        /// <returns>The name of the ASN.1 type of this type instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                // The fixed ASN.1 type name, independent of any type reassignment.
                return "SystemStatusRegisterAbortCaps";
            }
        }

        /// <summary>Returns the name of the ASN.1 type of this type instance,
        /// without automatic type reassignments.</summary>
        /// <returns>The name of the ASN.1 type of this type instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Returns the base type name rather than the fixed string above, which is what
                // separates this from TypeName.
                return base.TypeName;
            }
        }

        /// <summary>Represents the element <code>privateData</code> of the ASN.1 type <code>SystemStatusRegisterAbortCaps</code>.</summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <exclude />
            protected System.Collections.IList __piOrCommentList = null;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a default value, if specified.</summary>
            public _privateData()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a value.</summary>
            public _privateData(bool val)
            : base(val)
            {
            }

            /// <summary>Adopts all values from a given value.</summary>
            /// <param name="typeInstance">The given value.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes over the value of any boolean type instance, not only another
                // _privateData.
                this.__setTypeValue(typeInstance);
            }

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears the PI and comment data held by this element.
                __piOrCommentList = null;
            }

            /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
            /// <param name="piOrComment">The PI- or comment-data.</param>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list is created lazily; without additions GetPiOrCommentList returns null.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
            /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True marks the boolean as written as XML text content of its element.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must match the tag given to component 0 in the enclosing __initialize.
                return "privateData";
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// considering also automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    // The element name doubles as the ASN.1 type name of this nested type.
                    return "privateData";
                }
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// without automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>Represents the element <code>privateDataInAck</code> of the ASN.1 type <code>SystemStatusRegisterAbortCaps</code>.</summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <exclude />
            protected System.Collections.IList __piOrCommentList = null;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a default value, if specified.</summary>
            public _privateDataInAck()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a value.</summary>
            public _privateDataInAck(bool val)
            : base(val)
            {
            }

            /// <summary>Adopts all values from a given value.</summary>
            /// <param name="typeInstance">The given value.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any boolean type instance as the source value.
                this.__setTypeValue(typeInstance);
            }

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears the PI and comment data held by this element.
                __piOrCommentList = null;
            }

            /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
            /// <param name="piOrComment">The PI- or comment-data.</param>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list is created lazily; without additions GetPiOrCommentList returns null.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
            /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True marks the boolean as written as XML text content of its element.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must match the tag given to component 1 in the enclosing __initialize.
                return "privateDataInAck";
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// considering also automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// without automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

    }

    /// <summary>Represents the ASN.1 type <code>SystemStatusRegisterCancelCaps</code>.</summary>
    [Serializable()]
    public class SystemStatusRegisterCancelCaps : Asn1SequenceType
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Same layout as SystemStatusRegisterAbortCaps: index 0 is privateData and index 1 is
            // privateDataInAck, both optional.
            this.__initializeComponents(2);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "privateData");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateDataInAck");
        }

        /// <summary>Adopts all values from a given value.</summary>
        /// <param name="typeInstance">The given value.</param>
        public void SetValue(SystemStatusRegisterCancelCaps typeInstance)
        {
            // Takes over the whole value of the given sequence, including which optional elements
            // are present.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>Allocates an instance of the optional ASN.1 element named
        /// <code>privateData</code> within this sequence and returns it.</summary>
        /// <returns>The new allocated element.</returns>
        public _privateData privateData()
        {
            // Marking the element present comes first, so calling this accessor alone adds
            // privateData to the sequence.
            this.__setComponentIsDefined(0);
            return (_privateData) this.__instantiateTypeByIndex(0);
        }

        /// <summary>Sets or returns the value of the ASN.1 <code>BOOLEAN</code> element named
        /// <code>privateData</code> within this sequence.
        /// If the element has not been set before, <code>false</code>
        /// will be returned. </summary>
        public Boolean PrivateData
        {
            get
            {
                // Reading goes through privateData(), which marks the element present; check
                // HasPrivateData() first if absence matters.
                return this.privateData().BoolValue;
            }

            set
            {
                ((Asn1BooleanType) privateData()).SetValue(value);
            }
        }

        /// <summary>Checks whether the optional ASN.1 element named <code>privateData</code> was set within
        /// this type.</summary>
        /// <returns><code>true</code>, if the element has already been set, <code>false</code> otherwise.</returns>
        public Boolean HasPrivateData()
        {
            // Reports only the presence flag without creating the element.
            return this.__isComponentDefined(0);
        }

        /// <summary>Sets or resets the optional ASN.1 element named <code>privateData</code> to signal that
        /// it is present or absent.</summary>
        /// <param name="has">If <code>true</code>, the element is signalled as present.
        /// Thus, it can be instantiated and returned without being reset as absent anymore.
        /// Otherwise, if <code>false</code>, the element is reset (and signalled as absent).</param>
        public void HasPrivateData(Boolean has)
        {
            // Passing false marks the element absent again.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>Allocates an instance of the optional ASN.1 element named
        /// <code>privateDataInAck</code> within this sequence and returns it.</summary>
        /// <returns>The new allocated element.</returns>
        public _privateDataInAck privateDataInAck()
        {
            // Marks index 1 present before instantiating it.
            this.__setComponentIsDefined(1);
            return (_privateDataInAck) this.__instantiateTypeByIndex(1);
        }

        /// <summary>Sets or returns the value of the ASN.1 <code>BOOLEAN</code> element named
        /// <code>privateDataInAck</code> within this sequence.
        /// If the element has not been set before, <code>false</code>
        /// will be returned. </summary>
        public Boolean PrivateDataInAck
        {
            get
            {
                // Reading goes through privateDataInAck(), so HasPrivateDataInAck() is true after
                // any read.
                return this.privateDataInAck().BoolValue;
            }

            set
            {
                ((Asn1BooleanType) privateDataInAck()).SetValue(value);
            }
        }

        /// <summary>Checks whether the optional ASN.1 element named <code>privateDataInAck</code> was set within
        /// this type.</summary>
        /// <returns><code>true</code>, if the element has already been set, <code>false</code> otherwise.</returns>
        public Boolean HasPrivateDataInAck()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>Sets or resets the optional ASN.1 element named <code>privateDataInAck</code> to signal that
        /// it is present or absent.</summary>
        /// <param name="has">If <code>true</code>, the element is signalled as present.
        /// Thus, it can be instantiated and returned without being reset as absent anymore.
        /// Otherwise, if <code>false</code>, the element is reset (and signalled as absent).</param>
        public void HasPrivateDataInAck(Boolean has)
        {
            // Passing false marks privateDataInAck absent.
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>Allocates an instance of an element with the given index and returns it.</summary>
        /// <param name="index">The index of the element to be instantiated.</param>
        /// <returns><code>null</code> if an illegal index is given, the new allocated element otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type componentType;
            // Existing instances are reused and new ones are created only on first use; any index
            // other than 0 or 1 yields null.
            switch (index)
            {
                case 0 : 
                    componentType = this.GetAsn1Type(0);
                    if (componentType == null)
                    {
                        componentType = new _privateData();
                        this.__setComponentTypeInstance(0, componentType);
                    }
                    
                    break;
                case 1 : 
                    componentType = this.GetAsn1Type(1);
                    if (componentType == null)
                    {
                        componentType = new _privateDataInAck();
                        this.__setComponentTypeInstance(1, componentType);
                    }
                    
                    break;
                default:
                    componentType = null;
                    break;
            }
            
            return componentType;
        }

        /// <exclude />
        protected System.Collections.IList __piOrCommentList = null;

        /// <exclude />
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
        /// <param name="piOrComment">The PI- or comment-data.</param>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created on first addition; until then GetPiOrCommentList returns null.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
        /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the live list, or null when nothing has been added.
            return __piOrCommentList;
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "SystemStatusRegisterCancelCaps";
        }

        /// <summary>Compares this instance to a given object on equality.</summary>
        /// <returns><code>true</code>, if the given object has the same
        /// type and value as this instance, <code>false</code> otherwise.</returns>
        public override Boolean Equals(Object anObject)
        {
            // Rejects null and objects of other types before the value comparison in the base.
            if (!(anObject is SystemStatusRegisterCancelCaps))
            {
                return false;
            }
            
            return base.Equals(anObject);
        }

        /// <summary>Computes a hash value for this instance.</summary>
        /// <returns>The hash value.</returns>
        public override int GetHashCode()
        {
            // Kept in step with Equals by delegating to the base.
            return base.GetHashCode();
        }

        /// <summary>Returns the name of the ASN.1 type of this type instance,
        /// considering also automatic type reassignments.</summary>
        /// <returns>The name of the ASN.1 type of this type instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "SystemStatusRegisterCancelCaps";
            }
        }

        /// <summary>Returns the name of the ASN.1 type of this type instance,
        /// without automatic type reassignments.</summary>
        /// <returns>The name of the ASN.1 type of this type instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Returns the base type name rather than the fixed string given by TypeName.
                return base.TypeName;
            }
        }

        /// <summary>Represents the element <code>privateData</code> of the ASN.1 type <code>SystemStatusRegisterCancelCaps</code>.</summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <exclude />
            protected System.Collections.IList __piOrCommentList = null;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a default value, if specified.</summary>
            public _privateData()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a value.</summary>
            public _privateData(bool val)
            : base(val)
            {
            }

            /// <summary>Adopts all values from a given value.</summary>
            /// <param name="typeInstance">The given value.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <exclude />
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
            /// <param name="piOrComment">The PI- or comment-data.</param>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
            /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True marks the boolean as written as XML text content of its element.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must match the tag given to component 0 in this sequence's __initialize.
                return "privateData";
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// considering also automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// without automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>Represents the element <code>privateDataInAck</code> of the ASN.1 type <code>SystemStatusRegisterCancelCaps</code>.</summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <exclude />
            protected System.Collections.IList __piOrCommentList = null;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a default value, if specified.</summary>
            public _privateDataInAck()
            {
            }

            /// <summary>Creates a new instance of this Asn1 type and initializes it with a value.</summary>
            public _privateDataInAck(bool val)
            : base(val)
            {
            }

            /// <summary>Adopts all values from a given value.</summary>
            /// <param name="typeInstance">The given value.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <exclude />
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
            /// <param name="piOrComment">The PI- or comment-data.</param>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
            /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True marks the boolean as written as XML text content of its element.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must match the tag given to component 1 in this sequence's __initialize.
                return "privateDataInAck";
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// considering also automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// without automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

    }

    /// <summary>Represents the ASN.1 type <code>SystemStatusResponse</code>.</summary>
    [Serializable()]
    public class SystemStatusResponse : Asn1SequenceType
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // A single optional component at index 0, named extensions.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }

        /// <summary>Adopts all values from a given value.</summary>
        /// <param name="typeInstance">The given value.</param>
        public void SetValue(SystemStatusResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>Allocates an instance of the optional ASN.1 element named
        /// <code>extensions</code> within this sequence and returns it.</summary>
        /// <returns>The new allocated element.</returns>
        public _extensions extensions()
        {
            // Marks extensions present before instantiating it, so any call here, including
            // through the Extensions property, adds it to the response.
            this.__setComponentIsDefined(0);
            // The cast holds because index 0 always yields an _extensions instance.
            return (_extensions) this.__instantiateTypeByIndex(0);
        }

        /// <summary>Returns the value of the ASN.1 component <code>extensions</code>,
        /// <code>.Extensions</code> is just an alias for <code>extensions()</code>.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                // Unlike a plain getter, this alias marks extensions present as a side effect; use
                // HasExtensions() to test presence without changing it.
                return (extensions());
            }
        }

        /// <summary>Checks whether the optional ASN.1 element named <code>extensions</code> was set within
        /// this type.</summary>
        /// <returns><code>true</code>, if the element has already been set, <code>false</code> otherwise.</returns>
        public Boolean HasExtensions()
        {
            // Reports only the presence flag without creating the element.
            return this.__isComponentDefined(0);
        }

        /// <summary>Sets or resets the optional ASN.1 element named <code>extensions</code> to signal that
        /// it is present or absent.</summary>
        /// <param name="has">If <code>true</code>, the element is signalled as present.
        /// Thus, it can be instantiated and returned without being reset as absent anymore.
        /// Otherwise, if <code>false</code>, the element is reset (and signalled as absent).</param>
        public void HasExtensions(Boolean has)
        {
            // Passing false marks extensions absent even after the accessor has been called.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>Allocates an instance of an element with the given index and returns it.</summary>
        /// <param name="index">The index of the element to be instantiated.</param>
        /// <returns><code>null</code> if an illegal index is given, the new allocated element otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type componentType;
            // Only index 0 exists here, so an if replaces the switch used by the two-component
            // sequences.
            if (index == 0)
            {
                componentType = this.GetAsn1Type(0);
                // An existing instance is returned unchanged, so values set on it survive repeated
                // accessor calls.
                if (componentType == null)
                {
                    componentType = new _extensions();
                    this.__setComponentTypeInstance(0, componentType);
                }
            }
            else
            {
                // Any other index yields null.
                componentType = null;
            }
            
            return componentType;
        }

        /// <exclude />
        protected System.Collections.IList __piOrCommentList = null;

        /// <exclude />
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>Add ASN.1 PI or comment data to the type instance.</summary>
        /// <param name="piOrComment">The PI- or comment-data.</param>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created lazily; an instance with no PI or comment data keeps null.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>Returns a list of ASN.1 PI or comment data.</summary>
        /// <returns>The list of all addded ASN.1 PI or comment data.</returns>
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the live list, or null when nothing has been added.
            return __piOrCommentList;
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "SystemStatusResponse";
        }

        /// <summary>Compares this instance to a given object on equality.</summary>
        /// <returns><code>true</code>, if the given object has the same
        /// type and value as this instance, <code>false</code> otherwise.</returns>
        public override Boolean Equals(Object anObject)
        {
            // Rejects null and objects of other types before comparing values in the base.
            if (!(anObject is SystemStatusResponse))
            {
                return false;
            }
            
            return base.Equals(anObject);
        }

        /// <summary>Computes a hash value for this instance.</summary>
        /// <returns>The hash value.</returns>
        public override int GetHashCode()
        {
            // Delegates to the base so equal values share a hash code.
            return base.GetHashCode();
        }

        /// <summary>Returns the name of the ASN.1 type of this type instance,
        /// considering also automatic type reassignments.</summary>
        /// <returns>The name of the ASN.1 type of this type instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "SystemStatusResponse";
            }
        }

        /// <summary>Returns the name of the ASN.1 type of this type instance,
        /// without automatic type reassignments.</summary>
        /// <returns>The name of the ASN.1 type of this type instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Returns the base type name rather than the fixed string given by TypeName.
                return base.TypeName;
            }
        }

        /// <summary>Represents the element <code>extensions</code> of the ASN.1 type <code>SystemStatusResponse</code>.</summary>
        [Serializable()]
        public class _extensions : Extensions
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must match the tag given to component 0 in this sequence's __initialize.
                return "extensions";
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// considering also automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <summary>Returns the name of the ASN.1 type of this type instance,
            /// without automatic type reassignments.</summary>
            /// <returns>The name of the ASN.1 type of this type instance.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    // For this subclass of Extensions, this yields the base type name, while
                    // TypeName yields the element name.
                    return base.TypeName;
                }
            }
        }

    }

}
