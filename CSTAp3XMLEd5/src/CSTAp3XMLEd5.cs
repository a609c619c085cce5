/*
 * Defines three XML-encoded sequence types for the CSTA edition 5 schema: ChargingUnitsRecord,
 * Clear and ClearCall, each built on Asn1SequenceType. Each type's __initialize sets the number of
 * component slots, the element tag of each slot and which slots are optional. Every accessor marks
 * its slot as defined and then fetches the slot's wrapper through __instantiateTypeByIndex. That
 * method creates the wrapper lazily and reuses one already stored. The nested wrapper classes
 * inherit their value handling from a schema type and override only the namespace, prefix, tag and
 * type-name hooks. Warning 1591, about missing XML documentation on public members, is turned off
 * for the whole file.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using CSTAp3XMLEd5.XSD;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using String = System.String;
    

    /// <summary>
    /// Sequence of a required 64-bit chargingUnits at index 0 and an optional string typeOfUnits at
    /// index 1. These index numbers must agree in __initialize, in the accessors and in the switch
    /// in __instantiateTypeByIndex. If one of them drifts, an accessor would cast the wrong wrapper
    /// or get null.
    /// </summary>
    [Serializable]
    public class ChargingUnitsRecord : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments held for this instance. It stays null until
        /// AddPiOrComment first runs, and __resetCommons sets it back to null, so anything reading
        /// PiOrCommentList must allow for null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots. Only index 1 gets the optional flag, so chargingUnits keeps the default
            // required status.
            __initializeComponents(2);
            __setComponentXerTag(0, "chargingUnits");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "typeOfUnits");
        }
        
        /// <summary>
        /// Takes the whole value from another ChargingUnitsRecord through the runtime's
        /// __setTypeValue, rather than setting the components one by one.
        /// </summary>
        public void SetValue(ChargingUnitsRecord typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks index 0 as defined before fetching, so every call leaves the component flagged as
        /// present, even a call made only to read.
        /// </summary>
        public _chargingUnits chargingUnits()
        {
            __setComponentIsDefined(0);
            return (_chargingUnits)__instantiateTypeByIndex(0);
        }
            
        /// <summary>
        /// Reads or writes the long held in the chargingUnits wrapper. A get on a fresh record
        /// first creates that wrapper and returns whatever value the wrapper starts with.
        /// </summary>
        public Int64 ChargingUnits 
        {
            get 
            { 
                return chargingUnits().LongValue; 
            }
            set 
            {
                chargingUnits().SetValue(value);
            }
        }

        /// <summary>
        /// Uses the same define-then-fetch order as chargingUnits(). Because typeOfUnits is
        /// optional, calling this method makes HasTypeOfUnits() true even if no value is ever
        /// assigned.
        /// </summary>
        public _typeOfUnits typeOfUnits()
        {
            __setComponentIsDefined(1);
            return (_typeOfUnits)__instantiateTypeByIndex(1);
        }
            
        /// <summary>
        /// Both get and set go through typeOfUnits(), so just reading TypeOfUnits marks the
        /// optional element as present. Call HasTypeOfUnits() first to test for presence without
        /// that side effect.
        /// </summary>
        public String TypeOfUnits 
        {
            get 
            { 
                return typeOfUnits().StringValue; 
            }
            set 
            {
                typeOfUnits().SetValue(value);
            }
        }
        
        /// <summary>
        /// Returns only the defined flag of slot 1. It creates no wrapper and changes nothing.
        /// </summary>
        public bool HasTypeOfUnits()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears the slot 1 flag directly. Passing false undoes the presence that any
        /// earlier read of TypeOfUnits or call to typeOfUnits() turned on.
        /// </summary>
        public void HasTypeOfUnits(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        /// <summary>
        /// Lazy factory keyed by slot index. GetAsn1Type returns the instance already stored for a
        /// slot. Only when it returns null is a new wrapper built and stored with
        /// __setComponentTypeInstance, so later calls share that object. For index 1 on a fresh
        /// record, GetAsn1Type(1) is null, so a _typeOfUnits is created, stored and returned; a
        /// second call gets the same object back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    // Creating and storing belong together. Without the store step, each call
                    // would return a new detached wrapper, and values set on it could not be
                    // reached through this record.
                    typeInstance = new _chargingUnits();
                    __setComponentTypeInstance(0, typeInstance);
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    typeInstance = new _typeOfUnits();
                    __setComponentTypeInstance(1, typeInstance);
                    break;
                // An index outside 0 and 1 yields null rather than an exception.
                default:
                    return null;
            }
            
            return typeInstance;
        }


        /// <summary>
        /// Discards the collected processing instructions and comments, so PiOrCommentList reads
        /// null again until the next AddPiOrComment.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        
        /// <summary>
        /// Creates the list on first use and then appends, so the list keeps items in the order
        /// they were added. Duplicates and null entries are stored as given.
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
        /// Hands out the stored list itself, not a copy, so changes a caller makes show up here.
        /// The value is null when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        

        /// <summary>
        /// The control namespace returned here and the xsi prefix below form one pair. Every class
        /// in this file returns this same pair.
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

        /// <summary>
        /// Namespace for this record's elements. The record and each of its nested wrappers return
        /// the same value.
        /// </summary>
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
        
        /// <summary>
        /// Element name for the record itself. The names of the inner elements come from the tags
        /// set in __initialize and from the wrappers' own __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ChargingUnitsRecord";                        
        }
        
        /// <summary>
        /// Rejects null and any object that is not a ChargingUnitsRecord before deferring to the
        /// base comparison. Instances of derived classes still pass the type test.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ChargingUnitsRecord))
            {
               return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base so that the hash follows the same base logic that Equals relies on
        /// after its type check.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// TypeName reports this class's own name. ReferenceTypeName below returns whatever the
        /// base type reports, so the two can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "ChargingUnitsRecord";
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
       
        /// <summary>
        /// Wrapper for slot 0. It gets its value handling from Long and changes only names and
        /// namespaces. Because it derives from Long and not from the record, it repeats the
        /// namespace overrides itself.
        /// </summary>
        [Serializable]
        public class _chargingUnits : Long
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

            /// <summary>
            /// Returns true for the runtime's positive-with-plus-sign option on this integer
            /// element. No other wrapper in this file overrides this hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag matching the one given to slot 0 in the record's __initialize.
                return "chargingUnits";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "chargingUnits";
            }
        }

        /// <summary>
        /// Here base.TypeName is the name Long reports, so ReferenceTypeName gives the underlying
        /// type while TypeName gives the element name.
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
        /// Wrapper for optional slot 1, based on the schema's string type. The fully qualified base
        /// name is needed because String is aliased to System.String at the top of the namespace.
        /// </summary>
        [Serializable]
        public class _typeOfUnits : CSTAp3XMLEd5.XSD.String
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
                // Must stay equal to the tag set for slot 1 in __initialize.
                return "typeOfUnits";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "typeOfUnits";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // base.TypeName here is the name the schema string type reports.
                return base.TypeName;
            }
        }
        }
    }

    /// <summary>
    /// Sequence of a required connection identifier at index 0, with an optional resource at index
    /// 1 and optional extensions at index 2.
    /// </summary>
    [Serializable]
    public class Clear : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots. Slots 1 and 2 get the optional flag, so overConnection stays required.
            __initializeComponents(3);
            __setComponentXerTag(0, "overConnection");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }
        
        /// <summary>
        /// Copies the whole value in from another Clear through the runtime, as in the other types
        /// here.
        /// </summary>
        public void SetValue(Clear typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 as defined, then returns the stored or newly created ConnectionID wrapper.
        /// </summary>
        public _overConnection overConnection()
        {
            __setComponentIsDefined(0);
            return (_overConnection)__instantiateTypeByIndex(0);
        }
            
        /// <summary>
        /// Get-only because the component is compound: callers fill in the returned wrapper in
        /// place. Each get also marks slot 0 as defined.
        /// </summary>
        public _overConnection OverConnection 
        {
            get 
            { 
                return overConnection(); 
            }
        }

        public _resource resource()
        {
            __setComponentIsDefined(1);
            return (_resource)__instantiateTypeByIndex(1);
        }
            
        /// <summary>
        /// Reads and writes the resource wrapper as text through StringValue and SetValue. Both
        /// directions go through resource(), so a read alone makes HasResource() true.
        /// </summary>
        public String Resource 
        {
            get 
            { 
                return resource().StringValue; 
            }
            set 
            {
                resource().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports only the flag for slot 1 and does not create the wrapper.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Clears or sets the slot 1 flag. Clearing it is how to drop resource again after a read
        /// has marked it present.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }
            
        /// <summary>
        /// Returns the extensions wrapper for editing in place. Reading this property marks the
        /// optional extensions element as present, and HasExtensions(false) undoes that.
        /// </summary>
        public _extensions Extensions 
        {
            get 
            { 
                return extensions(); 
            }
        }
        
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        /// <summary>
        /// Same lazy per-slot factory as in ChargingUnitsRecord, extended to three cases. Any index
        /// below 0 or above 2 returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    // The new wrapper is stored immediately so that later calls to
                    // overConnection() reuse it instead of building another.
                    typeInstance = new _overConnection();
                    __setComponentTypeInstance(0, typeInstance);
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    typeInstance = new _resource();
                    __setComponentTypeInstance(1, typeInstance);
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    typeInstance = new _extensions();
                    __setComponentTypeInstance(2, typeInstance);
                    break;
                default:
                    return null;
            }
            
            return typeInstance;
        }


        /// <summary>
        /// Resets the processing-instruction and comment list to null.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        
        /// <summary>
        /// Lazily creates the list, then appends in call order without filtering duplicates.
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
        /// Returns the live list, or null if nothing has been added since creation or the last
        /// reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
            // Element name for the Clear sequence itself.
            return "Clear";                        
        }
        
        /// <summary>
        /// Type test first, so a ClearCall or ChargingUnitsRecord is never equal to a Clear,
        /// whatever it contains.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is Clear))
            {
               return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals by using the base hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "Clear";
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
       
        /// <summary>
        /// Wrapper for slot 0 over ConnectionID. Its fields come from ConnectionID, and only the
        /// naming hooks are overridden here.
        /// </summary>
        [Serializable]
        public class _overConnection : ConnectionID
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
                return "overConnection";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "overConnection";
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
        /// Wrapper for optional slot 1 over ResourceID. Clear.Resource reads and writes it as a
        /// string.
        /// </summary>
        [Serializable]
        public class _resource : ResourceID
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
                return "resource";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "resource";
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
        /// Wrapper for optional slot 2 over Extensions. ClearCall declares its own nested
        /// _extensions, and the two are separate types that cannot be used in place of each other.
        /// </summary>
        [Serializable]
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
                // base.TypeName here is the name that Extensions reports.
                return base.TypeName;
            }
        }
        }
    }
}
    

namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using CSTAp3XMLEd5.XSD;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using String = System.String;
    

    /// <summary>
    /// Sequence whose only required slot is the call to clear, at index 0. userData, reason and
    /// extensions at indexes 1 to 3 are all optional.
    /// </summary>
    [Serializable]
    public class ClearCall : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots. For example, slot 2 is tagged reason and marked optional here, reason()
            // asks for index 2, and case 2 of the factory builds a _reason.
            __initializeComponents(4);
            __setComponentXerTag(0, "callToBeCleared");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "userData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "reason");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }
        
        /// <summary>
        /// Takes the whole value from another ClearCall through the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(ClearCall typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        public _callToBeCleared callToBeCleared()
        {
            __setComponentIsDefined(0);
            return (_callToBeCleared)__instantiateTypeByIndex(0);
        }
            
        /// <summary>
        /// Get-only like Clear.OverConnection. Each access marks slot 0 as defined and returns the
        /// wrapper to fill in.
        /// </summary>
        public _callToBeCleared CallToBeCleared 
        {
            get 
            { 
                return callToBeCleared(); 
            }
        }

        public _userData userData()
        {
            __setComponentIsDefined(1);
            return (_userData)__instantiateTypeByIndex(1);
        }
            
        /// <summary>
        /// Returns the user data wrapper for editing. Merely reading this property makes
        /// HasUserData() return true.
        /// </summary>
        public _userData UserData 
        {
            get 
            { 
                return userData(); 
            }
        }
        
        public bool HasUserData()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false clears the presence flag that UserData or userData() turned on.
        /// </summary>
        public void HasUserData(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        public _reason reason()
        {
            __setComponentIsDefined(2);
            return (_reason)__instantiateTypeByIndex(2);
        }
            
        /// <summary>
        /// Reads and writes the reason wrapper as an int through IntValue and SetValue. Both
        /// directions pass through reason(), so they define the optional element.
        /// </summary>
        public int Reason 
        {
            get 
            { 
                return reason().IntValue; 
            }
            set 
            {
                reason().SetValue(value);
            }
        }
        
        public bool HasReason()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Clearing this flag is the only way to undo the presence that a read of Reason or a call
        /// to reason() sets.
        /// </summary>
        public void HasReason(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }
            
        /// <summary>
        /// Returns the extensions wrapper for editing in place. Reading it marks slot 3 as present.
        /// </summary>
        public _extensions Extensions 
        {
            get 
            { 
                return extensions(); 
            }
        }
        
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }
        
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        /// <summary>
        /// Four-case version of the lazy factory. Each case first returns the instance already
        /// stored for its slot and otherwise creates and stores a new one. Indexes outside 0 to 3
        /// return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    typeInstance = new _callToBeCleared();
                    __setComponentTypeInstance(0, typeInstance);
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    typeInstance = new _userData();
                    __setComponentTypeInstance(1, typeInstance);
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    typeInstance = new _reason();
                    __setComponentTypeInstance(2, typeInstance);
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance != null)
                    {
                        return typeInstance;
                    }

                    // Storing the new wrapper before returning it is what lets extensions() and
                    // Extensions hand back the same object on every call.
                    typeInstance = new _extensions();
                    __setComponentTypeInstance(3, typeInstance);
                    break;
                default:
                    return null;
            }
            
            return typeInstance;
        }


        /// <summary>
        /// Sets the processing-instruction and comment list back to null.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        
        /// <summary>
        /// Creates the list on first use, then appends in the order of the calls.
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
        /// Exposes the stored list directly. It is null until something is added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
            // Element name for the ClearCall sequence itself.
            return "ClearCall";                        
        }
        
        /// <summary>
        /// Rejects null and anything that is not a ClearCall before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ClearCall))
            {
               return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "ClearCall";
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
       
        /// <summary>
        /// Wrapper for required slot 0 over ConnectionID. Only the naming hooks differ from its
        /// base.
        /// </summary>
        [Serializable]
        public class _callToBeCleared : ConnectionID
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
                return "callToBeCleared";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "callToBeCleared";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // base.TypeName is the name ConnectionID reports.
                return base.TypeName;
            }
        }
        }
        
        /// <summary>
        /// Wrapper for optional slot 1 over UserData. Callers reach it through UserData or
        /// userData().
        /// </summary>
        [Serializable]
        public class _userData : UserData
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
                return "userData";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "userData";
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
        /// Wrapper for optional slot 2 over Reason. ClearCall reads and writes its value as an int.
        /// </summary>
        [Serializable]
        public class _reason : Reason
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

            /// <summary>
            /// Returns true for the runtime's XER text flag on this component. No other wrapper in
            /// this file overrides this hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the tag set for slot 2 in __initialize.
                return "reason";                        
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "reason";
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
        /// Wrapper for optional slot 3 over Extensions. It is separate from the _extensions class
        /// nested in Clear, although the two are built the same way.
        /// </summary>
        [Serializable]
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
                // base.TypeName here is the name Extensions reports.
                return base.TypeName;
            }
        }
        }
    }
}
