/*
 * Defines the data type for a message that stops transmission of a record stream, as a sequence of
 * three components: a required cross-reference string, an optional enumerated termination reason
 * and an optional extensions block. __initialize fixes the component indexes 0, 1 and 2, and every
 * accessor, property and the __instantiateTypeByIndex switch depend on that same numbering. Each
 * accessor calls __setComponentIsDefined for its index and then obtains the component object
 * through __instantiateTypeByIndex, which reuses a stored instance or creates and stores a new
 * one. Nested subclasses give each component its own XER tag and namespace settings.
 */
using System;
using System.Collections.Generic;



using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;



namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Top-level sequence type whose components are addressed only by index; inserting or
    /// reordering a component means renumbering __initialize, every accessor and every case of the
    /// switch in __instantiateTypeByIndex together.
    /// </summary>
    [Serializable]
    public class StopCDRTransmission : Asn1SequenceType 
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates exactly three component slots, so the valid indexes are 0, 1 and 2,
            // matching the three cases handled in __instantiateTypeByIndex.
            this.__initializeComponents(3);
            // Index 0 is the only component never passed to __setComponentIsOptional, so
            // cdrCrossRefID is the one required member of this sequence.
            this.__setComponentXerTag(0, "cdrCrossRefID");
            // Components 1 and 2 are each declared optional before their tag is set, which is why
            // they, unlike index 0, have HasX query and set methods.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "cdrTermReason");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");

        }

        /// <summary>
        /// Hands a whole StopCDRTransmission to the base __setTypeValue; the parameter type limits
        /// this overload to the same sequence type.
        /// </summary>
        public void SetValue(StopCDRTransmission typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /**
		 * Used for accessing the component 'cdrCrossRefID' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrCrossRefID cdrCrossRefID()
        {
            // The defined flag is set before the instance is fetched, so even a call made only to
            // read the value counts component 0 as present.
            this.__setComponentIsDefined(0);
            return (CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrCrossRefID) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The casts to Asn1StringType succeed only while _cdrCrossRefID, through CdrCrossRefID_,
        /// derives from that type; otherwise both get and set throw InvalidCastException.
        /// </summary>
        public String CdrCrossRefID
        {
            get { return ((Asn1StringType) this.cdrCrossRefID()).StringValue; }
            set { ((Asn1StringType) this.cdrCrossRefID()).SetValue(value); }
        }

        /**
		 * Used for accessing the component 'cdrTermReason' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrTermReason cdrTermReason()
        {
            this.__setComponentIsDefined(1);
            return (CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrTermReason) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The setter widens the int to long before calling SetValue on the enumerated base. Both
        /// get and set go through cdrTermReason(), which calls __setComponentIsDefined(1), so
        /// reading this property affects the same flag as writing it; check HasCdrTermReason()
        /// first when an absent reason must stay absent.
        /// </summary>
        public int CdrTermReason
        {
            get { return this.cdrTermReason().IntValue; }
            set { ((Asn1EnumeratedType) this.cdrTermReason()).SetValue((long) value); }
        }

        public Boolean HasCdrTermReason()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Passing false is the way to make the optional reason absent again after an accessor or
        /// the CdrTermReason property has set its flag.
        /// </summary>
        public void HasCdrTermReason(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /**
		 * Used for accessing the component 'extensions' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCDRTransmission._extensions extensions()
        {
            this.__setComponentIsDefined(2);
            return (CSTAp3XMLEd5.Ed5.StopCDRTransmission._extensions) this.__instantiateTypeByIndex(2);
        }

        /*
        * Convenient read-only property.
        * @since 2.2.2
        */
        public CSTAp3XMLEd5.Ed5.StopCDRTransmission._extensions Extensions
        {
            // Read-only wrapper over extensions(), so reading it has the same side effect of
            // calling __setComponentIsDefined(2).
            get { return this.extensions(); }
        }

        public Boolean HasExtensions()
        {
            return this.__isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /**
		 * Used for initializing the component value with the given index.
		 * If the indexed component already has a value, you get back a reference on it.
		 * If not, it is first set into default, then you get back a reference on default. 
		 */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
	    {
		    // Lazy get-or-create for one component. For example, index 1 with nothing stored yet
		    // makes a new _cdrTermReason, registers it in slot 1 through
		    // __setComponentTypeInstance, and returns it; a second call finds it through
		    // GetAsn1Type(1) and returns that same object.
		    switch (index)
		    {
			    case 0:
                    CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrCrossRefID cdrCrossRefID_;
                    cdrCrossRefID_ = (CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrCrossRefID) this.GetAsn1Type(0);
                    // A null from GetAsn1Type means the slot is still empty, so only then is a
                    // default instance created and stored; later calls return the stored one
                    // instead of replacing it.
                    if (cdrCrossRefID_ == null)
                    {
                        cdrCrossRefID_ = new CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrCrossRefID();
                        this.__setComponentTypeInstance(0, cdrCrossRefID_);
                    }
                    return cdrCrossRefID_;
			    case 1:
                    CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrTermReason cdrTermReason_;
                    cdrTermReason_ = (CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrTermReason) this.GetAsn1Type(1);
                    if (cdrTermReason_ == null)
                    {
                        cdrTermReason_ = new CSTAp3XMLEd5.Ed5.StopCDRTransmission._cdrTermReason();
                        this.__setComponentTypeInstance(1, cdrTermReason_);
                    }
                    return cdrTermReason_;
			    case 2:
                    CSTAp3XMLEd5.Ed5.StopCDRTransmission._extensions _extensions_;
                    _extensions_ = (CSTAp3XMLEd5.Ed5.StopCDRTransmission._extensions) this.GetAsn1Type(2);
                    if (_extensions_ == null)
                    {
                        _extensions_ = new CSTAp3XMLEd5.Ed5.StopCDRTransmission._extensions();
                        this.__setComponentTypeInstance(2, _extensions_);
                    }
                    return _extensions_;
			    // Any index outside 0 to 2 yields null, and because a cast of null succeeds, a
			    // caller that passes a bad index gets null back rather than an exception.
			    default:
				    // should not happen
				    return null;
		    }

	    }

        /// <summary>
        /// Holds PiOrComment entries attached to this sequence; it stays null until the first
        /// AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so entries are kept in the order added, and adding the
        /// same entry twice stores it twice.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, when nothing has been added or after __resetCommons, so
        /// callers must check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {	/* Since 2.3.0 */
            // The XML Schema instance namespace, paired with the xsi prefix returned below, used
            // for XER control attributes.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {	/* Since 2.3.0 */
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {	/* Since 2.3.0 */
            // Namespace for this type's XER element, the CSTA edition 5 namespace; the nested
            // component classes return the same string so child elements share it.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {	/* Since 2.3.0 */
            // An empty prefix means element names are written without any namespace prefix.
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {	/* Since 2.3.0 */
            return "StopCDRTransmission";
        }

        /// <summary>
        /// Any object that is not a StopCDRTransmission, including null, compares unequal at once;
        /// otherwise component comparison is left to the base class.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is StopCDRTransmission))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Defers to the base hash so it stays consistent with the base Equals used above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName { get { return "StopCDRTransmission"; } }
        /// <summary>
        /// Reports the base class's TypeName, whereas TypeName above is overridden to this type's
        /// own name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName { get { return base.TypeName; } }

        public StopCDRTransmission()
        { }


        /// <summary>
        /// Wraps the inherited cross-reference type only to give it the cdrCrossRefID tag, type
        /// name and namespaces when it sits inside this sequence.
        /// </summary>
        [Serializable]
        public class _cdrCrossRefID : CdrCrossRefID_
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "cdrCrossRefID";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "cdrCrossRefID"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _cdrCrossRefID

        /// <summary>
        /// Enumerated component for the termination reason; it adds only tag, namespace and
        /// text-mode settings to the inherited type.
        /// </summary>
        [Serializable]
        public class _cdrTermReason : CDRTermReason
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            /// <summary>
            /// Returns true for this enumerated component, while _cdrCrossRefID and _extensions
            /// leave this setting to their base classes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {	/* Since 2.3.0 */
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "cdrTermReason";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "cdrTermReason"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _cdrTermReason

        /// <summary>
        /// Extensions component; like the other nested classes it changes only naming and namespace
        /// settings of the inherited Extensions type.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "extensions";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "extensions"; } }
            /// <summary>
            /// As in the other nested classes, this yields the inherited type's name while TypeName
            /// gives the element name, here extensions.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _extensions
    }  // end class StopCDRTransmission


}  // end of namespace CSTAp3XMLEd5.Ed5
