/*
 * A list of display records built on the Unigone ASN.1 runtime. DisplayList is a sequence-of
 * container that holds _element_ entries. Each _element_ is a nine-component sequence: identifier
 * bytes, logical and physical row and column counts, base row and column numbers, a character set
 * and the display text. Each typed accessor on an entry marks its component index defined and
 * creates the component lazily through __instantiateTypeByIndex, so touching a field puts it into
 * the value. The integer classes at indices 3–6 also carry their own tag handling for BER writing
 * and reading, and CSTAp3Factory flags decide whether the list gets extra encoder and decoder
 * hooks.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_get_display
{
    
    /// <summary>
    /// Entries arrive through Add, SetAsn1TypeList or __instantiateType, and Get and the typed
    /// indexer cast stored items back to _element_.
    /// </summary>
    [Serializable]
    public class DisplayList
        : Asn1SequenceOfType
    {
    
        /// <summary>
        /// Hands back a new factory encoder only while CSTAp3Factory enables pre-encoding for
        /// constructed-of types. Otherwise it returns default(IEncoder), which is null for an
        /// interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Unigone.Asn1RT.IEncoder __getPreEncoder()
        {
            return (CSTAp3Factory.IsPreEncodingForConstructedOf())
                ? CSTAp3Factory.CreateEncoder()
                : default(Unigone.Asn1RT.IEncoder);
        }
        
        /// <summary>
        /// Mirrors __getPreEncoder for decoding: it returns a factory decoder only when
        /// post-decoding for constructed-of types is enabled, and null otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Unigone.Asn1RT.IDecoder __getPostDecoder()
        {
            return (CSTAp3Factory.IsPostDecodingForConstructedOf())
                ? CSTAp3Factory.CreateDecoder()
                : default(Unigone.Asn1RT.IDecoder);
        }
        
        /// <summary>
        /// Tests the same factory flag that __getPostDecoder checks, so the answer always agrees
        /// with whether a post-decoder is supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isPostDecoding()
        {
            return CSTAp3Factory.IsPostDecodingForConstructedOf();
        }

        /// <summary>
        /// Returns a fresh entry without adding it to the list, unlike __instantiateType, which
        /// appends the entry it creates.
        /// </summary>
        public override Asn1Type NewAsn1Type()
        {
            return NewElement();
        }
    
        /// <summary>
        /// Creates an entry and appends it through __addNewElementInstance before returning it. The
        /// caller therefore fills in an entry that is already held by the list, so no separate Add
        /// call is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateType()
        {
            _element_ value = new _element_();
            __addNewElementInstance(value);
            return value;
        }
        
        public _element_ NewElement()
        {
            return new _element_();
        }

        /// <summary>
        /// Replaces the whole content. Clear runs before the null check, so passing null empties
        /// the list rather than leaving it unchanged.
        /// </summary>
        public override void SetAsn1TypeList(IList elements)
        {
            Clear();
            if (elements == null)
                return;
                
            int count = elements.Count;
            
            // Keeps the source order. For example, [entryA, "text", entryB] yields a two-entry
            // list holding entryA and then entryB.
            for (int i = 0; i < count; i++)
            {
                
                object obj = elements[i];
                
                // Items that are not _element_ are skipped without an error. This includes null
                // items, because the is test is false for null.
                if (!(obj is _element_))
                    continue;
                    
                 AddAsn1Type((Asn1Type)obj);
            }
            
        }

        /// <summary>
        /// A typed wrapper whose parameter type keeps non-entry objects out at compile time.
        /// </summary>
        public void Add(_element_ element)
        {
            AddAsn1Type(element);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the stored item is not an _element_.
        /// </summary>
        public _element_ Get(int index)
        {
            return (_element_)base[index];
        }
        
        public void Set(int index, _element_ element)
        {
            base[index] = element;
        }
        
        /// <summary>
        /// Hides the base indexer with a typed one. Both accessors go through base[index], so this
        /// indexer, Get and Set all reach the same storage.
        /// </summary>
        new public _element_ this[int index]
        {
            
            get
            {
                return (_element_)base[index];
            }
            
            set
            {
                base[index] = value;
            }
            
        }
        
        /// <summary>
        /// Delegates to __setTypeValue with another DisplayList, so the argument type limits the
        /// source to lists of the same kind.
        /// </summary>
        public void SetValue(DisplayList typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Only DisplayList instances reach base.Equals. Any other object, including null, gives
        /// false even where the base might compare it equal.
        /// </summary>
        public override bool Equals(object anObject)
        {
        
            if (anObject is DisplayList)
                return base.Equals(anObject);
            else
                return false;
                
        }
        
        /// <summary>
        /// Delegates to the base, so the hash follows the same base comparison that Equals uses for
        /// DisplayList objects.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports the list's own name, while ReferenceTypeName below returns the base class's
        /// TypeName instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName                     
        { 
            get {  return "DisplayList"; }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName                     
        { 
            get {  return base.TypeName; }
        }
        
        /// <summary>
        /// One display record whose components are stored in indexed slots 0–8. Each lowercase
        /// method returns the component object, and the matching PascalCase property reads or
        /// writes its plain value through that method.
        /// </summary>
        [Serializable]
        public class _element_
            : Asn1SequenceType
        {
        
            /// <summary>
            /// Declares nine component slots and gives each a tag as (index, tag number, tag
            /// class). Indices 3–7 are optional, while 0, 1, 2 and 8 are not and have no Has
            /// methods. The pairs for 3–6 match what the nested integer classes return; for
            /// example, index 5 is (2, 4), and _physicalBaseRowNumber returns number 2 and class 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __initialize()
            {
                __initializeComponents(9);
                __setComponentTag(0, 4, 1);
                __setComponentTag(1, 2, 1);
                __setComponentTag(2, 2, 1);
                __setComponentIsOptional(3); __setComponentTag(3, 0, 4);
                __setComponentIsOptional(4); __setComponentTag(4, 1, 4);
                __setComponentIsOptional(5); __setComponentTag(5, 2, 4);
                __setComponentIsOptional(6); __setComponentTag(6, 3, 4);
                __setComponentIsOptional(7); __setComponentTag(7, 10, 1);
                __setComponentTag(8, 22, 1);
            }

            public void SetValue(_element_ typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            /// <summary>
            /// Marks index 0 defined before fetching it, so even a read-only call counts as setting
            /// the field. The returned object is the one stored in the slot, created on first use.
            /// </summary>
            public _displayID displayID()
            {
                __setComponentIsDefined(0);
                return (_displayID)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Both the getter and the setter go through displayID(). Reading DisplayID on a fresh
            /// entry therefore creates and defines the component as well.
            /// </summary>
            public byte[] DisplayID {
                get { return displayID().ByteArrayValue; }
                // The setter goes through Asn1OctetStringType's SetValue on the stored _displayID,
                // so the slot keeps the same object.
                set { ((Asn1OctetStringType)displayID()).SetValue(value);}
            }
        
            public _logicalRows logicalRows()
            {
                __setComponentIsDefined(1);
                return (_logicalRows)__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Reads and writes through the Asn1IntegerType component at index 1 as a long.
            /// </summary>
            public long LogicalRows {
                get { return logicalRows().LongValue; }
                set { ((Asn1IntegerType)logicalRows()).SetValue(value);}
            }
        
            public _logicalColumns logicalColumns()
            {
                __setComponentIsDefined(2);
                return (_logicalColumns)__instantiateTypeByIndex(2);
            }

            /// <summary>
            /// Follows the same path as LogicalRows, using index 2.
            /// </summary>
            public long LogicalColumns {
                get { return logicalColumns().LongValue; }
                set { ((Asn1IntegerType)logicalColumns()).SetValue(value);}
            }
        
            /// <summary>
            /// Calling this sets the defined flag for index 3 even when the field was absent.
            /// Reading PhysicalRows on an entry where HasPhysicalRows() is false makes it true, so
            /// check HasPhysicalRows first when presence matters.
            /// </summary>
            public _physicalRows physicalRows()
            {
                __setComponentIsDefined(3);
                return (_physicalRows)__instantiateTypeByIndex(3);
            }

            public long PhysicalRows {
                get { return physicalRows().LongValue; }
                set { ((Asn1IntegerType)physicalRows()).SetValue(value);}
            }
        
            /// <summary>
            /// Reports only the defined flag for index 3, without creating the component.
            /// </summary>
            public bool HasPhysicalRows()
            {
                return __isComponentDefined(3);
            }
            
            /// <summary>
            /// Passing false clears the defined flag for index 3. Any later physicalRows() or
            /// PhysicalRows access sets it again.
            /// </summary>
            public void HasPhysicalRows(bool has)
            {
                __setComponentIsDefined(3, has);
            }
        
            /// <summary>
            /// Sets the defined flag for index 4 as a side effect, in the same way as
            /// physicalRows() does for index 3.
            /// </summary>
            public _physicalColumns physicalColumns()
            {
                __setComponentIsDefined(4);
                return (_physicalColumns)__instantiateTypeByIndex(4);
            }

            public long PhysicalColumns {
                get { return physicalColumns().LongValue; }
                set { ((Asn1IntegerType)physicalColumns()).SetValue(value);}
            }
        
            public bool HasPhysicalColumns()
            {
                return __isComponentDefined(4);
            }
            
            /// <summary>
            /// Sets or clears the presence flag for index 4, matching HasPhysicalColumns().
            /// </summary>
            public void HasPhysicalColumns(bool has)
            {
                __setComponentIsDefined(4, has);
            }
        
            /// <summary>
            /// Reading or writing PhysicalBaseRowNumber through this accessor also marks optional
            /// index 5 present.
            /// </summary>
            public _physicalBaseRowNumber physicalBaseRowNumber()
            {
                __setComponentIsDefined(5);
                return (_physicalBaseRowNumber)__instantiateTypeByIndex(5);
            }

            public long PhysicalBaseRowNumber {
                get { return physicalBaseRowNumber().LongValue; }
                set { ((Asn1IntegerType)physicalBaseRowNumber()).SetValue(value);}
            }
        
            public bool HasPhysicalBaseRowNumber()
            {
                return __isComponentDefined(5);
            }
            
            /// <summary>
            /// Turns optional index 5 on or off, and a later accessor call turns it back on.
            /// </summary>
            public void HasPhysicalBaseRowNumber(bool has)
            {
                __setComponentIsDefined(5, has);
            }
        
            /// <summary>
            /// Reading or writing PhysicalBaseColumnNumber through this accessor also marks
            /// optional index 6 present.
            /// </summary>
            public _physicalBaseColumnNumber physicalBaseColumnNumber()
            {
                __setComponentIsDefined(6);
                return (_physicalBaseColumnNumber)__instantiateTypeByIndex(6);
            }

            public long PhysicalBaseColumnNumber {
                get { return physicalBaseColumnNumber().LongValue; }
                set { ((Asn1IntegerType)physicalBaseColumnNumber()).SetValue(value);}
            }
        
            public bool HasPhysicalBaseColumnNumber()
            {
                return __isComponentDefined(6);
            }
            
            /// <summary>
            /// Turns optional index 6 on or off.
            /// </summary>
            public void HasPhysicalBaseColumnNumber(bool has)
            {
                __setComponentIsDefined(6, has);
            }
        
            public _characterSet characterSet()
            {
                __setComponentIsDefined(7);
                return (_characterSet)__instantiateTypeByIndex(7);
            }

            /// <summary>
            /// Exposes the enumerated component as an int. The getter reads IntValue, and the
            /// setter widens to long for Asn1EnumeratedType.SetValue; for example, setting 2 stores
            /// 2L. Any access also marks optional index 7 defined.
            /// </summary>
            public int CharacterSet {
                get { return characterSet().IntValue; }
                set { ((Asn1EnumeratedType)characterSet()).SetValue((long)value);}
            }
        
            public bool HasCharacterSet()
            {
                return __isComponentDefined(7);
            }
            
            /// <summary>
            /// Clears or sets the presence flag for index 7.
            /// </summary>
            public void HasCharacterSet(bool has)
            {
                __setComponentIsDefined(7, has);
            }
        
            public _contentsOfDisplay contentsOfDisplay()
            {
                __setComponentIsDefined(8);
                return (_contentsOfDisplay)__instantiateTypeByIndex(8);
            }

            /// <summary>
            /// Both the getter and the setter cast to Asn1StringType. The stored component is the
            /// IA5 string class _contentsOfDisplay, and it sits at index 8, which is not optional.
            /// </summary>
            public string ContentsOfDisplay {
                get { return ((Asn1StringType)contentsOfDisplay()).StringValue; }
                set { ((Asn1StringType)contentsOfDisplay()).SetValue(value);}
            }
        
            /// <summary>
            /// Returns the component for an index and creates it on first request. The new object
            /// is registered with __setComponentTypeInstance, so later calls return the same
            /// object. Indices outside 0–8 give null, and the typed accessors only pass 0–8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected Asn1Type __instantiateTypeByIndex(int index)
            {
            
                Asn1Type instance;
            
                switch (index)
                {
                
                case 0 :
                    // A null result means no instance has been stored yet for this slot. Every
                    // case below repeats this check with its own component class.
                    instance = GetAsn1Type(0);
                    if (instance == null)
                    {
                        instance = new _displayID();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                
                case 1 :
                    instance = GetAsn1Type(1);
                    if (instance == null)
                    {
                        instance = new _logicalRows();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;
                
                case 2 :
                    instance = GetAsn1Type(2);
                    if (instance == null)
                    {
                        instance = new _logicalColumns();
                        __setComponentTypeInstance(2, instance);
                    }
                    break;
                
                case 3 :
                    instance = GetAsn1Type(3);
                    if (instance == null)
                    {
                        instance = new _physicalRows();
                        __setComponentTypeInstance(3, instance);
                    }
                    break;
                
                case 4 :
                    instance = GetAsn1Type(4);
                    if (instance == null)
                    {
                        instance = new _physicalColumns();
                        __setComponentTypeInstance(4, instance);
                    }
                    break;
                
                case 5 :
                    instance = GetAsn1Type(5);
                    if (instance == null)
                    {
                        instance = new _physicalBaseRowNumber();
                        __setComponentTypeInstance(5, instance);
                    }
                    break;
                
                case 6 :
                    instance = GetAsn1Type(6);
                    if (instance == null)
                    {
                        instance = new _physicalBaseColumnNumber();
                        __setComponentTypeInstance(6, instance);
                    }
                    break;
                
                case 7 :
                    instance = GetAsn1Type(7);
                    if (instance == null)
                    {
                        instance = new _characterSet();
                        __setComponentTypeInstance(7, instance);
                    }
                    break;
                
                case 8 :
                    instance = GetAsn1Type(8);
                    if (instance == null)
                    {
                        instance = new _contentsOfDisplay();
                        __setComponentTypeInstance(8, instance);
                    }
                    break;
                
                // An unknown index creates nothing and returns null instead of throwing.
                default :
                    instance = default(Asn1Type);
                    break;
                
                }
                
                return instance;
            }

            /// <summary>
            /// Returns null for the entry type, unlike the named list and component classes, while
            /// ReferenceTypeName falls back to the base class's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName                     
            { 
                get {  return null; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName                     
            { 
                get {  return base.TypeName; }
            }
            
            /// <summary>
            /// Reuses the DisplayID type from CSTA_physical_device_feature and changes only the
            /// reported TypeName to the field name.
            /// </summary>
            [Serializable]
            public class _displayID
                : global::CSTAp3V3.CSTA_physical_device_feature.DisplayID
            {
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "displayID"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// A plain integer component with no tag overrides, so it keeps the base tagging. Its
            /// slot is declared with (2, 1) at index 1.
            /// </summary>
            [Serializable]
            public class _logicalRows
                : Asn1IntegerType
            {
            
                public _logicalRows() : base() {}
            
                public _logicalRows(long val) : base(val) {}
            
                /// <summary>
                /// Takes its value from any Asn1IntegerType through __setTypeValue, not only from
                /// another _logicalRows.
                /// </summary>
                public void SetValue(Asn1IntegerType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "logicalRows"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// Built like _logicalRows, for index 2, which is also declared with (2, 1).
            /// </summary>
            [Serializable]
            public class _logicalColumns
                : Asn1IntegerType
            {
            
                public _logicalColumns() : base() {}
            
                public _logicalColumns(long val) : base(val) {}
            
                public void SetValue(Asn1IntegerType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "logicalColumns"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// An integer component that reports tag number 0 and class 4, matching the (0, 4)
            /// declared for index 3.
            /// </summary>
            [Serializable]
            public class _physicalRows
                : Asn1IntegerType
            {
            
                public _physicalRows() : base() {}
            
                public _physicalRows(long val) : base(val) {}
            
                public void SetValue(Asn1IntegerType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagNumber()
                {
                    return 0;
                }

                /// <summary>
                /// The one-argument write fixes tag number 0 and class 4. The three-argument
                /// overload below passes a caller's tag through unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
                {
                    base.__write(writer, 0, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// On the explicit path, the method decodes its own (0, 4) tag and the length, then
                /// reads the integer content with isExplicit false so the wrapper is not decoded
                /// twice. On the other path, the caller's primitive flag and length go straight to
                /// the base.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        bool primitive1 = reader.__decodeTag(this, 0, 4);
                        long len1 = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);
                        base.__read(reader, false, primitive1, len1);
                        // A negative decoded length leads to a __decodeEndValue call after the
                        // contents have been read.
                        if (len1 < 0) reader.__decodeEndValue(this);
                    }
                    else
                        base.__read(reader, false, primitive, len);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "physicalRows"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// The same structure as _physicalRows, with tag number 1 and class 4, matching index
            /// 4's declaration.
            /// </summary>
            [Serializable]
            public class _physicalColumns
                : Asn1IntegerType
            {
            
                public _physicalColumns() : base() {}
            
                public _physicalColumns(long val) : base(val) {}
            
                public void SetValue(Asn1IntegerType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagNumber()
                {
                    return 1;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
                {
                    base.__write(writer, 1, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// Mirrors _physicalRows.__read, checking for tag number 1 instead of 0 on the
                /// explicit path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        bool primitive1 = reader.__decodeTag(this, 1, 4);
                        long len1 = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);
                        base.__read(reader, false, primitive1, len1);
                        if (len1 < 0) reader.__decodeEndValue(this);
                    }
                    else
                        base.__read(reader, false, primitive, len);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "physicalColumns"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// The same structure as _physicalRows, with tag number 2 and class 4, matching index
            /// 5.
            /// </summary>
            [Serializable]
            public class _physicalBaseRowNumber
                : Asn1IntegerType
            {
            
                public _physicalBaseRowNumber() : base() {}
            
                public _physicalBaseRowNumber(long val) : base(val) {}
            
                public void SetValue(Asn1IntegerType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagNumber()
                {
                    return 2;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
                {
                    base.__write(writer, 2, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// Decodes tag (2, 4) on the explicit path and finishes with __decodeEndValue when
                /// the length is negative.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        bool primitive1 = reader.__decodeTag(this, 2, 4);
                        long len1 = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);
                        base.__read(reader, false, primitive1, len1);
                        if (len1 < 0) reader.__decodeEndValue(this);
                    }
                    else
                        base.__read(reader, false, primitive, len);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "physicalBaseRowNumber"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// The same structure as _physicalRows, with tag number 3 and class 4, matching index
            /// 6.
            /// </summary>
            [Serializable]
            public class _physicalBaseColumnNumber
                : Asn1IntegerType
            {
            
                public _physicalBaseColumnNumber() : base() {}
            
                public _physicalBaseColumnNumber(long val) : base(val) {}
            
                public void SetValue(Asn1IntegerType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected int __getTagNumber()
                {
                    return 3;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
                {
                    base.__write(writer, 3, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// Decodes tag (3, 4) on the explicit path, and otherwise reads the content with
                /// the caller's length.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        bool primitive1 = reader.__decodeTag(this, 3, 4);
                        long len1 = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);
                        base.__read(reader, false, primitive1, len1);
                        if (len1 < 0) reader.__decodeEndValue(this);
                    }
                    else
                        base.__read(reader, false, primitive, len);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "physicalBaseColumnNumber"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// Reuses the CharacterSet type from CSTA_physical_device_feature, which the
            /// CharacterSet property treats as an Asn1EnumeratedType, and renames only TypeName.
            /// </summary>
            [Serializable]
            public class _characterSet
                : global::CSTAp3V3.CSTA_physical_device_feature.CharacterSet
            {
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "characterSet"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
            
            /// <summary>
            /// The display text component, an IA5 string. Both constructors pass straight to the
            /// base, and SetValue accepts any Asn1IA5StringType.
            /// </summary>
            [Serializable]
            public class _contentsOfDisplay
                : Asn1IA5StringType
            {
            
                public _contentsOfDisplay() : base() {}
            
                public _contentsOfDisplay(string val) : base(val) {}
            
                public void SetValue(Asn1IA5StringType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
            
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string TypeName                     
                { 
                    get {  return "contentsOfDisplay"; }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                override public string ReferenceTypeName                     
                { 
                    get {  return base.TypeName; }
                }
            }
        }
    }
}
