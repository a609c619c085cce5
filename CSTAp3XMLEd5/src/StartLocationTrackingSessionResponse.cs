/*
 * Holds the StartLocationTrackingSessionResponse SEQUENCE for XER encoding, built on the
 * Asn1SequenceType runtime. __initialize declares three component slots: 0 locCrossRefId, 1
 * pidfProfile and 2 extensions. __instantiateTypeByIndex creates the matching nested wrapper for a
 * slot the first time it is asked for and reuses it after that. Each public accessor marks its
 * slot defined before instantiating, so reading a field sets the defined flag just as writing it
 * does. The nested wrappers change only the tag, namespaces and names each component is written
 * with, and PiOrComment items collected by AddPiOrComment are kept in a list that __resetCommons
 * discards.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    /*
    StartLocationTrackingSessionResponse :
    --***************************************************************************
    --               StartLocationTrackingSessionResponse
    --                  information flow type startLocationTrackingSession
    --***************************************************************************
    SEQUENCE {
    locCrossRefId      LocCrossRefId,
    pidfProfile        PidfProfile OPTIONAL,
    extensions         Extensions OPTIONAL,
    ...
    } ;
    */

    [global::System.Serializable]
    public class StartLocationTrackingSessionResponse : Asn1SequenceType
    {
        /// <summary>
        /// Subclass of LocCrossRefId that __instantiateTypeByIndex creates for slot 0. It overrides
        /// the tag to locCrossRefId and uses the same namespace and empty prefix as the enclosing
        /// sequence, so the component is written under its field name rather than its parent type's
        /// own tag.
        /// </summary>
        [global::System.Serializable]
        public class _locCrossRefId : LocCrossRefId
        {
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            protected override string __getXerTag()
            {
                return "locCrossRefId";
            }
            /// <summary>
            /// TypeName reports the field name, and ReferenceTypeName below reads base.TypeName, so
            /// the name inherited from LocCrossRefId is still available.
            /// </summary>
            public override string TypeName
            {
                get
                { 	
                    return "locCrossRefId";
                }
            }
            public override string ReferenceTypeName
            {
                get
                {
                    return (string)base.TypeName;
                }
            }
        }
        /// <summary>
        /// Subclass of PidfProfile that __instantiateTypeByIndex creates for slot 1, written with
        /// the pidfProfile tag in the sequence's namespace.
        /// </summary>
        [global::System.Serializable]
        public class _pidfProfile : PidfProfile
        {
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Among the three component wrappers, only this one overrides __isXerText to return
            /// true, as StateIncompatibilityErrors does for its enumerated value; the PidfProfile
            /// property accordingly reads and writes it as an integer.
            /// </summary>
            protected override bool __isXerText()
            {
                return true;
            }
            protected override string __getXerTag()
            {
                return "pidfProfile";
            }
            public override string TypeName
            {
                get
                { 	
                    return "pidfProfile";
                }
            }
            public override string ReferenceTypeName
            {
                get
                {
                    return (string)base.TypeName;
                }
            }
        }
        /// <summary>
        /// Subclass of Extensions that __instantiateTypeByIndex creates for slot 2, written with
        /// the extensions tag in the sequence's namespace.
        /// </summary>
        [global::System.Serializable]
        public class _extensions : Extensions
        {
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            protected override string __getXerTag()
            {
                return "extensions";
            }
            public override string TypeName
            {
                get
                { 	
                    return "extensions";
                }
            }
            public override string ReferenceTypeName
            {
                get
                {
                    return (string)base.TypeName;
                }
            }
        }
        
        
        
        /// <summary>
        /// The count passed to __initializeComponents must cover every index handled in
        /// __instantiateTypeByIndex, which is 0 to 2. Index 0 is the only slot never passed to
        /// __setComponentIsOptional, so locCrossRefId is the one required component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        { 	
            __initializeComponents(3);
            __setComponentXerTag(0, "locCrossRefId");
            // Indexes 1 and 2 are marked optional, as pidfProfile and extensions are OPTIONAL in the
            // SEQUENCE.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "pidfProfile");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so an instance with no items holds no
        /// list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __resetCommons()
        { 	
            // Setting the field to null drops every collected item; the next AddPiOrComment starts
            // a fresh list.
            __piOrCommentList = null;
        }
        /// <summary>
        /// The list is created lazily on first use, and items keep the order in which they were
        /// added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        { 	if(__piOrCommentList == null)
            { 	
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list, not a copy, and null when nothing has been added since the last
        /// reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        { 	get
            { 	
                return __piOrCommentList;
            }
        }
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "StartLocationTrackingSessionResponse";
        }
    	/// <summary>
    	/// Hands the whole instance to __setTypeValue; the parameter type limits callers to this
    	/// sequence type and its subclasses.
    	/// </summary>
    	public void SetValue(StartLocationTrackingSessionResponse typeInstance)
     	{
     		__setTypeValue(typeInstance);
    	}
		/// <summary>
		/// Lazily creates the wrapper for a slot and caches it through __setComponentTypeInstance.
		/// For example, a first call with index 1 finds GetAsn1Type(1) null, creates a _pidfProfile
		/// and stores it, and a second call returns that same object. This method never touches the
		/// defined flags; the public accessors set them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
            Asn1Type retVal;
			switch(index)
			{
				case 0:
                    retVal = GetAsn1Type(0);
                    if(retVal == null)
                    {
                        retVal = new _locCrossRefId();
                        __setComponentTypeInstance(0, retVal);
                    }
					break;
				case 1:
                    retVal = GetAsn1Type(1);
                    if(retVal == null)
                    {
                        retVal = new _pidfProfile();
                        __setComponentTypeInstance(1, retVal);
                    }
					break;
				case 2:
                    retVal = GetAsn1Type(2);
                    if(retVal == null)
                    {
                        retVal = new _extensions();
                        __setComponentTypeInstance(2, retVal);
                    }
					break;
				// Any index other than 0, 1 or 2 yields null; the accessors only pass those three
				// indexes.
				default:
					retVal = null;
                    break;
			}
			return retVal;
		}
        /// <summary>
        /// The slot is flagged defined before the wrapper is fetched, so merely calling this
        /// accessor makes locCrossRefId count as present.
        /// </summary>
        public _locCrossRefId locCrossRefId()
        {
            __setComponentIsDefined(0);
	        return (_locCrossRefId)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Both the getter and the setter go through locCrossRefId(), so either one creates the
        /// wrapper if needed and marks slot 0 defined. The getter casts the wrapper's StringValue
        /// to string.
        /// </summary>
        public string LocCrossRefId
        {
            set
            {
                locCrossRefId().SetValue(value);
            }
            get
            {
                return (string)locCrossRefId().StringValue;
            }
        }
        public _pidfProfile pidfProfile()
        {
            __setComponentIsDefined(1);
	        return (_pidfProfile)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// The setter widens the int to long for SetValue, and the getter casts IntValue back to
        /// int. Because both go through pidfProfile(), even reading this optional field marks slot
        /// 1 defined.
        /// </summary>
        public int PidfProfile
        {
            set
            {
                pidfProfile().SetValue((long)value);
            }
            get
            {
                return (int)pidfProfile().IntValue;
            }
        }
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
	        return (_extensions)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Returns the slot 2 wrapper through extensions(), so reading this property alone flags
        /// extensions as present. Call HasExtensions(false) to leave them out again.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        /// <summary>
        /// Only queries the slot 2 flag; unlike Extensions, it neither creates a wrapper nor
        /// changes the flag.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Sets or clears the slot 2 flag directly without creating a wrapper, which is the way to
        /// undo the flag set by reading Extensions.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// A null argument or an object of another class fails the type check and returns false.
        /// Subclasses pass the check, and the comparison itself is left to the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is StartLocationTrackingSessionResponse)) {
                return(false);
            }
            return(base.Equals(anObject));
        }
        /// <summary>
        /// Delegates to the base so hash codes stay consistent with Equals, which also defers to
        /// the base.
        /// </summary>
        public override int GetHashCode()
        {
            return(base.GetHashCode());
        }
        /// <summary>
        /// Gives the ASN.1 type name, matching the tag returned by __getXerTag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StartLocationTrackingSessionResponse";
            }
        }
        /// <summary>
        /// Returns the TypeName of Asn1SequenceType through base, as opposed to the override above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return (string)base.TypeName;
            }
        }
        
    }
}
