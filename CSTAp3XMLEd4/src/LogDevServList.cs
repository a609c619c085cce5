/*
 * Models a record of seven service lists (call control, call associated, logical, media, I/O
 * services, data collection, voice), each of which may be present or absent, and gives them their
 * XML element names for XER encoding. The sequence has seven optional slots, indexed 0 to 6. Each
 * slot is registered in __initialize, created on first use by __instantiateTypeByIndex, and
 * reached through an accessor, a property and two Has overloads that all share that index. Each
 * slot holds an instance of a nested subclass that only renames its element and type name.
 * Processing instructions and comments gathered while reading or writing the record are kept in a
 * list that is created lazily and cleared by __resetCommons.
 */
using System;
using System.Collections;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Error;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using Unigone.Xml.Framework;
using Unigone.Utils;


namespace CSTAp3XMLEd4.Ed4
{
/**
 * Auto-generated body for sequence type LogDevServList.
 */
[Serializable()]
    public class LogDevServList: Unigone.Asn1RT.Type.Asn1SequenceType
{
    /// <summary>
    /// Holds the PiOrComment entries added to this value. It stays null until AddPiOrComment is
    /// first called, and __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList = null;

    /// <summary>
    /// Declares the layout of the sequence to the base type. Every later index (0 to 6) used by the
    /// accessors and by __instantiateTypeByIndex refers to the slots declared here, so adding,
    /// removing or reordering a slot means changing all three places together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
        // Reserves seven component slots. An index outside 0 to 6 has no slot, and
        // __instantiateTypeByIndex returns null for it.
        __initializeComponents(7); 
        // Each slot is marked optional before its tag is set, so an absent component is allowed
        // rather than required. The same pattern repeats for slots 1 to 6.
        __setComponentIsOptional(0);
        // Sets the XML element name the base type uses for slot 0. It matches the tag returned by
        // the nested _callControlServList class, so the slot and its value agree on one element
        // name.
        __setComponentXerTag(0, "callControlServList"); 
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "callAssociatedServList"); 
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "logicalServList"); 
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "mediaServList"); 
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "iOServicesServList"); 
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "dataCollectionServList"); 
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "voiceServList"); 
    }

        /**
        * Assigns all values from the given instance of generated type LogDevServList.
        * @param LogDevServList The LogDevServList instance to be cloned.
        */
        public void SetValue(LogDevServList typeInstance) 
        {
            // Passes the whole instance to the base type in one call. No component is handled
            // separately here, so the seven slots and their defined flags are assigned by
            // __setTypeValue.
            __setTypeValue(typeInstance);
        }


