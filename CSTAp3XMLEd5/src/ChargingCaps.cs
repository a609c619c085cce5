/*
 * Models a sequence of thirteen optional boolean flags. Each flag is held in its own nested
 * boolean wrapper type and written under an XER element tag of the same name. __initialize
 * registers the slots. Every value accessor goes through __instantiateTypeByIndex, which creates a
 * slot's wrapper the first time it is needed and stores it in the base sequence. Each flag has a
 * method form that marks the slot present and returns the wrapper, a bool property that reads or
 * writes through it, and a Has pair that queries or sets the base's per-index presence flag
 * directly. Processing instructions and comments on the sequence, or on any single flag, go into a
 * lazily created list per object.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Slot indices 0 to 12 are shared by __initialize, the accessor methods and the switch in
    /// __instantiateTypeByIndex. Reordering or inserting a component means changing all three
    /// together. Otherwise a tag pairs with the wrong wrapper type, and the casts in the accessors
    /// throw InvalidCastException.
    /// </summary>
    [Serializable()]
    public class ChargingCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments attached to this sequence itself. It stays
        /// null until the first AddPiOrComment call and is set back to null by __resetCommons, so
        /// code reading PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Declares the component slots and their properties before any accessor uses them. The
        /// slot count passed below must cover the highest index used in this class, which is 12.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
             // Thirteen slots, one per flag, indexed 0 through 12 in the same order as the
             // accessors and the instantiation switch.
             __initializeComponents(13);
        
            // Every one of the thirteen components is marked optional, so none has to be present.
            // Whether each appears is governed by its defined flag, set through the accessors and
            // the Has setters.
            __setComponentIsOptional(0);
            // The XER tag is the element name this slot is written under. Each tag here repeats
            // the __getXerTag string of the nested wrapper for the same slot. For example, slot 0
            // and _numberUnitsNumberOfChargingUnits both use numberUnitsNumberOfChargingUnits.
            __setComponentXerTag(0, "numberUnitsNumberOfChargingUnits");
            
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "numberUnitsTypeOfUnits");
            
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "numberUnitsNumberOfCurrencyUnits");
            
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "typeOfChargingInfoSubTotal");
            
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "typeOfChargingInfoTotal");
            
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "chargingMultiplierAThousandth");
            
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "chargingMultiplierAHundredth");
            
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "chargingMultiplierATenth");
            
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "chargingMultiplierOne");
            
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "chargingMultiplierTen");
            
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "chargingMultiplierHundred");
            
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "chargingMultiplierThousand");
            
            __setComponentIsOptional(12);
            // Slot 12 is the last one. It holds a boolean like the other twelve, through the
            // _privateData wrapper declared at the end of this class.
            __setComponentXerTag(12, "privateData");
        }

        /// <summary>
        /// Replaces this sequence's value with that of another ChargingCaps by handing it to the
        /// base __setTypeValue. The parameter type limits the source to this sequence type or a
        /// subclass.
        /// </summary>
        public void SetValue(ChargingCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the wrapper for slot 0 and, as a side effect, marks that slot present before the
        /// wrapper is fetched or created. Calling it just to inspect the value therefore also makes
        /// the component present. Use HasNumberUnitsNumberOfChargingUnits() to test presence
        /// without changing it.
        /// </summary>
        public _numberUnitsNumberOfChargingUnits numberUnitsNumberOfChargingUnits()
        {
            __setComponentIsDefined(0);
            // Gets the stored wrapper or lazily creates one through the switch below. The cast
            // succeeds only while case 0 of that switch builds a
            // _numberUnitsNumberOfChargingUnits.
            return (_numberUnitsNumberOfChargingUnits)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Boolean view of slot 0. Both the getter and the setter go through the accessor method,
        /// so even a read marks the component present. Example: reading this on an instance where
        /// the slot is absent returns the initial BoolValue of a freshly built wrapper. Afterwards
        /// HasNumberUnitsNumberOfChargingUnits() returns true.
        /// </summary>
        public bool NumberUnitsNumberOfChargingUnits
        {
            get
            {
                return numberUnitsNumberOfChargingUnits().BoolValue;
            }

            set
            {
                // Writing either true or false leaves the slot present. To drop the component,
                // call HasNumberUnitsNumberOfChargingUnits(false) instead.
                numberUnitsNumberOfChargingUnits().SetValue(value);
            }

        }
        
        /// <summary>
        /// Reads the presence flag for slot 0 without creating the wrapper or changing any state,
        /// unlike the accessor and property above.
        /// </summary>
        public bool HasNumberUnitsNumberOfChargingUnits()
        {
            return __isComponentDefined(0); 
        }
        
        /// <summary>
        /// Sets or clears the presence flag for slot 0 directly. Passing true creates no wrapper
        /// here, so a later read of the value still goes through the lazy creation in
        /// __instantiateTypeByIndex.
        /// </summary>
        public void HasNumberUnitsNumberOfChargingUnits(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Slot 1 accessor. It marks index 1 present, then returns the lazily created
        /// _numberUnitsTypeOfUnits, with the same presence side effect as the slot 0 accessor.
        /// </summary>
        public _numberUnitsTypeOfUnits numberUnitsTypeOfUnits()
        {
            __setComponentIsDefined(1);
            return (_numberUnitsTypeOfUnits)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Getter and setter both call numberUnitsTypeOfUnits(), so touching this property in
        /// either direction marks slot 1 present.
        /// </summary>
        public bool NumberUnitsTypeOfUnits
        {
            get
            {
                return numberUnitsTypeOfUnits().BoolValue;
            }

            set
            {
                numberUnitsTypeOfUnits().SetValue(value);
            }

        }
        
        /// <summary>
        /// Pure query of index 1's presence flag; no wrapper is created.
        /// </summary>
        public bool HasNumberUnitsTypeOfUnits()
        {
            return __isComponentDefined(1); 
        }
        
        /// <summary>
        /// Passing false clears only the flag for index 1. This method itself does not touch any
        /// wrapper already stored in that slot.
        /// </summary>
        public void HasNumberUnitsTypeOfUnits(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Index 2 accessor. As with the other accessors, the index passed to
        /// __setComponentIsDefined must equal the one passed to __instantiateTypeByIndex, or
        /// presence and value would refer to different slots.
        /// </summary>
        public _numberUnitsNumberOfCurrencyUnits numberUnitsNumberOfCurrencyUnits()
        {
            __setComponentIsDefined(2);
            return (_numberUnitsNumberOfCurrencyUnits)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Example: NumberUnitsNumberOfCurrencyUnits = true calls the accessor. The accessor flags
        /// index 2, finds slot 2 empty, builds and stores a _numberUnitsNumberOfCurrencyUnits, and
        /// its SetValue then receives true. A second assignment goes to whichever wrapper
        /// GetAsn1Type(2) returns at that point.
        /// </summary>
        public bool NumberUnitsNumberOfCurrencyUnits
        {
            get
            {
                return numberUnitsNumberOfCurrencyUnits().BoolValue;
            }

            set
            {
                numberUnitsNumberOfCurrencyUnits().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence query for index 2, independent of the flag's boolean value. A slot whose value
        /// is false is still present.
        /// </summary>
        public bool HasNumberUnitsNumberOfCurrencyUnits()
        {
            return __isComponentDefined(2); 
        }
        
        /// <summary>
        /// Direct presence control for index 2, for callers that want to include or omit the
        /// component without going through the value property.
        /// </summary>
        public void HasNumberUnitsNumberOfCurrencyUnits(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Index 3 accessor for the subtotal flag. It returns the typed wrapper, so callers can
        /// also use wrapper members such as AddPiOrComment on this one component.
        /// </summary>
        public _typeOfChargingInfoSubTotal typeOfChargingInfoSubTotal()
        {
            __setComponentIsDefined(3);
            return (_typeOfChargingInfoSubTotal)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reads and writes index 3 through its wrapper's BoolValue and SetValue. Because the
        /// getter calls the accessor, testing this property in a condition also marks slot 3
        /// present.
        /// </summary>
        public bool TypeOfChargingInfoSubTotal
        {
            get
            {
                return typeOfChargingInfoSubTotal().BoolValue;
            }

            set
            {
                typeOfChargingInfoSubTotal().SetValue(value);
            }

        }
        
        /// <summary>
        /// Index 3 presence test. Call it before reading TypeOfChargingInfoSubTotal when the read
        /// must not add the component.
        /// </summary>
        public bool HasTypeOfChargingInfoSubTotal()
        {
            return __isComponentDefined(3); 
        }
        
        /// <summary>
        /// Index 3 presence setter; true and false go straight to the base flag for slot 3.
        /// </summary>
        public void HasTypeOfChargingInfoSubTotal(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Index 4 accessor for the total flag. It sits next to the subtotal flag at index 3, but
        /// the two are separate slots with separate wrappers and presence flags, and nothing in
        /// this class ties one to the other.
        /// </summary>
        public _typeOfChargingInfoTotal typeOfChargingInfoTotal()
        {
            __setComponentIsDefined(4);
            return (_typeOfChargingInfoTotal)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Property view of index 4. Reading it while the slot is absent changes
        /// HasTypeOfChargingInfoTotal() from false to true.
        /// </summary>
        public bool TypeOfChargingInfoTotal
        {
            get
            {
                return typeOfChargingInfoTotal().BoolValue;
            }

            set
            {
                typeOfChargingInfoTotal().SetValue(value);
            }

        }
        
        /// <summary>
        /// Side-effect-free presence check for index 4.
        /// </summary>
        public bool HasTypeOfChargingInfoTotal()
        {
            return __isComponentDefined(4); 
        }
        
        /// <summary>
        /// Presence setter for index 4; it creates no wrapper.
        /// </summary>
        public void HasTypeOfChargingInfoTotal(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Index 5 accessor, the first of seven multiplier flags held in indices 5 through 11. Each
        /// multiplier is its own optional boolean, and this class does not restrict how many of
        /// them are present or true at once.
        /// </summary>
        public _chargingMultiplierAThousandth chargingMultiplierAThousandth()
        {
            __setComponentIsDefined(5);
            return (_chargingMultiplierAThousandth)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Value of the index 5 multiplier flag. Any get or set marks index 5 present through the
        /// accessor.
        /// </summary>
        public bool ChargingMultiplierAThousandth
        {
            get
            {
                return chargingMultiplierAThousandth().BoolValue;
            }

            set
            {
                chargingMultiplierAThousandth().SetValue(value);
            }

        }
        
        /// <summary>
        /// Query for index 5 that leaves presence unchanged.
        /// </summary>
        public bool HasChargingMultiplierAThousandth()
        {
            return __isComponentDefined(5); 
        }
        
        /// <summary>
        /// Adds or removes index 5 from the present set without touching its value.
        /// </summary>
        public void HasChargingMultiplierAThousandth(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Index 6 accessor. It marks the slot present, then returns the stored or newly created
        /// _chargingMultiplierAHundredth.
        /// </summary>
        public _chargingMultiplierAHundredth chargingMultiplierAHundredth()
        {
            __setComponentIsDefined(6);
            return (_chargingMultiplierAHundredth)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Bool view of index 6; reads are not side-effect free, because they pass through the
        /// marking accessor.
        /// </summary>
        public bool ChargingMultiplierAHundredth
        {
            get
            {
                return chargingMultiplierAHundredth().BoolValue;
            }

            set
            {
                chargingMultiplierAHundredth().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 6, read without creating a wrapper.
        /// </summary>
        public bool HasChargingMultiplierAHundredth()
        {
            return __isComponentDefined(6); 
        }
        
        /// <summary>
        /// Flag-only control of index 6.
        /// </summary>
        public void HasChargingMultiplierAHundredth(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Index 7 accessor. The cast matches case 7 of the instantiation switch.
        /// </summary>
        public _chargingMultiplierATenth chargingMultiplierATenth()
        {
            __setComponentIsDefined(7);
            return (_chargingMultiplierATenth)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Bool view of index 7. Setting it false still leaves the slot present.
        /// </summary>
        public bool ChargingMultiplierATenth
        {
            get
            {
                return chargingMultiplierATenth().BoolValue;
            }

            set
            {
                chargingMultiplierATenth().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 7, read without side effects.
        /// </summary>
        public bool HasChargingMultiplierATenth()
        {
            return __isComponentDefined(7); 
        }
        
        /// <summary>
        /// Flag-only control of index 7.
        /// </summary>
        public void HasChargingMultiplierATenth(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Index 8 accessor, for the multiplier flag named One.
        /// </summary>
        public _chargingMultiplierOne chargingMultiplierOne()
        {
            __setComponentIsDefined(8);
            return (_chargingMultiplierOne)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Bool view of index 8, routed through chargingMultiplierOne() for both directions.
        /// </summary>
        public bool ChargingMultiplierOne
        {
            get
            {
                return chargingMultiplierOne().BoolValue;
            }

            set
            {
                chargingMultiplierOne().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 8.
        /// </summary>
        public bool HasChargingMultiplierOne()
        {
            return __isComponentDefined(8); 
        }
        
        /// <summary>
        /// Flag-only control of index 8.
        /// </summary>
        public void HasChargingMultiplierOne(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Index 9 accessor. Example: HasChargingMultiplierTen() is false, then
        /// ChargingMultiplierTen = true runs this method, which flags index 9 and yields the slot's
        /// wrapper. HasChargingMultiplierTen() then returns true.
        /// </summary>
        public _chargingMultiplierTen chargingMultiplierTen()
        {
            __setComponentIsDefined(9);
            return (_chargingMultiplierTen)__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Bool view of index 9.
        /// </summary>
        public bool ChargingMultiplierTen
        {
            get
            {
                return chargingMultiplierTen().BoolValue;
            }

            set
            {
                chargingMultiplierTen().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 9.
        /// </summary>
        public bool HasChargingMultiplierTen()
        {
            return __isComponentDefined(9); 
        }
        
        /// <summary>
        /// Flag-only control of index 9. Passing false after the example above makes
        /// HasChargingMultiplierTen() false again.
        /// </summary>
        public void HasChargingMultiplierTen(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Index 10 accessor.
        /// </summary>
        public _chargingMultiplierHundred chargingMultiplierHundred()
        {
            __setComponentIsDefined(10);
            return (_chargingMultiplierHundred)__instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Bool view of index 10. Both directions mark the slot present.
        /// </summary>
        public bool ChargingMultiplierHundred
        {
            get
            {
                return chargingMultiplierHundred().BoolValue;
            }

            set
            {
                chargingMultiplierHundred().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 10.
        /// </summary>
        public bool HasChargingMultiplierHundred()
        {
            return __isComponentDefined(10); 
        }
        
        /// <summary>
        /// Flag-only control of index 10.
        /// </summary>
        public void HasChargingMultiplierHundred(bool has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Index 11 accessor, the last of the multiplier flags.
        /// </summary>
        public _chargingMultiplierThousand chargingMultiplierThousand()
        {
            __setComponentIsDefined(11);
            return (_chargingMultiplierThousand)__instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Bool view of index 11.
        /// </summary>
        public bool ChargingMultiplierThousand
        {
            get
            {
                return chargingMultiplierThousand().BoolValue;
            }

            set
            {
                chargingMultiplierThousand().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 11.
        /// </summary>
        public bool HasChargingMultiplierThousand()
        {
            return __isComponentDefined(11); 
        }
        
        /// <summary>
        /// Flag-only control of index 11.
        /// </summary>
        public void HasChargingMultiplierThousand(bool has)
        {
            __setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Index 12 accessor, the final slot. It marks the slot present and returns the
        /// _privateData wrapper.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(12);
            return (_privateData)__instantiateTypeByIndex(12);
        }

        /// <summary>
        /// Boolean view of slot 12. Because privateData is a boolean wrapper here, this property
        /// exchanges a bool like every other flag in the sequence.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }

            set
            {
                privateData().SetValue(value);
            }

        }
        
        /// <summary>
        /// Presence of index 12, read without creating the wrapper.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(12); 
        }
        
        /// <summary>
        /// Flag-only control of index 12.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(12, has);
        }
        
        /// <summary>
        /// Lazy factory for component wrappers, called by every accessor above. For an index from 0
        /// to 12, it first asks the base for the instance already stored in that slot. Only when
        /// none is stored does it build the matching nested wrapper and register it, so later calls
        /// for the same slot find that wrapper. Any other index yields null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;

            // Each case pairs one index with one wrapper type. The pairing must agree with the
            // casts in the accessors and the tags set in __initialize.
            switch (index)
            {
                case 0:
                    // Looks up the wrapper already stored in slot 0, such as one created by an
                    // earlier accessor call.
                    retVal = GetAsn1Type(0);
                    // A null result means slot 0 has no wrapper yet. An existing wrapper is
                    // returned as is, keeping any value and comments already on it.
                    if (retVal == null)
                    {
                        // Built with the parameterless constructor, so it holds the boolean base
                        // type's starting value until a setter runs.
                        retVal = new _numberUnitsNumberOfChargingUnits();
                        // Registering the new wrapper lets the next lookup find it instead of
                        // building another one.
                        __setComponentTypeInstance(0, retVal);
                    }
                    break;
        
                // Case 1 repeats the find-or-create steps for _numberUnitsTypeOfUnits.
                case 1:
                    retVal = GetAsn1Type(1);
                    if (retVal == null)
                    {
                        retVal = new _numberUnitsTypeOfUnits();
                        __setComponentTypeInstance(1, retVal);
                    }
                    break;
        
                case 2:
                    retVal = GetAsn1Type(2);
                    if (retVal == null)
                    {
                        retVal = new _numberUnitsNumberOfCurrencyUnits();
                        __setComponentTypeInstance(2, retVal);
                    }
                    break;
        
                case 3:
                    retVal = GetAsn1Type(3);
                    if (retVal == null)
                    {
                        retVal = new _typeOfChargingInfoSubTotal();
                        __setComponentTypeInstance(3, retVal);
                    }
                    break;
        
                case 4:
                    retVal = GetAsn1Type(4);
                    if (retVal == null)
                    {
                        retVal = new _typeOfChargingInfoTotal();
                        __setComponentTypeInstance(4, retVal);
                    }
                    break;
        
                // Cases 5 to 11 create the seven multiplier wrappers in ascending index order,
                // each matching its accessor's cast.
                case 5:
                    retVal = GetAsn1Type(5);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierAThousandth();
                        __setComponentTypeInstance(5, retVal);
                    }
                    break;
        
                case 6:
                    retVal = GetAsn1Type(6);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierAHundredth();
                        __setComponentTypeInstance(6, retVal);
                    }
                    break;
        
                case 7:
                    retVal = GetAsn1Type(7);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierATenth();
                        __setComponentTypeInstance(7, retVal);
                    }
                    break;
        
                case 8:
                    retVal = GetAsn1Type(8);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierOne();
                        __setComponentTypeInstance(8, retVal);
                    }
                    break;
        
                case 9:
                    retVal = GetAsn1Type(9);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierTen();
                        __setComponentTypeInstance(9, retVal);
                    }
                    break;
        
                case 10:
                    retVal = GetAsn1Type(10);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierHundred();
                        __setComponentTypeInstance(10, retVal);
                    }
                    break;
        
                case 11:
                    retVal = GetAsn1Type(11);
                    if (retVal == null)
                    {
                        retVal = new _chargingMultiplierThousand();
                        __setComponentTypeInstance(11, retVal);
                    }
                    break;
        
                // Case 12 creates the _privateData wrapper, the last slot declared in
                // __initialize.
                case 12:
                    retVal = GetAsn1Type(12);
                    if (retVal == null)
                    {
                        retVal = new _privateData();
                        __setComponentTypeInstance(12, retVal);
                    }
                    break;
        
                // Indices outside 0 to 12, such as 13 or -1, land here and return null rather than
                // throwing. Callers passing a computed index must check for null.
                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        
        /// <summary>
        /// Drops the sequence's own list of processing instructions and comments. Each slot wrapper
        /// keeps its own list, which its own __resetCommons override clears.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends to the sequence-level list, creating the list on first use. Entries keep call
        /// order, and adding the same item twice stores it twice.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creating the list lazily means instances without comments never allocate one.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so changes made through it affect this object. It is
        /// null when nothing has been added since construction or the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// Fixed XER naming for the sequence. The control namespace and its xsi prefix refer to the
        /// XML Schema instance namespace, the element namespace is the CSTA edition 5 one, and the
        /// element tag is ChargingCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "ChargingCaps";}
        /// <summary>
        /// Equality requires the other object to be a ChargingCaps; the is test also accepts
        /// subclasses. It then defers to the base sequence comparison, and a null argument fails
        /// the is test and returns false.
        /// </summary>
        public override Boolean Equals(object anObject)
        {
          return anObject is ChargingCaps && base.Equals(anObject);
        }
  
        /// <summary>
        /// Delegates to the base, which keeps the hash consistent with Equals, since Equals adds
        /// only a type check on top of the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
          return base.GetHashCode();
        }

        /// <summary>
        /// Schema-level name of this type, fixed to ChargingCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ChargingCaps";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName rather than this class's override, so it reports the
        /// name the base sequence type gives instead of ChargingCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Wrapper for slot 0. It is a boolean type that carries its own comment list and its own
        /// XER tag, so this component can be written and annotated separately from the enclosing
        /// sequence.
        /// </summary>
        [Serializable()]
        public class _numberUnitsNumberOfChargingUnits : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Processing instructions and comments on this single flag, separate from the
            /// enclosing sequence's list. It is null until the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _numberUnitsNumberOfChargingUnits()
            {
             }

            /// <summary>
            /// Used by __instantiateTypeByIndex when slot 0 is first accessed.
            /// </summary>
            public _numberUnitsNumberOfChargingUnits()
            {
            }

            /// <summary>
            /// Builds a wrapper already holding val, by passing it to the base boolean type's
            /// constructor.
            /// </summary>
            public _numberUnitsNumberOfChargingUnits(bool val): base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the source, not only this wrapper type, and passes it
            /// to __setTypeValue.
            /// </summary>
            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            /// <summary>
            /// Drops only this wrapper's comment list; the sequence-level list is untouched.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this flag's own list, creating it on first use.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list for this flag, or null if nothing was added since construction or the last
            /// reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// XER naming for slot 0's element. It uses the same namespaces and prefixes as the
            /// enclosing sequence and the tag registered for slot 0. __isXerText is overridden to
            /// true here, which the enclosing sequence does not do.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "numberUnitsNumberOfChargingUnits";}

            /// <summary>
            /// TypeName returns the component name, matching the XER tag, rather than a class name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "numberUnitsNumberOfChargingUnits";
                }
            }

            /// <summary>
            /// Reports the base boolean type's TypeName rather than the component name returned by
            /// TypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 1, built the same way as the slot 0 wrapper. Its tag and TypeName must
        /// both stay numberUnitsTypeOfUnits to agree with __initialize.
        /// </summary>
        [Serializable()]
        public class _numberUnitsTypeOfUnits : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Comment list for slot 1 alone; it is null until first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _numberUnitsTypeOfUnits()
            {
             }

            public _numberUnitsTypeOfUnits()
            {
            }

            public _numberUnitsTypeOfUnits(bool val): base(val)
            {
            }

            /// <summary>
            /// Takes its value from any boolean type instance through __setTypeValue.
            /// </summary>
            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates slot 1's list on the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 1 naming: shared namespaces, own tag, text form enabled through __isXerText.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "numberUnitsTypeOfUnits";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "numberUnitsTypeOfUnits";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 2, the currency-units flag. It is created by case 2 of
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _numberUnitsNumberOfCurrencyUnits : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Slot 2's own comment list, separate from every other slot.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _numberUnitsNumberOfCurrencyUnits()
            {
             }

            public _numberUnitsNumberOfCurrencyUnits()
            {
            }

            public _numberUnitsNumberOfCurrencyUnits(bool val): base(val)
            {
            }

            /// <summary>
            /// Takes the value of another boolean type instance by passing it to __setTypeValue.
            /// </summary>
            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// First add allocates the list; later adds append in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 2 naming; the tag equals the one registered for index 2.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "numberUnitsNumberOfCurrencyUnits";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "numberUnitsNumberOfCurrencyUnits";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 3, the subtotal flag.
        /// </summary>
        [Serializable()]
        public class _typeOfChargingInfoSubTotal : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Slot 3's comment list, reset to null by __resetCommons below.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _typeOfChargingInfoSubTotal()
            {
             }

            public _typeOfChargingInfoSubTotal()
            {
            }

            public _typeOfChargingInfoSubTotal(bool val): base(val)
            {
            }

            /// <summary>
            /// Value transfer from another boolean type instance.
            /// </summary>
            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy list creation for slot 3's annotations.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 3 naming; the tag is typeOfChargingInfoSubTotal.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "typeOfChargingInfoSubTotal";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "typeOfChargingInfoSubTotal";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 4, the total flag. It is independent of the slot 3 wrapper even though
        /// the names are alike.
        /// </summary>
        [Serializable()]
        public class _typeOfChargingInfoTotal : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _typeOfChargingInfoTotal()
            {
             }

            public _typeOfChargingInfoTotal()
            {
            }

            public _typeOfChargingInfoTotal(bool val): base(val)
            {
            }

            /// <summary>
            /// Value transfer from another boolean type instance, through the base __setTypeValue.
            /// </summary>
            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Adds an annotation to slot 4 only.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 4 naming; the tag is typeOfChargingInfoTotal.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "typeOfChargingInfoTotal";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "typeOfChargingInfoTotal";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 5, the first multiplier flag.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierAThousandth : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Slot 5's comment list, null until first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierAThousandth()
            {
             }

            public _chargingMultiplierAThousandth()
            {
            }

            public _chargingMultiplierAThousandth(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call allocates the list, so a wrapper that never receives a comment
                // keeps a null list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 5 naming; the tag is chargingMultiplierAThousandth.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierAThousandth";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierAThousandth";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 6.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierAHundredth : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierAHundredth()
            {
             }

            public _chargingMultiplierAHundredth()
            {
            }

            public _chargingMultiplierAHundredth(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 6, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 6 naming; the tag is chargingMultiplierAHundredth.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierAHundredth";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierAHundredth";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 7.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierATenth : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierATenth()
            {
             }

            public _chargingMultiplierATenth()
            {
            }

            public _chargingMultiplierATenth(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 7, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 7 naming; the tag is chargingMultiplierATenth.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierATenth";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierATenth";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 8.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierOne : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierOne()
            {
             }

            public _chargingMultiplierOne()
            {
            }

            /// <summary>
            /// Builds a slot 8 wrapper already holding val.
            /// </summary>
            public _chargingMultiplierOne(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 8, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 8 naming; the tag is chargingMultiplierOne.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierOne";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierOne";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 9.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierTen : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierTen()
            {
             }

            public _chargingMultiplierTen()
            {
            }

            public _chargingMultiplierTen(bool val): base(val)
            {
            }

            /// <summary>
            /// Example: passing a boolean instance holding true makes this wrapper's BoolValue true
            /// after __setTypeValue. This alone does not mark slot 9 present in the enclosing
            /// sequence.
            /// </summary>
            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 9, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 9 naming; the tag is chargingMultiplierTen.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierTen";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierTen";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 10.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierHundred : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierHundred()
            {
             }

            public _chargingMultiplierHundred()
            {
            }

            public _chargingMultiplierHundred(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 10, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 10 naming; the tag is chargingMultiplierHundred.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierHundred";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierHundred";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 11, the last multiplier flag.
        /// </summary>
        [Serializable()]
        public class _chargingMultiplierThousand : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _chargingMultiplierThousand()
            {
             }

            public _chargingMultiplierThousand()
            {
            }

            public _chargingMultiplierThousand(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 11, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 11 naming; the tag is chargingMultiplierThousand.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "chargingMultiplierThousand";}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "chargingMultiplierThousand";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Wrapper for slot 12. Like every other slot wrapper it derives from the boolean base
        /// type, so it stores a single bool.
        /// </summary>
        [Serializable()]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Slot 12's own comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateData()
            {
             }

            public _privateData()
            {
            }

            public _privateData(bool val): base(val)
            {
            }

            public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Annotation storage for slot 12, created on first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// Slot 12 naming; the tag is privateData, matching the last tag in __initialize.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {   return "http://www.w3.org/2001/XMLSchema-instance";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {   return "xsi";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {   return "";}[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                protected override string __getXerTag() {   return "privateData";}

            /// <summary>
            /// Component name for slot 12, equal to its XER tag.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            /// <summary>
            /// Base boolean type's name, as in every other wrapper.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

    }
}
