/*
 * Models a record of nine optional boolean capability flags for a button and maps it to and from
 * XML through the Unigone ASN.1 runtime base class Asn1SequenceType. __initialize declares the
 * component slots by index, and each slot gets a tag name. For each flag there is an accessor
 * method that marks its slot defined and then gets or creates the nested boolean object through
 * __instantiateTypeByIndex. A bool property reads and writes through that accessor, and a pair of
 * Has methods tests or sets the defined mark. Each nested class supplies its own tag, type name
 * and namespace answers, and keeps its own lazily created list of processing instructions or
 * comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>Definition: Capabilities on a particular button. Associated Parameters: Refer to other extended services.</summary>
    [Serializable]
    public class GetButtonInformationCaps : Asn1SequenceType
    {
        /// <exclude />
        protected IList<PiOrComment> __piOrCommentList;

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Nine slots give the indices 0 through 8 that every later index in this class uses.
            // The slots are also used by __instantiateTypeByIndex and by each accessor. Adding a
            // component means raising this count, adding a matching switch case, and adding an
            // accessor with its own index.
            this.__initializeComponents(9);
            // Each slot is marked optional before its tag is set, and all nine follow this
            // pattern. Nothing in this class treats any flag as required, so an instance with no
            // slot defined is never rejected here.
            this.__setComponentIsOptional(0);
            // The tag set for slot 0 is the same string that _button returns from __getXerTag and
            // TypeName. Keep the three in step if the name changes.
            this.__setComponentXerTag(0, "button");
            this.__setComponentIsOptional(1);
            // Slot 1 is bound to the privateData tag, which matches _privateData and the
            // privateData() accessor.
            this.__setComponentXerTag(1, "privateData");
            this.__setComponentIsOptional(2);
            // Slot 2 is bound to buttonLabelInAck. Its nested class, accessor and switch case all
            // use index 2.
            this.__setComponentXerTag(2, "buttonLabelInAck");
            this.__setComponentIsOptional(3);
            // Slot 3 carries the buttonLabelSettableInAck tag. HasButtonLabelSettableInAck reads
            // and writes the same index.
            this.__setComponentXerTag(3, "buttonLabelSettableInAck");
            this.__setComponentIsOptional(4);
            // Slot 4 carries the buttonFunctionInAck tag, matching case 4 of the switch.
            this.__setComponentXerTag(4, "buttonFunctionInAck");
            this.__setComponentIsOptional(5);
            // Slot 5 carries buttonAssociatedNumberInAck, the first of the two associated-number
            // flags.
            this.__setComponentXerTag(5, "buttonAssociatedNumberInAck");
            this.__setComponentIsOptional(6);
            // Slot 6 carries buttonAssociatedNumberSettableInAck. It is a separate slot from slot
            // 5, so each of the two flags has its own defined mark and value.
            this.__setComponentXerTag(6, "buttonAssociatedNumberSettableInAck");
            this.__setComponentIsOptional(7);
            // Slot 7 carries listOfLampsInAck, matching _listOfLampsInAck and case 7.
            this.__setComponentXerTag(7, "listOfLampsInAck");
            this.__setComponentIsOptional(8);
            // Slot 8 carries privateDataInAck. This is a different slot from slot 1 even though
            // the two accessors have the same summary, so setting one leaves the other untouched.
            this.__setComponentXerTag(8, "privateDataInAck");
        } // __initialize

        /// <summary>Type set operation.</summary>
        public void SetValue(GetButtonInformationCaps typeInstance)
        {
            // The whole value is passed to the base class __setTypeValue. The parameter type
            // limits callers to another GetButtonInformationCaps, while the cast to Asn1Type picks
            // the base overload.
            this.__setTypeValue((Asn1Type) typeInstance);
        } // SetValue

        /// <summary>Indicates the capabilities of the button.</summary>
        public _button button()
        {
            // The slot is marked defined before the object is fetched. Because of this order,
            // every call to button() also flags slot 0 as defined, even when the caller only wants
            // to read.
            this.__setComponentIsDefined(0);
            // The cast is safe because case 0 of __instantiateTypeByIndex only ever stores or
            // creates a _button in slot 0.
            return (_button) this.__instantiateTypeByIndex(0);
        } // button


        /// <summary>Property of <see cref="button">button</see> component.</summary>
        public bool Button
        {
            // Reading Button goes through button(), so the slot is marked defined as a side effect
            // of the read. If a caller needs to know whether the flag was present, call
            // HasButton() before reading this property.
            get
            {
                // BoolValue is read from the lazily created _button. A slot that was never set
                // yields whatever value a freshly constructed _button holds.
                return this.button().BoolValue;
            }
            // The cast to Asn1BooleanType makes overload resolution look at the base class for the
            // bool SetValue, rather than at _button's SetValue(Asn1BooleanType). Writing also
            // marks slot 0 defined.
            set
            {
                ((Asn1BooleanType) this.button()).SetValue(value);
            }
        } // Button


        /// <summary>Tells if <see cref="button">button</see> component is defined.</summary>
        public bool HasButton()
        {
            // This only checks the defined mark and does not create the nested object. It is the
            // way to test presence without the side effect of button().
            return this.__isComponentDefined(0);
        } // HasButton


        /// <summary>Defines <see cref="button">button</see> component.</summary>
        public void HasButton(bool has)
        {
            // Passing false clears the mark for slot 0. A later call to button() or Button marks
            // it again.
            this.__setComponentIsDefined(0, has);
        } // HasButton

        /// <summary>Indicates if GetButtonInformation could expect private data in the Ack.</summary>
        public _privateData privateData()
        {
            // As in button(), the mark comes first, so reading PrivateData also defines slot 1.
            this.__setComponentIsDefined(1);
            // Case 1 creates and stores a _privateData, so this cast matches what the switch
            // returns for index 1.
            return (_privateData) this.__instantiateTypeByIndex(1);
        } // privateData


        /// <summary>Property of <see cref="privateData">privateData</see> component.</summary>
        public bool PrivateData
        {
            // The getter goes through privateData(), so reading it is not a pure query of slot 1.
            get
            {
                // The returned flag comes from the nested _privateData object held in slot 1.
                return this.privateData().BoolValue;
            }
            // The setter routes through the accessor and the Asn1BooleanType cast, so the value
            // lands in slot 1 and the slot is flagged defined.
            set
            {
                ((Asn1BooleanType) this.privateData()).SetValue(value);
            }
        } // PrivateData


        /// <summary>Tells if <see cref="privateData">privateData</see> component is defined.</summary>
        public bool HasPrivateData()
        {
            // Reports slot 1's mark without creating anything, unlike the PrivateData getter.
            return this.__isComponentDefined(1);
        } // HasPrivateData


        /// <summary>Defines <see cref="privateData">privateData</see> component.</summary>
        public void HasPrivateData(bool has)
        {
            // Sets or clears the mark for slot 1 only; slot 8 has its own mark.
            this.__setComponentIsDefined(1, has);
        } // HasPrivateData

        /// <summary>Specifies if the button-label is present in the Ack of getButtonInformation.</summary>
        public _buttonLabelInAck buttonLabelInAck()
        {
            // The slot-2 mark is set before the lazy lookup, so reading or writing
            // ButtonLabelInAck always leaves slot 2 defined.
            this.__setComponentIsDefined(2);
            // The returned instance is the one stored in slot 2, so later calls return it again
            // instead of making a new one.
            return (_buttonLabelInAck) this.__instantiateTypeByIndex(2);
        } // buttonLabelInAck


        /// <summary>Property of <see cref="buttonLabelInAck">buttonLabelInAck</see> component.</summary>
        public bool ButtonLabelInAck
        {
            // The getter makes the slot-2 instance on first use through buttonLabelInAck().
            get
            {
                // The value is whatever the slot-2 boolean holds at the time of the read.
                return this.buttonLabelInAck().BoolValue;
            }
            // The Asn1BooleanType cast selects the base bool setter, and the value is stored in
            // slot 2.
            set
            {
                ((Asn1BooleanType) this.buttonLabelInAck()).SetValue(value);
            }
        } // ButtonLabelInAck


        /// <summary>Tells if <see cref="buttonLabelInAck">buttonLabelInAck</see> component is defined.</summary>
        public bool HasButtonLabelInAck()
        {
            // Pure presence test for slot 2; it does not go through buttonLabelInAck().
            return this.__isComponentDefined(2);
        } // HasButtonLabelInAck


        /// <summary>Defines <see cref="buttonLabelInAck">buttonLabelInAck</see> component.</summary>
        public void HasButtonLabelInAck(bool has)
        {
            // Controls only the defined mark for slot 2; it does not change any value already
            // stored there.
            this.__setComponentIsDefined(2, has);
        } // HasButtonLabelInAck

        /// <summary>Specifies if the button-label is settable by setButtonInformation.</summary>
        public _buttonLabelSettableInAck buttonLabelSettableInAck()
        {
            // Marks slot 3 defined first, the same order every accessor in this class follows.
            this.__setComponentIsDefined(3);
            // Case 3 stores a _buttonLabelSettableInAck, so this cast matches what the switch
            // returns.
            return (_buttonLabelSettableInAck) this.__instantiateTypeByIndex(3);
        } // buttonLabelSettableInAck


        /// <summary>Property of <see cref="buttonLabelSettableInAck">buttonLabelSettableInAck</see> component.</summary>
        public bool ButtonLabelSettableInAck
        {
            // Reading ButtonLabelSettableInAck passes through the accessor and so defines slot 3.
            get
            {
                // Reads the boolean stored in slot 3.
                return this.buttonLabelSettableInAck().BoolValue;
            }
            // The write goes to slot 3 through the cast base setter and marks the slot defined.
            set
            {
                ((Asn1BooleanType) this.buttonLabelSettableInAck()).SetValue(value);
            }
        } // ButtonLabelSettableInAck


        /// <summary>Tells if <see cref="buttonLabelSettableInAck">buttonLabelSettableInAck</see> component is defined.</summary
        /// >
        public bool HasButtonLabelSettableInAck()
        {
            // Use this to check slot 3 before reading the property if absence must be preserved.
            return this.__isComponentDefined(3);
        } // HasButtonLabelSettableInAck


        /// <summary>Defines <see cref="buttonLabelSettableInAck">buttonLabelSettableInAck</see> component.</summary
        /// >
        public void HasButtonLabelSettableInAck(bool has)
        {
            // Setting false clears slot 3's mark; the nested object in the slot is not removed by
            // this call.
            this.__setComponentIsDefined(3, has);
        } // HasButtonLabelSettableInAck

        /// <summary>Specifies if the button-function is present in the Ack of getButtonInformation.</summary>
        public _buttonFunctionInAck buttonFunctionInAck()
        {
            // Slot 4's mark is set here, ahead of the lazy creation done by
            // __instantiateTypeByIndex.
            this.__setComponentIsDefined(4);
            // Index 4 is used in the same way in __initialize, in the switch and in both Has
            // methods.
            return (_buttonFunctionInAck) this.__instantiateTypeByIndex(4);
        } // buttonFunctionInAck


        /// <summary>Property of <see cref="buttonFunctionInAck">buttonFunctionInAck</see> component.</summary>
        public bool ButtonFunctionInAck
        {
            // The getter defines slot 4 as a side effect through buttonFunctionInAck().
            get
            {
                // Returns the value held by the _buttonFunctionInAck in slot 4.
                return this.buttonFunctionInAck().BoolValue;
            }
            // Stores the value in slot 4 through the Asn1BooleanType overload.
            set
            {
                ((Asn1BooleanType) this.buttonFunctionInAck()).SetValue(value);
            }
        } // ButtonFunctionInAck


        /// <summary>Tells if <see cref="buttonFunctionInAck">buttonFunctionInAck</see> component is defined.</summary>
        public bool HasButtonFunctionInAck()
        {
            // Checks slot 4's mark directly, with no creation and no marking.
            return this.__isComponentDefined(4);
        } // HasButtonFunctionInAck


        /// <summary>Defines <see cref="buttonFunctionInAck">buttonFunctionInAck</see> component.</summary>
        public void HasButtonFunctionInAck(bool has)
        {
            // Sets or clears slot 4's mark to the given value.
            this.__setComponentIsDefined(4, has);
        } // HasButtonFunctionInAck

        /// <summary>Specifies if the button-associated-number is present in the Ack of getButtonInformation.</summary>
        public _buttonAssociatedNumberInAck buttonAssociatedNumberInAck()
        {
            // The order is mark first, then fetch-or-create, which is the same as every accessor
            // here. It makes this method unsuitable as a read-only probe.
            this.__setComponentIsDefined(5);
            // The cast to _buttonAssociatedNumberInAck depends on case 5 creating exactly that
            // type.
            return (_buttonAssociatedNumberInAck) this.__instantiateTypeByIndex(5);
        } // buttonAssociatedNumberInAck


        /// <summary>Property of <see cref="buttonAssociatedNumberInAck">buttonAssociatedNumberInAck</see> component.</summary
        /// >
        public bool ButtonAssociatedNumberInAck
        {
            // Reading this property defines slot 5, because the getter calls the accessor.
            get
            {
                // Gets the slot-5 boolean's current value.
                return this.buttonAssociatedNumberInAck().BoolValue;
            }
            // The write lands in slot 5 and leaves slot 6, the related settable flag, unchanged.
            set
            {
                ((Asn1BooleanType) this.buttonAssociatedNumberInAck()).SetValue(value);
            }
        } // ButtonAssociatedNumberInAck


        /// <summary>Tells if <see cref="buttonAssociatedNumberInAck">buttonAssociatedNumberInAck</see> component is defined.</summary
        /// >
        public bool HasButtonAssociatedNumberInAck()
        {
            // Presence of slot 5 only; slot 6 is tested separately.
            return this.__isComponentDefined(5);
        } // HasButtonAssociatedNumberInAck


        /// <summary>Defines <see cref="buttonAssociatedNumberInAck">buttonAssociatedNumberInAck</see> component.</summary
        /// >
        public void HasButtonAssociatedNumberInAck(bool has)
        {
            // Sets or clears slot 5's mark without touching its stored boolean.
            this.__setComponentIsDefined(5, has);
        } // HasButtonAssociatedNumberInAck

        /// <summary>Specifies if the button-associated-number is settable by setButtonInformation.</summary>
        public _buttonAssociatedNumberSettableInAck buttonAssociatedNumberSettableInAck()
        {
            // Marks slot 6 defined before handing back its object.
            this.__setComponentIsDefined(6);
            // Case 6 guarantees a _buttonAssociatedNumberSettableInAck in this slot, which makes
            // the cast valid.
            return (_buttonAssociatedNumberSettableInAck) this.__instantiateTypeByIndex(6);
        } // buttonAssociatedNumberSettableInAck


        /// <summary>Property of <see cref="buttonAssociatedNumberSettableInAck">buttonAssociatedNumberSettableInAck</see> component.</summary
        /// >
        public bool ButtonAssociatedNumberSettableInAck
        {
            // The getter goes through the accessor, so even a read leaves slot 6 defined.
            get
            {
                // Reads the slot-6 boolean.
                return this.buttonAssociatedNumberSettableInAck().BoolValue;
            }
            // The cast chooses the base bool setter; the result is stored in slot 6, which is then
            // marked.
            set
            {
                ((Asn1BooleanType) this.buttonAssociatedNumberSettableInAck()).SetValue(value);
            }
        } // ButtonAssociatedNumberSettableInAck


        /// <summary>Tells if <see cref="buttonAssociatedNumberSettableInAck">buttonAssociatedNumberSettableInAck</see> component is defined.</summary
        /// >
        public bool HasButtonAssociatedNumberSettableInAck()
        {
            // Tests slot 6's mark without side effects.
            return this.__isComponentDefined(6);
        } // HasButtonAssociatedNumberSettableInAck


        /// <summary>Defines <see cref="buttonAssociatedNumberSettableInAck">buttonAssociatedNumberSettableInAck</see> component.</summary
        /// >
        public void HasButtonAssociatedNumberSettableInAck(bool has)
        {
            // Sets or clears slot 6's mark.
            this.__setComponentIsDefined(6, has);
        } // HasButtonAssociatedNumberSettableInAck

        /// <summary>Specifies if the 'Lamps' parameter is present in the Ack of getButtonInformation.</summary>
        public _listOfLampsInAck listOfLampsInAck()
        {
            // Marks slot 7 defined, then returns the lazily created _listOfLampsInAck.
            this.__setComponentIsDefined(7);
            // Index 7 here must stay the same as the listOfLampsInAck tag index in __initialize.
            return (_listOfLampsInAck) this.__instantiateTypeByIndex(7);
        } // listOfLampsInAck


        /// <summary>Property of <see cref="listOfLampsInAck">listOfLampsInAck</see> component.</summary>
        public bool ListOfLampsInAck
        {
            // The getter defines slot 7 through listOfLampsInAck().
            get
            {
                // Returns the slot-7 boolean's value.
                return this.listOfLampsInAck().BoolValue;
            }
            // Writes into slot 7 using the Asn1BooleanType bool overload.
            set
            {
                ((Asn1BooleanType) this.listOfLampsInAck()).SetValue(value);
            }
        } // ListOfLampsInAck


        /// <summary>Tells if <see cref="listOfLampsInAck">listOfLampsInAck</see> component is defined.</summary>
        public bool HasListOfLampsInAck()
        {
            // Checks slot 7's mark only.
            return this.__isComponentDefined(7);
        } // HasListOfLampsInAck


        /// <summary>Defines <see cref="listOfLampsInAck">listOfLampsInAck</see> component.</summary>
        public void HasListOfLampsInAck(bool has)
        {
            // Sets or clears slot 7's mark.
            this.__setComponentIsDefined(7, has);
        } // HasListOfLampsInAck

        /// <summary>Indicates if GetButtonInformation could expect private data in the Ack.</summary>
        public _privateDataInAck privateDataInAck()
        {
            // This is the last slot. Like every other accessor, it marks slot 8 before fetching
            // it.
            this.__setComponentIsDefined(8);
            // Case 8 creates a _privateDataInAck, the type this cast expects.
            return (_privateDataInAck) this.__instantiateTypeByIndex(8);
        } // privateDataInAck


        /// <summary>Property of <see cref="privateDataInAck">privateDataInAck</see> component.</summary>
        public bool PrivateDataInAck
        {
            // Reading PrivateDataInAck defines slot 8; it does not touch slot 1, PrivateData.
            get
            {
                // Returns the slot-8 boolean.
                return this.privateDataInAck().BoolValue;
            }
            // Stores the value in slot 8 through the base bool setter.
            set
            {
                ((Asn1BooleanType) this.privateDataInAck()).SetValue(value);
            }
        } // PrivateDataInAck


        /// <summary>Tells if <see cref="privateDataInAck">privateDataInAck</see> component is defined.</summary>
        public bool HasPrivateDataInAck()
        {
            // Tests slot 8's mark without creating its object.
            return this.__isComponentDefined(8);
        } // HasPrivateDataInAck


        /// <summary>Defines <see cref="privateDataInAck">privateDataInAck</see> component.</summary>
        public void HasPrivateDataInAck(bool has)
        {
            // Sets or clears slot 8's mark.
            this.__setComponentIsDefined(8, has);
        } // HasPrivateDataInAck

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case follows the same get-or-create pattern: it looks up the stored object for
            // the index and builds one only when the lookup yields null. The new object is
            // registered with __setComponentTypeInstance so that the next lookup finds it. Every
            // accessor reaches its nested object through this switch.
            switch (index)
            {
                case 0 :  // button
                    // On the first call for slot 0, GetAsn1Type returns null. Later calls return
                    // the instance stored below, so the Button property keeps working on one
                    // object.
                    Asn1Type res0 = this.GetAsn1Type(0);
                    // Only a null result triggers creation. A slot already filled, for example by
                    // decoding, keeps its existing object.
                    if (res0 == null)
                    {
                        // Builds a _button with the nested class's parameterless constructor, so
                        // its starting value is whatever Asn1BooleanType gives by default.
                        res0 = new _button();
                        // The new object must be stored before it is returned; otherwise each
                        // accessor call would create a fresh object and writes made through the
                        // property would be lost.
                        this.__setComponentTypeInstance(0, res0);
                    }
                    // Returns either the existing object or the newly stored one, typed as
                    // Asn1Type. The accessor narrows it with a cast.
                    return res0;

                // Case 1 follows the same pattern for _privateData.
                case 1 :  // privateData
                    Asn1Type res1 = this.GetAsn1Type(1);
                    if (res1 == null)
                    {
                        // Only constructed when slot 1 has no object yet.
                        res1 = new _privateData();
                        // Stored in slot 1 so PrivateData reads and writes the same object every
                        // time.
                        this.__setComponentTypeInstance(1, res1);
                    }
                    return res1;

                // Case 2 gets or creates the buttonLabelInAck boolean.
                case 2 :  // buttonLabelInAck
                    Asn1Type res2 = this.GetAsn1Type(2);
                    if (res2 == null)
                    {
                        res2 = new _buttonLabelInAck();
                        // After this store, buttonLabelInAck() returns the same instance on every
                        // call.
                        this.__setComponentTypeInstance(2, res2);
                    }
                    return res2;

                // Case 3 handles buttonLabelSettableInAck.
                case 3 :  // buttonLabelSettableInAck
                    Asn1Type res3 = this.GetAsn1Type(3);
                    if (res3 == null)
                    {
                        res3 = new _buttonLabelSettableInAck();
                        // Storing the new instance here is what lets a value written through the
                        // property survive to the next read.
                        this.__setComponentTypeInstance(3, res3);
                    }
                    return res3;

                // Case 4 serves buttonFunctionInAck().
                case 4 :  // buttonFunctionInAck
                    Asn1Type res4 = this.GetAsn1Type(4);
                    if (res4 == null)
                    {
                        res4 = new _buttonFunctionInAck();
                        // The slot keeps this instance from now on.
                        this.__setComponentTypeInstance(4, res4);
                    }
                    return res4;

                // Case 5 serves buttonAssociatedNumberInAck().
                case 5 :  // buttonAssociatedNumberInAck
                    Asn1Type res5 = this.GetAsn1Type(5);
                    if (res5 == null)
                    {
                        res5 = new _buttonAssociatedNumberInAck();
                        // Stored once; later lookups skip construction.
                        this.__setComponentTypeInstance(5, res5);
                    }
                    return res5;

                // Case 6 serves the settable associated-number flag.
                case 6 :  // buttonAssociatedNumberSettableInAck
                    Asn1Type res6 = this.GetAsn1Type(6);
                    if (res6 == null)
                    {
                        res6 = new _buttonAssociatedNumberSettableInAck();
                        // The object stored here is the one ButtonAssociatedNumberSettableInAck
                        // reads and writes.
                        this.__setComponentTypeInstance(6, res6);
                    }
                    return res6;

                // Case 7 serves listOfLampsInAck().
                case 7 :  // listOfLampsInAck
                    Asn1Type res7 = this.GetAsn1Type(7);
                    if (res7 == null)
                    {
                        res7 = new _listOfLampsInAck();
                        // Registered so repeated listOfLampsInAck() calls share it.
                        this.__setComponentTypeInstance(7, res7);
                    }
                    return res7;

                // Case 8, the last valid index, serves privateDataInAck().
                case 8 :  // privateDataInAck
                    Asn1Type res8 = this.GetAsn1Type(8);
                    if (res8 == null)
                    {
                        res8 = new _privateDataInAck();
                        // Stored in slot 8, which is kept apart from slot 1.
                        this.__setComponentTypeInstance(8, res8);
                    }
                    return res8;

                // Any index outside 0 to 8 returns null without creating or storing anything. The
                // public accessors only pass fixed indices within that range.
                default:
                    return null;
            }
        } // __instantiateTypeByIndex

        /// <exclude />
        protected override void __resetCommons()
        {
            // Dropping the list reference means PiOrCommentList reads null again until the next
            // AddPiOrComment. Only this class's own list is cleared here; each nested boolean has
            // its own list and its own __resetCommons.
            this.__piOrCommentList = null;
        }

        /// <summary>Adds new PI or comment to this element.</summary>
        /// <exclude />
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on first use, so an element that never had a PI or comment added
            // keeps a null list and PiOrCommentList returns null rather than an empty list.
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            // Entries are appended in call order, and nothing here checks for null or duplicate
            // entries.
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>List of associated PIs or comments, null or empty if none.</summary>
        /// <exclude />
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns the live list, not a copy, so a caller that changes it changes what this
                // element holds. It is null if nothing was ever added or after a reset.
                return this.__piOrCommentList;
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the standard XML Schema instance namespace used for xsi
            // attributes. Each nested class returns the same value.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // The prefix is paired with the control namespace above, and the nested classes use
            // the same pair.
            return "xsi";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // This is the CSTA edition 5 namespace URI. It must stay the same as the one each
            // nested boolean returns, because all of them are meant to sit in the same namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // The element prefix is an empty string rather than null. Every nested class returns
            // the same.
            return "";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The outer element name; it is also returned by TypeName below.
            return "GetButtonInformationCaps";
        }
        /// <exclude />
        public override bool Equals(object anObject)
        {
            // Rejects null and any object that is not a GetButtonInformationCaps or a subclass
            // before the base comparison runs. A plain Asn1SequenceType with the same content
            // therefore never compares equal.
            if (!(anObject is GetButtonInformationCaps))
            {
                return false;
            }
            // The content comparison is left to the base class.
            return base.Equals(anObject);
        }

        /// <exclude />
        public override int GetHashCode()
        {
            // Delegating to the base keeps the hash consistent with Equals, since Equals adds only
            // a type test on top of the base comparison.
            return base.GetHashCode();
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Gives the same name as the XER tag, so the name used by the runtime and the
                // element name match.
                return "GetButtonInformationCaps";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Uses base.TypeName, the TypeName of Asn1SequenceType, not the override above.
                // The two names can therefore differ.
                return base.TypeName;
            }
        }

        /// <summary>Indicates the capabilities of the button.</summary>
        [Serializable]
        public class _button : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _button()
            {}

            /// <exclude />
            public _button() : base()
            {
            }

            /// <exclude />
            public _button(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies another boolean's value through __setTypeValue. The parameter is the base
                // Asn1BooleanType, so any boolean instance is accepted, not only a _button.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears only this nested object's list, separate from the outer
                // GetButtonInformationCaps list.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on the first add, so an untouched flag keeps a null list.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appended without checks for null or repeats.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                // The getter returns the list itself, which is null until the first add.
                get
                {
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same control namespace as the outer class, so the flag's xsi attributes use the
                // same namespace as its parent's.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix for control attributes, matching the outer class.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The flag uses the same CSTA edition 5 namespace as its parent.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty element prefix, as in the outer class.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true, and every nested boolean in this class does the same, so all nine
                // flags answer the same way when the runtime asks this question.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for slot 0 in __initialize.
                return "button";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // The type name is the same string as the tag.
                get
                {
                    return "button";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the base Asn1BooleanType's TypeName, not "button".
                get
                {
                    return base.TypeName;
                }
            }
        } // _button

        /// <summary>Indicates if GetButtonInformation could expect private data in the Ack.</summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {}

            /// <exclude />
            public _privateData() : base()
            {
            }

            /// <exclude />
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType as the source value.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Resets this flag's own list; the outer class's list is not affected.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation, as in every nested class here.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in call order.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null until the first add.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same control namespace as the parent.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix, shared by all the nested types.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same element namespace as the parent sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, same as the other types here.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, like every other flag class in this sequence.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-1 tag in __initialize.
                return "privateData";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as the XER tag.
                    return "privateData";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Gives the base boolean type's name rather than "privateData".
                    return base.TypeName;
                }
            }
        } // _privateData

        /// <summary>Specifies if the button-label is present in the Ack of getButtonInformation.</summary>
        [Serializable]
        public class _buttonLabelInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonLabelInAck()
            {}

            /// <exclude />
            public _buttonLabelInAck() : base()
            {
            }

            /// <exclude />
            public _buttonLabelInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Delegates to __setTypeValue with the given boolean instance.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears this flag's list only.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list when the first entry arrives.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends the entry.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list or null.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same control namespace as the other types.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, as for the other eight flags.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-2 tag.
                return "buttonLabelInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "buttonLabelInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base Asn1BooleanType name.
                    return base.TypeName;
                }
            }
        } // _buttonLabelInAck

        /// <summary>Specifies if the button-label is settable by setButtonInformation.</summary>
        [Serializable]
        public class _buttonLabelSettableInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonLabelSettableInAck()
            {}

            /// <exclude />
            public _buttonLabelSettableInAck() : base()
            {
            }

            /// <exclude />
            public _buttonLabelSettableInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType as the source.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Resets only this flag's list.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy list creation.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in order.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null until something is added.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Shared control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The element namespace, matching the parent.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, matching the other flags.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-3 tag in __initialize.
                return "buttonLabelSettableInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "buttonLabelSettableInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base boolean type's name.
                    return base.TypeName;
                }
            }
        } // _buttonLabelSettableInAck

        /// <summary>Specifies if the button-function is present in the Ack of getButtonInformation.</summary>
        [Serializable]
        public class _buttonFunctionInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonFunctionInAck()
            {}

            /// <exclude />
            public _buttonFunctionInAck() : base()
            {
            }

            /// <exclude />
            public _buttonFunctionInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Assigns from any Asn1BooleanType.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears this flag's list.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on the first add.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends the entry.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The live list or null.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Shared control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, as for every flag here.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-4 tag.
                return "buttonFunctionInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "buttonFunctionInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base type's name.
                    return base.TypeName;
                }
            }
        } // _buttonFunctionInAck

        /// <summary>Specifies if the button-associated-number is present in the Ack of getButtonInformation.</summary>
        [Serializable]
        public class _buttonAssociatedNumberInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonAssociatedNumberInAck()
            {}

            /// <exclude />
            public _buttonAssociatedNumberInAck() : base()
            {
            }

            /// <exclude />
            public _buttonAssociatedNumberInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Assigns from any Asn1BooleanType instance.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears this flag's list.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation on the first add.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in order.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null until the first add.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Shared control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same element namespace as the parent.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, like the rest.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-5 tag.
                return "buttonAssociatedNumberInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "buttonAssociatedNumberInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base boolean type's name.
                    return base.TypeName;
                }
            }
        } // _buttonAssociatedNumberInAck

        /// <summary>Specifies if the button-associated-number is settable by setButtonInformation.</summary>
        [Serializable]
        public class _buttonAssociatedNumberSettableInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonAssociatedNumberSettableInAck()
            {}

            /// <exclude />
            public _buttonAssociatedNumberSettableInAck() : base()
            {
            }

            /// <exclude />
            public _buttonAssociatedNumberSettableInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Assigns from any Asn1BooleanType.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears this flag's own list.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy list creation.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends the entry.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The live list or null.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Shared control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, as elsewhere.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-6 tag.
                return "buttonAssociatedNumberSettableInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "buttonAssociatedNumberSettableInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base type's name.
                    return base.TypeName;
                }
            }
        } // _buttonAssociatedNumberSettableInAck

        /// <summary>Specifies if the 'Lamps' parameter is present in the Ack of getButtonInformation.</summary>
        [Serializable]
        public class _listOfLampsInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _listOfLampsInAck()
            {}

            /// <exclude />
            public _listOfLampsInAck() : base()
            {
            }

            /// <exclude />
            public _listOfLampsInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Assigns from any Asn1BooleanType.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears this flag's list.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list on first use.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends in order.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null until the first add.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Shared control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same element namespace as the parent.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, like the other flags.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-7 tag.
                return "listOfLampsInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "listOfLampsInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base boolean type's name.
                    return base.TypeName;
                }
            }
        } // _listOfLampsInAck

        /// <summary>Indicates if GetButtonInformation could expect private data in the Ack.</summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <exclude />
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {}

            /// <exclude />
            public _privateDataInAck() : base()
            {
            }

            /// <exclude />
            public _privateDataInAck(bool val) : base(val)
            {
            }

            /// <summary>Type set operation.</summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Assigns from any Asn1BooleanType, for the last slot.
                this.__setTypeValue((Asn1Type) typeInstance);
            } // SetValue

            /// <exclude />
            protected override void __resetCommons()
            {
                // Clears this flag's list, separate from _privateData's list for slot 1.
                this.__piOrCommentList = null;
            }

            /// <summary>Adds new PI or comment to this element.</summary>
            /// <exclude />
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation on the first add.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Appends the entry.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>List of associated PIs or comments, null or empty if none.</summary>
            /// <exclude />
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The live list or null.
                    return this.__piOrCommentList;
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Shared control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix.
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix.
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, completing the same answer for all nine flags.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot-8 tag. It differs from the slot-1 tag, which keeps the two
                // private-data flags apart in XML.
                return "privateDataInAck";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the tag.
                    return "privateDataInAck";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base Asn1BooleanType name, as in every nested class.
                    return base.TypeName;
                }
            }
        } // _privateDataInAck
    }
}