#region Component getter and setter methods
        /// <summary>
        /// Returns the slot 0 value, creating it if needed. Calling this always marks the component
        /// as present, even if the caller only reads it. For example, reading callControlServList()
        /// on an empty record makes HasCallControlServList() return true afterwards.
        /// </summary>
        public _callControlServList callControlServList() 
        {
            // Sets the defined flag before creating the instance. As a result, a value reached
            // through this method is always counted as present, whether or not it was just
            // created.
            __setComponentIsDefined(0);
            // The cast matches case 0 of __instantiateTypeByIndex, which stores a
            // _callControlServList at index 0. Changing the type created there would make this
            // cast fail.
            return (_callControlServList) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Wraps the accessor method, so even a plain property read marks slot 0 as present. Use
        /// HasCallControlServList() to test for presence without that side effect.
        /// </summary>
        public _callControlServList CallControlServList 
        {
            get 
            {
                return callControlServList();
            }
        }
        /// <summary>
        /// Only reads the defined flag of slot 0. It neither creates an instance nor changes the
        /// flag.
        /// </summary>
        public bool HasCallControlServList() 
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the flag the accessor sets. Passing false marks slot 0 as absent, but
        /// this method does nothing to the instance stored for that slot.
        /// </summary>
        public void HasCallControlServList(bool has) 
        {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Does the same as the slot 0 accessor, but for slot 1. It marks the component present and
        /// then returns the instance created or found by __instantiateTypeByIndex(1).
        /// </summary>
        public _callAssociatedServList callAssociatedServList() 
        {
            __setComponentIsDefined(1);
            return (_callAssociatedServList) __instantiateTypeByIndex(1);
        }
        public _callAssociatedServList CallAssociatedServList 
        {
            get 
            {
                return callAssociatedServList();
            }
        }
        public bool HasCallAssociatedServList() 
        {
            return __isComponentDefined(1);
        }
        public void HasCallAssociatedServList(bool has) 
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Gives access to slot 2 and marks it present, with the same side effect as the other
        /// accessors.
        /// </summary>
        public _logicalServList logicalServList() 
        {
            __setComponentIsDefined(2);
            return (_logicalServList) __instantiateTypeByIndex(2);
        }
        public _logicalServList LogicalServList 
        {
            get 
            {
                return logicalServList();
            }
        }
        public bool HasLogicalServList() 
        {
            return __isComponentDefined(2);
        }
        public void HasLogicalServList(bool has) 
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Gives access to slot 3 and marks it present, with the same side effect as the other
        /// accessors.
        /// </summary>
        public _mediaServList mediaServList() 
        {
            __setComponentIsDefined(3);
            return (_mediaServList) __instantiateTypeByIndex(3);
        }
        public _mediaServList MediaServList 
        {
            get 
            {
                return mediaServList();
            }
        }
        public bool HasMediaServList() 
        {
            return __isComponentDefined(3);
        }
        public void HasMediaServList(bool has) 
        {
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Gives access to slot 4 and marks it present. The property that wraps it is named
        /// IOServicesServList.
        /// </summary>
        public _iOServicesServList iOServicesServList() 
        {
            __setComponentIsDefined(4);
            return (_iOServicesServList) __instantiateTypeByIndex(4);
        }
        public _iOServicesServList IOServicesServList 
        {
            get 
            {
                return iOServicesServList();
            }
        }
        public bool HasIOServicesServList() 
        {
            return __isComponentDefined(4);
        }
        public void HasIOServicesServList(bool has) 
        {
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Gives access to slot 5 and marks it present, with the same side effect as the other
        /// accessors.
        /// </summary>
        public _dataCollectionServList dataCollectionServList() 
        {
            __setComponentIsDefined(5);
            return (_dataCollectionServList) __instantiateTypeByIndex(5);
        }
        public _dataCollectionServList DataCollectionServList 
        {
            get 
            {
                return dataCollectionServList();
            }
        }
        public bool HasDataCollectionServList() 
        {
            return __isComponentDefined(5);
        }
        public void HasDataCollectionServList(bool has) 
        {
            __setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Gives access to slot 6, the last of the seven slots declared in __initialize, and marks
        /// it present.
        /// </summary>
        public _voiceServList voiceServList() 
        {
            __setComponentIsDefined(6);
            return (_voiceServList) __instantiateTypeByIndex(6);
        }
        public _voiceServList VoiceServList 
        {
            get 
            {
                return voiceServList();
            }
        }
        public bool HasVoiceServList() 
        {
            return __isComponentDefined(6);
        }
        public void HasVoiceServList(bool has) 
        {
            __setComponentIsDefined(6, has);
        }
#endregion

#region "Initialization of components"
    /// <summary>
    /// Returns the value object for a slot and creates it lazily. If the base type already holds an
    /// instance at the index, that instance is returned. If not, a new instance of the nested
    /// subclass is built, stored with __setComponentTypeInstance and returned. Repeated calls
    /// therefore return the same object until the base type replaces it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
        Unigone.Asn1RT.Type.Asn1Type typeInstance;
        // Each case maps one index to its nested class. The mapping must stay in step with the
        // tags and the optional flags set in __initialize.
        switch (index)
        {
            case 0: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(0);
                // A null here means no instance has been stored for slot 0 yet. Only in that case
                // is a new _callControlServList created.
                if (typeInstance == null) 
                {
                    typeInstance = new _callControlServList();
                    // Storing the new instance here is what lets the next GetAsn1Type(0) find it.
                    // Without this step, each accessor call would return a new empty object, and
                    // values set on it would be lost.
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            case 1: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(1);
                if (typeInstance == null) 
                {
                    typeInstance = new _callAssociatedServList();
                    __setComponentTypeInstance(1, typeInstance);
                }
                break;
            case 2: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(2);
                if (typeInstance == null) 
                {
                    typeInstance = new _logicalServList();
                    __setComponentTypeInstance(2, typeInstance);
                }
                break;
            case 3: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(3);
                if (typeInstance == null) 
                {
                    typeInstance = new _mediaServList();
                    __setComponentTypeInstance(3, typeInstance);
                }
                break;
            case 4: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(4);
                if (typeInstance == null) 
                {
                    typeInstance = new _iOServicesServList();
                    __setComponentTypeInstance(4, typeInstance);
                }
                break;
            case 5: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(5);
                if (typeInstance == null) 
                {
                    typeInstance = new _dataCollectionServList();
                    __setComponentTypeInstance(5, typeInstance);
                }
                break;
            case 6: 
                typeInstance = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(6);
                if (typeInstance == null) 
                {
                    typeInstance = new _voiceServList();
                    __setComponentTypeInstance(6, typeInstance);
                }
                break;
            // An index outside 0 to 6 gives null rather than an error, so callers must not pass
            // unregistered indices.
            default: 
                typeInstance = null;
                break;
        }
        return typeInstance;
    }
#endregion

        /**
        * Resets comments.
        */
    protected override void __resetCommons() 
    {
        // Drops every collected processing instruction and comment. The next AddPiOrComment then
        // starts a new list, and until then GetPiOrCommentList returns null.
        __piOrCommentList = null;
    }

        /// <summary>
        /// Creates the list on the first call and appends to it afterwards. Entries keep the order
        /// in which they were added, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
        {
            if (__piOrCommentList == null) 
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list object itself, or null when nothing has been added since
        /// creation or since the last reset. Callers must check for null before iterating.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList() 
        {
            return __piOrCommentList;
        }




#region XER encoding related methods
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() 
    {
        // Namespace used for XER control attributes. It is paired with the xsi prefix returned
        // just below.
        return "http://www.w3.org/2001/XMLSchema-instance";
    }


    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() 
    {
        return "xsi";
    }


    /// <summary>
    /// Namespace that the record's own elements are placed in. Each nested class returns the same
    /// URI, so child elements share it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() 
    {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }


    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() 
    {
        return "";
    }


    /// <summary>
    /// Element name of this record as a whole. Slot values use their own tags instead (for example
    /// callControlServList).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() 
    {
        return "LogDevServList";
    }
#endregion

        /// <summary>
        /// Returns false for any object that is not a LogDevServList, null included. Otherwise the
        /// base type's comparison decides.
        /// </summary>
        public override bool Equals(object anObject) 
        {
            if (!(anObject is LogDevServList)) 
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash, consistent with Equals, which also leaves the decision to the base
        /// type for matching objects.
        /// </summary>
        public override int GetHashCode() 
        {
            return base.GetHashCode();
        }

#region "Nested types"

        /**
         * Auto-generated body for type <code>LogDevServList._callControlServList</code>.
         */
        [Serializable()]
        public class _callControlServList: CSTAp3XMLEd4.Ed4.CallControlServList
        {
            #region XER encoding related methods
            /// <summary>
            /// Each nested class reuses its referenced service list type and overrides only naming.
            /// The XER methods here give the slot's element name and namespace, so the value is
            /// written under the component tag, not the referenced type's own tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            /// <summary>
            /// Returns the same tag as slot 0 in __initialize. The two strings must stay identical.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "callControlServList";
            }
            #endregion

            /// <summary>
            /// Reports the component name instead of the referenced type's name. ReferenceTypeName
            /// below keeps the inherited name available.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    return "callControlServList"; 
                }
            }

            /// <summary>
            /// Returns the TypeName inherited from CallControlServList, that is, the name of the
            /// referenced type, not this class's component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }

        /**
         * Auto-generated body for type <code>LogDevServList._callAssociatedServList</code>.
         */
        [Serializable()]
        public class _callAssociatedServList: CSTAp3XMLEd4.Ed4.CallAssociatedServList
        {
            #region XER encoding related methods
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Must equal the tag given to slot 1 in __initialize.
                return "callAssociatedServList";
            }
            #endregion

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    // Component name for slot 1. The inherited type name is still returned by
                    // ReferenceTypeName.
                    return "callAssociatedServList"; 
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }

        /**
         * Auto-generated body for type <code>LogDevServList._logicalServList</code>.
         */
        [Serializable()]
        public class _logicalServList: CSTAp3XMLEd4.Ed4.LogicalServList
        {
            #region XER encoding related methods
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Must equal the tag given to slot 2 in __initialize.
                return "logicalServList";
            }
            #endregion

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    return "logicalServList"; 
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }

        /**
         * Auto-generated body for type <code>LogDevServList._mediaServList</code>.
         */
        [Serializable()]
        public class _mediaServList: CSTAp3XMLEd4.Ed4.MediaServList
        {
            #region XER encoding related methods
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Must equal the tag given to slot 3 in __initialize.
                return "mediaServList";
            }
            #endregion

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    return "mediaServList"; 
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }

        /**
         * Auto-generated body for type <code>LogDevServList._iOServicesServList</code>.
         */
        [Serializable()]
        public class _iOServicesServList: CSTAp3XMLEd4.Ed4.IOServicesServList
        {
            #region XER encoding related methods
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Must equal the tag given to slot 4 in __initialize. Its lowercase "iO" spelling
                // differs from the IOServicesServList property name.
                return "iOServicesServList";
            }
            #endregion

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    return "iOServicesServList"; 
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }

        /**
         * Auto-generated body for type <code>LogDevServList._dataCollectionServList</code>.
         */
        [Serializable()]
        public class _dataCollectionServList: CSTAp3XMLEd4.Ed4.DataCollectionServList
        {
            #region XER encoding related methods
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Must equal the tag given to slot 5 in __initialize.
                return "dataCollectionServList";
            }
            #endregion

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    return "dataCollectionServList"; 
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }

        /**
         * Auto-generated body for type <code>LogDevServList._voiceServList</code>.
         */
        [Serializable()]
        public class _voiceServList: CSTAp3XMLEd4.Ed4.VoiceServList
        {
            #region XER encoding related methods
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return "";
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Must equal the tag given to slot 6 in __initialize.
                return "voiceServList";
            }
            #endregion

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get 
                {
                    return "voiceServList"; 
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get 
                {
                    return base.TypeName; 
                }
            }
        }
#endregion

#region "Type names"



        /// <summary>
        /// Name reported for the record itself. It matches the element tag returned by __getXerTag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        {
            get 
            {
                return "LogDevServList"; 
            }
        }

        /// <summary>
        /// Returns the name inherited from the sequence base type rather than "LogDevServList", the
        /// same pattern the nested slot classes follow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        {
            get 
            {
                return base.TypeName; 
            }
        }
#endregion
}


}
