/*
 * Maps a park call request to an ASN.1 sequence with six numbered components, each with its own
 * XML element name: the connection to park, the target device, and four optional parts (correlator
 * data, subject of call, language preferences and extensions). Each accessor first calls
 * __setComponentIsDefined on its index and then __instantiateTypeByIndex, which reuses the stored
 * component object or creates and registers the matching nested wrapper. The Has methods read or
 * set those flags without building anything, while the string properties and wrapper accessors
 * always mark their component. Processing instructions and comments are kept in a list that is
 * created on the first add.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

    // ParkCall



    [Serializable]
    public class ParkCall : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments for this element; it is null until
        /// AddPiOrComment adds the first one and again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares six component slots, indexed 0 to 5. The same index numbers are used by the
            // accessors, the Has methods and the switch in __instantiateTypeByIndex, so a change
            // to the order must be made in all of them.
            __initializeComponents(6);
            __setComponentXerTag(0, "parking");
            __setComponentXerTag(1, "parkTo");
            // Indexes 2 to 5 are flagged optional, while parking (0) and parkTo (1) are left
            // mandatory.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "correlatorData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "subjectOfCall");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "languagePreferences");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "extensions");
        }

        /// <summary>
        /// Copies the value of another ParkCall into this one through the base __setTypeValue.
        /// </summary>
        public void SetValue(ParkCall typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Wraps the ConnectionID type so it is written under the element name parking, in the same
        /// XML namespaces as ParkCall and with the empty prefix as its namespace prefix.
        /// </summary>
        [Serializable]
        public class _parking : CSTAp3XMLEd5.Ed5.ConnectionID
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
                return "parking";
            }
            /// <summary>
            /// TypeName gives the element name, while ReferenceTypeName returns the base class's
            /// TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "parking";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Marks index 0 and returns the shared wrapper; callers set the connection by working on
        /// this object, because there is no value setter.
        /// </summary>
        public _parking parking()
        {
            __setComponentIsDefined(0);
            return (_parking)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only alias for parking(), so reading it also marks index 0.
        /// </summary>
        public _parking Parking 
        {
            get 
            { 
	            return parking(); 
            } 
        }

        [Serializable]
        public class _parkTo : CSTAp3XMLEd5.Ed5.DeviceID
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
                return "parkTo";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "parkTo";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Marks index 1 and returns the device wrapper, creating it on first use.
        /// </summary>
        public _parkTo parkTo()
        {
            __setComponentIsDefined(1);
            return (_parkTo)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Read-only; reading it marks index 1 the same way parkTo() does.
        /// </summary>
        public _parkTo ParkTo 
        {
            get 
            { 
	            return parkTo(); 
            } 
        }

        [Serializable]
        public class _correlatorData : CSTAp3XMLEd5.Ed5.CorrelatorData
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
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Marks optional index 2, so calling it on a request without correlator data turns that
        /// part on.
        /// </summary>
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(2);
            return (_correlatorData)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Even reading this property marks index 2; use HasCorrelatorData() to check for it
        /// without that effect.
        /// </summary>
        public _correlatorData CorrelatorData 
        {
            get 
            { 
	            return correlatorData(); 
            } 
        }

        /// <summary>
        /// Reads the flag for index 2 only; it neither creates nor marks the component.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the flag for index 2 and leaves any wrapper already stored for that index
        /// as it is.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        [Serializable]
        public class _subjectOfCall : CSTAp3XMLEd5.Ed5.SubjectOfCall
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
                return "subjectOfCall";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "subjectOfCall";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        public _subjectOfCall subjectOfCall()
        {
            __setComponentIsDefined(3);
            return (_subjectOfCall)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// A string view of the subject of call. Both getter and setter go through subjectOfCall(),
        /// so just reading the value marks optional index 3; check HasSubjectOfCall() first if the
        /// request may lack it.
        /// </summary>
        public System.String SubjectOfCall 
        {
            get 
            { 
	            return ((CSTAp3XMLEd5.Ed5.SubjectOfCall)subjectOfCall()).StringValue; 
            } 
            set 
            { 
	            ((CSTAp3XMLEd5.Ed5.SubjectOfCall)subjectOfCall()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 3 flag with no side effects.
        /// </summary>
        public bool HasSubjectOfCall()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Turns index 3 on or off directly without touching the stored wrapper.
        /// </summary>
        public void HasSubjectOfCall(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        [Serializable]
        public class _languagePreferences : CSTAp3XMLEd5.Ed5.LanguagePreferences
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
                return "languagePreferences";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "languagePreferences";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        public _languagePreferences languagePreferences()
        {
            __setComponentIsDefined(4);
            return (_languagePreferences)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// A string view of the language preferences. The getter reads StringValue and the setter
        /// calls SetValue, both through languagePreferences(), so either one marks index 4.
        /// </summary>
        public System.String LanguagePreferences 
        {
            get 
            { 
	            return ((CSTAp3XMLEd5.Ed5.LanguagePreferences)languagePreferences()).StringValue; 
            } 
            set 
            { 
	            ((CSTAp3XMLEd5.Ed5.LanguagePreferences)languagePreferences()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 4 flag without building the wrapper.
        /// </summary>
        public bool HasLanguagePreferences()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears index 4 without building or removing the wrapper.
        /// </summary>
        public void HasLanguagePreferences(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// In this class extensions are at index 5, not the index used by other sequences for their
        /// own extensions, so the number must match this class's __initialize.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(5);
            return (_extensions)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Read-only alias for extensions(); reading it marks index 5.
        /// </summary>
        public _extensions Extensions 
        {
            get 
            { 
	            return extensions(); 
            } 
        }

        /// <summary>
        /// Checks index 5 without side effects.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Sets or clears index 5 without building or removing the wrapper.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Builds component objects only on demand. For indexes 0 to 5 it returns what GetAsn1Type
        /// gives for that index, and only when that is null does it create the matching nested
        /// wrapper and register it with __setComponentTypeInstance. For example, the first
        /// LanguagePreferences write creates a _languagePreferences and registers it at index 4,
        /// and later reads go through GetAsn1Type(4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _parking();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new _parkTo();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new _correlatorData();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if (result == null)
                    {
                        result = new _subjectOfCall();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if (result == null)
                    {
                        result = new _languagePreferences();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = GetAsn1Type(5);
                    if (result == null)
                    {
                        result = new _extensions();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                // Indexes outside 0 to 5 give null, and the callers' casts of null also give null.
                default:
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Clears the stored processing instructions and comments by dropping the list.
        /// </summary>
        protected override void __resetCommons()
       	{
       		__piOrCommentList = null;
       	}

        /// <summary>
        /// Creates the list when needed and then appends; entries keep their order, and duplicates
        /// or null are not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
	            __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Exposes the stored list object directly, or null when nothing has been added; callers
        /// must allow for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
	        get
	        {
                        return __piOrCommentList;
	        }
        }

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
            return "ParkCall";
        }

        /// <summary>
        /// Returns false for null or any object that is not a ParkCall, and otherwise uses the base
        /// comparison of the sequence.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is ParkCall))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so that objects the base Equals treats as equal get the same
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports the top-level element name; ReferenceTypeName below returns the base class's
        /// TypeName instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ParkCall";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

	}

}
