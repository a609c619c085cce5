/*
 * Defines the XML-encodable five-part record that pairs a lamp (index 0) and its mode (index 1)
 * with an optional brightness (2), colour (3) and button (4). Each component is reached through an
 * accessor method that first flags the component as defined and then calls
 * __instantiateTypeByIndex. That method creates the nested wrapper type on first use and stores
 * it, so later calls return the same instance. The C# properties wrap those accessors and read or
 * write the wrapped value. The nested classes tie each component to its XER tag and to the
 * ECMA-323 CSTA namespace used for every type here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>LampModeItem</summary>
    [Serializable]
    public class LampModeItem : Asn1SequenceType
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets up five component slots, indexed 0 to 4; __setComponentXerTag, the accessor
            // methods and the switch in __instantiateTypeByIndex all assume this same numbering.
            this.__initializeComponents(5);
            // Index 0 and index 1 are never passed to __setComponentIsOptional, so lamp and
            // lampMode stay the required parts of the record.
            this.__setComponentXerTag(0, "lamp");
            this.__setComponentXerTag(1, "lampMode");
            // From here on, each optional slot (2, 3 and 4) is flagged as optional before its tag
            // is set.
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "lampBrightness");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "lampColor");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "button");
        }

        /// <summary>Sets the initial value for this type.</summary>
        public void SetValue(LampModeItem typeInstance)
        {
            // Hands the whole source record to __setTypeValue; this method adds no checks of its
            // own on the instance it receives.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>Gets the type instance for the <em>lamp</em> component of type <see cref="LampModeItem._lamp"/>:<br/>
        /// <code>VisualIndicatorID</code><br/> in ASN.1:
        /// <code>lamp VisualIndicatorID</code>.</summary>
        public LampModeItem._lamp lamp()
        {
            // The flag is set even when the caller only wants to read the value, so any call to
            // lamp() marks component 0 as present.
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates and stores a _lamp
            // when the slot is empty.
            return ((LampModeItem._lamp) (this.__instantiateTypeByIndex(0)));
        }

        /// <summary>Gets or sets the value of the <em>lamp</em> component.</summary>
        public string Lamp
        {
            get
            {
                // Reads through lamp(), so on a fresh record this getter creates an empty _lamp
                // instance before returning its StringValue.
                return ((Asn1StringType) this.lamp()).StringValue;
            }

            // The setter casts the same instance to Asn1StringType, so reading and writing act on
            // one shared component object.
            set
            {
                ((Asn1StringType) this.lamp()).SetValue(value);
            }
        }

        /// <summary>Gets the type instance for the <em>lampMode</em> component of type <see cref="LampModeItem._lampMode"/>:<br/>
        /// <code>VisualIndicatorMode</code><br/> in ASN.1:
        /// <code>lampMode VisualIndicatorMode</code>.</summary>
        public LampModeItem._lampMode lampMode()
        {
            // Component 1 is required, so flagging it here on every access has no effect on
            // optionality.
            this.__setComponentIsDefined(1);
            return ((LampModeItem._lampMode) (this.__instantiateTypeByIndex(1)));
        }

        /// <summary>Gets or sets the value of the <em>lampMode</em> component.</summary>
        public long LampMode
        {
            get
            {
                // The getter returns LongValue from the _lampMode instance, creating that instance
                // first if none exists.
                return this.lampMode().LongValue;
            }

            // Writes go through an Asn1IntegerType cast, which matches the long value that the
            // getter returns.
            set
            {
                ((Asn1IntegerType) this.lampMode()).SetValue(value);
            }
        }

        /// <summary>Gets the type instance for the <em>lampBrightness</em> component of type <see cref="LampModeItem._lampBrightness"/>:<br/>
        /// <code>LampBrightness OPTIONAL</code><br/> in ASN.1:
        /// <code>lampBrightness LampBrightness OPTIONAL</code>.</summary>
        public LampModeItem._lampBrightness lampBrightness()
        {
            // Any access, including a plain read of LampBrightness, marks this optional component
            // as present, so call HasLampBrightness() first to test without changing the flag.
            this.__setComponentIsDefined(2);
            return ((LampModeItem._lampBrightness) (this.__instantiateTypeByIndex(2)));
        }

        /// <summary>Gets, sets or initiates the presence of the <em>lampBrightness</em> component of type int.</summary>
        public int LampBrightness
        {
            get
            {
                // Returns IntValue from the _lampBrightness instance; a read on a fresh record
                // also switches the component on through lampBrightness().
                return this.lampBrightness().IntValue;
            }

            // The int is widened to long and stored through an Asn1EnumeratedType cast, so the
            // property exposes an enumerated component as a plain int.
            set
            {
                ((Asn1EnumeratedType) this.lampBrightness()).SetValue((long) value);
            }
        }

        /// <summary>Indicates if the <em>lampBrightness</em> component is present.</summary>
        public bool HasLampBrightness()
        {
            // Only tests the flag for index 2 and creates no instance, unlike the LampBrightness
            // getter.
            return this.__isComponentDefined(2);
        }

        /// <summary>Sets or clears the <em>lampBrightness</em> component.</summary>
        public void HasLampBrightness(bool has)
        {
            // Passing false drops component 2 from the record's present set, and passing true
            // marks it present without assigning a value.
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>Gets the type instance for the <em>lampColor</em> component of type <see cref="LampModeItem._lampColor"/>:<br/>
        /// <code>VisualIndicatorColor OPTIONAL</code><br/> in ASN.1:
        /// <code>lampColor VisualIndicatorColor OPTIONAL</code>.</summary>
        public LampModeItem._lampColor lampColor()
        {
            // As with brightness, a mere read of LampColor flags index 3 as present; use
            // HasLampColor() to test first.
            this.__setComponentIsDefined(3);
            return ((LampModeItem._lampColor) (this.__instantiateTypeByIndex(3)));
        }

        /// <summary>Gets, sets or initiates the presence of the <em>lampColor</em> component of type long.</summary>
        public long LampColor
        {
            get
            {
                // Goes through lampColor(), so the _lampColor instance is created on first read
                // and returned as LongValue.
                return this.lampColor().LongValue;
            }

            // Stores the long value through an Asn1IntegerType cast on the same instance that the
            // getter reads.
            set
            {
                ((Asn1IntegerType) this.lampColor()).SetValue(value);
            }
        }

        /// <summary>Indicates if the <em>lampColor</em> component is present.</summary>
        public bool HasLampColor()
        {
            // A pure flag check for index 3 that neither creates nor changes the component.
            return this.__isComponentDefined(3);
        }

        /// <summary>Sets or clears the <em>lampColor</em> component.</summary>
        public void HasLampColor(bool has)
        {
            // false removes the optional colour from the present set, and true adds it back
            // without setting a value.
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>Gets the type instance for the <em>button</em> component of type <see cref="LampModeItem._button"/>:<br/>
        /// <code>ButtonID OPTIONAL</code><br/> in ASN.1:
        /// <code>button ButtonID OPTIONAL</code>.</summary>
        public LampModeItem._button button()
        {
            // Flags optional index 4 on every call, so reading Button on a fresh record also makes
            // the button component present.
            this.__setComponentIsDefined(4);
            return ((LampModeItem._button) (this.__instantiateTypeByIndex(4)));
        }

        /// <summary>Gets, sets or initiates the presence of the <em>button</em> component from its raw string representation.</summary>
        public string Button
        {
            get
            {
                // Returns the StringValue of the _button instance through an Asn1StringType cast,
                // creating the instance first if needed.
                return ((Asn1StringType) this.button()).StringValue;
            }

            set
            {
                ((Asn1StringType) this.button()).SetValue(value);
            }
        }

        /// <summary>Indicates if the <em>button</em> component is present.</summary>
        public bool HasButton()
        {
            // Tests only the flag for index 4, so this is the way to check for a button without
            // creating one.
            return this.__isComponentDefined(4);
        }

        /// <summary>Sets or clears the <em>button</em> component.</summary>
        public void HasButton(bool has)
        {
            // Sets or clears presence of index 4 without touching any value already stored in the
            // instance.
            this.__setComponentIsDefined(4, has);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case uses the same lazy pattern: return the stored instance if there is one, or
            // else create the nested type for that index and store it. Example: the first
            // lampColor() call finds slot 3 empty, creates a _lampColor and stores it; a second
            // call returns that same object.
            switch (index)
            {
            case 0:
            {
                // Checks the stored instance first so that repeated accessor calls never replace a
                // component that is already filled.
                Asn1Type typeInstance = this.GetAsn1Type(0);
                if (typeInstance == null)
                {
                    typeInstance = new LampModeItem._lamp();
                    // Storing the new instance in slot 0 is what lets later calls to
                    // GetAsn1Type(0) return it instead of building another one.
                    this.__setComponentTypeInstance(0, typeInstance);
                }
                return typeInstance;
            }

            case 1:
            {
                Asn1Type typeInstance = this.GetAsn1Type(1);
                if (typeInstance == null)
                {
                    // Creating _lampMode rather than a base type is what makes the cast in
                    // lampMode() hold.
                    typeInstance = new LampModeItem._lampMode();
                    this.__setComponentTypeInstance(1, typeInstance);
                }
                return typeInstance;
            }

            case 2:
            {
                Asn1Type typeInstance = this.GetAsn1Type(2);
                if (typeInstance == null)
                {
                    // The _lampBrightness created here is the instance that the Asn1EnumeratedType
                    // cast in the LampBrightness setter works on.
                    typeInstance = new LampModeItem._lampBrightness();
                    this.__setComponentTypeInstance(2, typeInstance);
                }
                return typeInstance;
            }

            case 3:
            {
                Asn1Type typeInstance = this.GetAsn1Type(3);
                if (typeInstance == null)
                {
                    // The instance is created only on demand, so a record that never touches
                    // colour keeps slot 3 empty.
                    typeInstance = new LampModeItem._lampColor();
                    this.__setComponentTypeInstance(3, typeInstance);
                }
                return typeInstance;
            }

            case 4:
            {
                Asn1Type typeInstance = this.GetAsn1Type(4);
                if (typeInstance == null)
                {
                    // Creating _button here backs the Asn1StringType casts used by the Button
                    // property.
                    typeInstance = new LampModeItem._button();
                    this.__setComponentTypeInstance(4, typeInstance);
                }
                return typeInstance;
            }

            default:
            {
                // Any index outside 0 to 4 gets null, because __initialize declares only five
                // components.
                return null;
            }
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            // Dropping the list discards every stored processing instruction and comment, and
            // PiOrCommentList then reports null again.
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so records with no processing
        /// instructions or comments allocate no list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Adds a processing instruction or comment to the list of processing instructions and comments.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creates the list lazily on the first add.
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }

            // Items are appended in call order, and adding the same item twice stores it twice.
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gets the list of the processing instructions and comments.<br/>
        /// If no processing instruction or comment exists, a <code>null</code> reference is returned.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns the live list rather than a copy, or null when nothing has been added
                // since creation or the last __resetCommons.
                return this.__piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XER control namespace is the W3C XML Schema instance namespace, used with the
            // xsi prefix returned below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Every type in these files places its elements in the ECMA-323 CSTA edition 5
            // namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Uses the same name as TypeName for the element tag of this top-level record.
            return "LampModeItem";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LampModeItem";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the TypeName of the base class, not the LampModeItem override above, so
                // it names the type this record builds on.
                return base.TypeName;
            }
        }

        /// <summary>Checks if <code>anObject</code> is an instance of type <see cref="LampModeItem"/> and is "equivalent" to the current instance.</summary>
        public override bool Equals(object anObject)
        {
            // Rejects any object that is not a LampModeItem or a subclass of it before the
            // component-wise base comparison runs; LampModeList._lampModeItem passes this check.
            if (!(anObject is LampModeItem)) {
                return false;
            }

            // Only after the type check passes does equality fall to the base comparison.
            return base.Equals(anObject);
        }


        /// <summary>Calculates the hashcode of the current instance.</summary>
        public override int GetHashCode()
        {
            // Kept as the base hash, so it stays paired with Equals, which adds only a type check
            // before the base comparison.
            return base.GetHashCode();
        }
        /// <summary>Defines ASN.1 type <em>lamp</em> in scope of <see cref="LampModeItem"/>:<br/>
        /// <code>VisualIndicatorID</code><br/> in ASN.1:<br/>
        /// <code>lamp VisualIndicatorID</code>.</summary>
        [Serializable]
        public class _lamp : CSTAp3XMLEd5.Ed5.LampID
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // _lamp reuses LampID and only overrides naming, so the lamp component encodes as
                // a LampID value under the element name lamp.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This tag must match the name set for index 0 in __initialize.
                return "lamp";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lamp";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the TypeName of LampID, the type this component refines, while
                    // TypeName reports lamp.
                    return base.TypeName;
                }
            }
        }

        /// <summary>Defines ASN.1 type <em>lampMode</em> in scope of <see cref="LampModeItem"/>:<br/>
        /// <code>VisualIndicatorMode</code><br/> in ASN.1:<br/>
        /// <code>lampMode VisualIndicatorMode</code>.</summary>
        [Serializable]
        public class _lampMode : CSTAp3XMLEd5.Ed5.LampMode
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // _lampMode changes only naming and the plus-sign setting of LampMode, so its
                // value handling is that of LampMode.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // Returning true sets the XER plus-sign option for positive values of this
                // component; _lampColor does the same, and the other components here do not.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the lampMode tag that __initialize gives to index 1.
                return "lampMode";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampMode";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>Defines ASN.1 type <em>lampBrightness</em> in scope of <see cref="LampModeItem"/>:<br/>
        /// <code>LampBrightness OPTIONAL</code><br/> in ASN.1:<br/>
        /// <code>lampBrightness LampBrightness OPTIONAL</code>.</summary>
        [Serializable]
        public class _lampBrightness : CSTAp3XMLEd5.Ed5.LampBrightness
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // _lampBrightness extends LampBrightness and is the only component of this record
                // that overrides __isXerText.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returning true switches on the text form of XER for this enumerated component.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the lampBrightness tag set for optional index 2.
                return "lampBrightness";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampBrightness";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>Defines ASN.1 type <em>lampColor</em> in scope of <see cref="LampModeItem"/>:<br/>
        /// <code>VisualIndicatorColor OPTIONAL</code><br/> in ASN.1:<br/>
        /// <code>lampColor VisualIndicatorColor OPTIONAL</code>.</summary>
        [Serializable]
        public class _lampColor : CSTAp3XMLEd5.Ed5.LampColor
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // _lampColor extends LampColor, and its value is read and written through the
                // Asn1IntegerType cast in the LampColor property.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // As with _lampMode, the plus-sign option is enabled for this integer component.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the lampColor tag set for optional index 3.
                return "lampColor";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampColor";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>Defines ASN.1 type <em>button</em> in scope of <see cref="LampModeItem"/>:<br/>
        /// <code>ButtonID OPTIONAL</code><br/> in ASN.1:<br/>
        /// <code>button ButtonID OPTIONAL</code>.</summary>
        [Serializable]
        public class _button : CSTAp3XMLEd5.Ed5.ButtonID
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // _button extends ButtonID and changes only naming, so the button keeps the string
                // handling used by the Button property.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the button tag set for optional index 4.
                return "button";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "button";
                }
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the TypeName of ButtonID, the type this component refines.
                    return base.TypeName;
                }
            }
        }
    }
}
