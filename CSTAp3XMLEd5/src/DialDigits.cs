/*
 * Models a sequence value with four parts: a connection, a device identifier, an optional
 * correlator block and an optional extensions block. It also supplies the element names and
 * namespaces used when the value is written to or read from XML. Each part sits in a numbered slot
 * kept by the Asn1SequenceType base, and __initialize lays out those slots. The public accessors
 * mark a slot defined and then call __instantiateTypeByIndex, which creates the part on first use
 * and stores it in the slot. The nested subclasses only change the XML tag and namespace answers,
 * so each part is written under its own element name.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    

    /// <summary>
    /// The outer sequence type. Its slot numbers 0 to 3 tie together __initialize, the accessors
    /// and __instantiateTypeByIndex, so a change to one must be matched in all three.
    /// </summary>
    [Serializable()]	
    public  class DialDigits : Asn1SequenceType
    {
        // begin embedded classes
		
        [Serializable()]	
        public class _diallingConnection : ConnectionID
        {
            /// <summary>
            /// The control namespace is the standard XML Schema instance namespace, which carries
            /// attributes such as xsi:type alongside the element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Each nested part reports the same namespace as the outer DialDigits, so the part
                // elements stay in the parent's namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // An empty prefix means the element name is written without a prefix.
                return "";
            }
		
            /// <summary>
            /// Gives this part its element name, so the value is written as diallingConnection
            /// rather than under the tag of the ConnectionID type it extends.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "diallingConnection";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "diallingConnection";
                }
            }
		
            /// <summary>
            /// TypeName above is overridden to the element name, so this returns what the base
            /// class's TypeName reports. That keeps the underlying type's name reachable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
        }
		
        /// <summary>
        /// Wraps DeviceID in the same way, so the device identifier is written under the
        /// diallingSequence element.
        /// </summary>
        [Serializable()]	
        public class _diallingSequence : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "diallingSequence";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "diallingSequence";
                }
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
        }
		
        /// <summary>
        /// Wraps CorrelatorData so the optional slot 2 is written under the correlatorData element.
        /// </summary>
        [Serializable()]	
        public class _correlatorData : CorrelatorData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "correlatorData";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
        }

        /// <summary>
        /// Wraps Extensions so the optional slot 3 is written under the extensions element.
        /// </summary>
        [Serializable()]	
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
        }

        // end embedded classes
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves exactly four slots. Index 0 is the connection, 1 the sequence, 2 the
            // correlator data and 3 the extensions.
            this.__initializeComponents(4);
            this.__setComponentXerTag(0, "diallingConnection");
            this.__setComponentXerTag(1, "diallingSequence");
            // Only slots 2 and 3 are flagged optional, and slots 0 and 1 stay mandatory. That is
            // why the Has methods exist just for the correlator data and the extensions.
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "correlatorData");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "extensions");
		
        }
		
        /// <summary>
        /// Hands the whole value of another DialDigits to the base class's __setTypeValue instead
        /// of setting the slots one by one.
        /// </summary>
        public void SetValue(DialDigits typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        
        
        /// <summary>
        /// Reading has a side effect: the slot is marked defined before the instance is fetched or
        /// created. The cast works because case 0 of __instantiateTypeByIndex only ever stores a
        /// _diallingConnection.
        /// </summary>
        public DialDigits._diallingConnection diallingConnection()
        {
            this.__setComponentIsDefined(0);
            return (DialDigits._diallingConnection)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The property getter goes through the method above, so even a read marks the connection
        /// slot as defined.
        /// </summary>
        public DialDigits._diallingConnection DiallingConnection
        {
            get
            {
                return this.diallingConnection();
            }
        }
        
        public DialDigits._diallingSequence diallingSequence()
        {
            this.__setComponentIsDefined(1);
            return (DialDigits._diallingSequence)this.__instantiateTypeByIndex(1);
        }

        public DialDigits._diallingSequence DiallingSequence
        {
            get
            {
                return this.diallingSequence();
            }
        }
        
        
        /// <summary>
        /// For the optional slot this matters. If HasCorrelatorData() is false and code reads
        /// CorrelatorData, the slot becomes defined and HasCorrelatorData() then returns true.
        /// </summary>
        public DialDigits._correlatorData correlatorData()
        {
            this.__setComponentIsDefined(2);
            return (DialDigits._correlatorData)this.__instantiateTypeByIndex(2);
        }

        public DialDigits._correlatorData CorrelatorData
        {
            get
            {
                return this.correlatorData();
            }
        }

        /// <summary>
        /// Checks the defined flag only. Unlike the accessor, it neither creates the part nor
        /// changes the flag.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the defined flag for slot 2 directly. This is the way to drop the
        /// optional correlator data again after an accessor has switched it on.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        
        
		
        /// <summary>
        /// Same pattern as correlatorData for slot 3: any read through this method or the
        /// Extensions property marks the extensions as present.
        /// </summary>
        public DialDigits._extensions extensions()
        {
            this.__setComponentIsDefined(3);
            return (DialDigits._extensions)this.__instantiateTypeByIndex(3);
        }

        public DialDigits._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Checks whether slot 3 is defined without creating the extensions object.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
	
        /// <summary>
        /// Lazily creates the part object. When GetAsn1Type already holds an instance, that same
        /// object is returned, so repeated accessor calls hand back one shared instance. An index
        /// outside 0 to 3 yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type theType;

            switch (index)
            {
                	
                case 0:
                	
                    theType = this.GetAsn1Type(0);
                    if (theType == null)
                    {
                        theType = new DialDigits._diallingConnection();
                        // Storing the new instance in its slot means later edits made through the
                        // returned object stay part of this DialDigits.
                        this.__setComponentTypeInstance(0, theType);
                    }
                    break;
                	
                case 1:
                	
                    theType = this.GetAsn1Type(1);
                    if (theType == null)
                    {
                        theType = new DialDigits._diallingSequence();
                        this.__setComponentTypeInstance(1, theType);
                    }
                    break;
                	
                case 2:
                	
                    theType = this.GetAsn1Type(2);
                    if (theType == null)
                    {
                        theType = new DialDigits._correlatorData();
                        this.__setComponentTypeInstance(2, theType);
                    }
                    break;
                	
                case 3:
                	
                    theType = this.GetAsn1Type(3);
                    if (theType == null)
                    {
                        theType = new DialDigits._extensions();
                        this.__setComponentTypeInstance(3, theType);
                    }
                    break;
                
                // There is no slot beyond index 3, so null is returned. The accessors never pass
                // such an index.
                default:
                    theType = null;
                    break;
            }
		
            return theType;
        }
	
        /// <summary>
        /// Holds processing instructions or comments attached to this element. It is marked
        /// NonSerialized, so it is not carried by binary serialization, and it stays null until the
        /// first AddPiOrComment.
        /// </summary>
        [NonSerialized()]
        protected  IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Drops every collected processing instruction or comment by resetting the list to null.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call. Entries are kept in the order they were added, and
        /// duplicates are allowed.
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
        /// Returns null, not an empty list, when nothing has been added since construction or the
        /// last __resetCommons, so callers must check for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
		
        /// <summary>
        /// The element name for the outer sequence itself. The nested parts supply their own tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "DialDigits";
        }
		
        /// <summary>
        /// The type check rejects null and any object that is not a DialDigits or a subclass. Only
        /// then does the base class's field comparison run.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is DialDigits))
            {
                return false;
            }
            return  base.Equals(anObject);
        }
		
		
        /// <summary>
        /// Delegates to the base class, just as Equals does after its type check.
        /// </summary>
        public override int GetHashCode()
        {
            return  base.GetHashCode();
        }

		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "DialDigits";
            }
        }
		
        /// <summary>
        /// Like the nested parts, this returns what the base class's TypeName reports, not the
        /// DialDigits name overridden above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
		
        /// <summary>
        /// Does no setup itself. The slot layout comes from the __initialize override.
        /// </summary>
        public DialDigits() : base()
        {
            
        }

        
    	
    }

}
