/*
 * Models a list of button descriptions as an ASN.1 SEQUENCE OF on the Unigone.Asn1RT runtime. Each
 * entry is a nested _element_ SEQUENCE of eight components, and its lamp list is itself a SEQUENCE
 * OF. Values are built either through typed accessors or through the runtime's instantiate hooks,
 * which create component objects lazily by index and register them with their parent. Component
 * tags and optional flags are set once in _element_.__initialize, and each tagged nested type
 * repeats its own tag in its __getTagNumber, __getTagClass, __write and __read overrides, so a tag
 * change has to be made in both places. Presence of optional parts is tracked by per-index flags:
 * the lowercase accessors and every property that goes through them set these flags, while the Has
 * methods read or change them directly.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_get_button_information
{
  /// <summary>
  ///Source: CSTA.asn/CSTA_get_button_information.ButtonList
  /// Format:
  /// ButtonList   ::= SEQUENCE OF SEQUENCE {
  ///   button            CSTA_physical_device_feature.ButtonID,
  ///   buttonLabel       [0]	IA5String OPTIONAL,
  ///   buttonLabelSettable [1] BOOLEAN OPTIONAL,
  ///   buttonFunction    [2]	IA5String OPTIONAL,
  ///   buttonAssociatedNumber [3] CSTA_device_identifiers.DeviceID OPTIONAL,
  ///   buttonAssociatedNumberSettable [4] BOOLEAN OPTIONAL,
  ///   buttonPressIndicator [5] BOOLEAN OPTIONAL,
  ///   lampList          SEQUENCE OF CSTA_physical_device_feature.LampID OPTIONAL
  /// }
  ///</summary>
  [Serializable()]
  public class ButtonList : Asn1SequenceOfType
  {
    /// <summary>
    /// Returns a new encoder from CSTAp3Factory only when the factory reports pre-encoding is on
    /// for constructed SEQUENCE OF types; null means this list gets no pre-encoding step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IEncoder __getPreEncoder()
    {
      if (CSTAp3Factory.IsPreEncodingForConstructedOf()) return CSTAp3Factory.CreateEncoder();
      return null;
    }

    /// <summary>
    /// Mirrors __getPreEncoder for decoding: a factory decoder when post-decoding is on for
    /// SEQUENCE OF types, otherwise null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IDecoder __getPostDecoder()
    {
      if (CSTAp3Factory.IsPostDecodingForConstructedOf()) return CSTAp3Factory.CreateDecoder();
      return null;
    }

    /// <summary>
    /// Reports the same factory switch that __getPostDecoder checks, so the two answers agree; the
    /// factory is asked on every call rather than cached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPostDecoding()
    {
      return CSTAp3Factory.IsPostDecodingForConstructedOf();
    }

    ///<summary>
    /// New an instance of embedded type element
    ///</summary>
    public override Asn1Type NewAsn1Type()
    {
      // Goes through NewElement, so the returned element is detached: it is not in this list until
      // Add, Set or SetAsn1TypeList puts it there.
      return this.NewElement();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateType()
    {
      _element_ element = new _element_();
      this.__addNewElementInstance(element);
      return element;
    }

    public _element_ NewElement()
    {
      return new _element_();
    }

    ///<summary>
    /// Sets a list of embedded type's instances to this instance
    ///</summary>
    public override void SetAsn1TypeList(System.Collections.IList elements)
    {
      // Clearing first makes this a replace, not an append. A null argument leaves the list empty,
      // and items that are not _element_ instances are dropped without error. For example, three
      // elements and one string yield three entries.
      this.Clear();
      if (elements != null)
      {
        for (int i = 0; i < elements.Count; i++)
        {
          object obj = elements[i];
          if (obj is _element_)
          {
            this.AddAsn1Type((Asn1Type)obj);
          }
        }
      }
    }

    /// <summary>
    /// Typed wrapper over AddAsn1Type that only takes _element_, which keeps the casts in Get and
    /// the indexer valid.
    /// </summary>
    public void Add(_element_ element)
    {
      this.AddAsn1Type(element);
    }

    public _element_ Get(int index)
    {
      // Goes through the typed indexer below; a stored entry that is not an _element_ makes the
      // cast throw InvalidCastException.
      return (_element_)this[index];
    }

    public void Set(int index, _element_ element)
    {
      this[index] = element;
    }

    /// <summary>
    /// Hides the base indexer with an _element_-typed one; the getter's cast needs every stored
    /// entry to be an _element_, as Add and SetAsn1TypeList ensure.
    /// </summary>
    public _element_ this[int index]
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
    /// Hands another ButtonList to the runtime's __setTypeValue so this instance takes on its
    /// value; the parameter type limits the source to this list type.
    /// </summary>
    public void SetValue(ButtonList typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

    public override bool Equals(object anObject)
    {
      // Rejects anything that is not a ButtonList before the base comparison, so this instance
      // never reports itself equal to some other sequence type holding the same entries.
      if (!(anObject is ButtonList)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Delegates to the base so hashing follows the same rules as the base Equals that the
      // override above relies on.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ButtonList";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Reports the base class's TypeName, not "ButtonList"; the two properties answer different
        // questions.
        return base.TypeName;
      }
    }

    public ButtonList()
    {
    }


    ///<summary>
    /// The value type element
    ///</summary>
    [Serializable()]
    public class _element_ : Asn1SequenceType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // Registers eight component slots, indexes 0 to 7 in schema order. Each __setComponentTag
        // call takes the index, a tag number and a tag class. Slots 1 to 6 get tag numbers 0 to 5
        // with class 4, matching the [0] to [5] in the schema and the values each nested type
        // returns. Slots 0 and 7 use class 1, with tag numbers 4 and 16. Slot 0 is the only slot
        // not marked optional.
        this.__initializeComponents(8);
        this.__setComponentTag(0, 4, 1);
        this.__setComponentIsOptional(1);
        this.__setComponentTag(1, 0, 4);
        this.__setComponentIsOptional(2);
        this.__setComponentTag(2, 1, 4);
        this.__setComponentIsOptional(3);
        this.__setComponentTag(3, 2, 4);
        this.__setComponentIsOptional(4);
        this.__setComponentTag(4, 3, 4);
        this.__setComponentIsOptional(5);
        this.__setComponentTag(5, 4, 4);
        this.__setComponentIsOptional(6);
        this.__setComponentTag(6, 5, 4);
        this.__setComponentIsOptional(7);
        this.__setComponentTag(7, 16, 1);
      }

      public void SetValue(_element_ typeInstance)
      {
        // Hands another element to __setTypeValue so this one takes on its value; the source must
        // also be an _element_.
        this.__setTypeValue(typeInstance);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.button
      ///</summary>
      public _button button()
      {
        // Marks slot 0 present before fetching it, so even a read through the Button getter counts
        // as setting the button. The object comes from __instantiateTypeByIndex and is reused on
        // later calls.
        this.__setComponentIsDefined(0);
        return (_button)this.__instantiateTypeByIndex(0);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.button
      ///</summary>
      public byte[] Button
      {
        // The cast relies on ButtonID being an octet string type; if it were not, this setter
        // would throw.
        set
        {
          ((Asn1OctetStringType)this.button()).SetValue(value);
        }
        get
        {
          // Reads the bytes from the same lazily created component, so on a fresh element it
          // returns whatever an unset ButtonID yields.
          return this.button().ByteArrayValue;
        }
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonLabel
      ///</summary>
      public _buttonLabel buttonLabel()
      {
        // Calling this marks the optional label present. Both the getter and the setter of
        // ButtonLabel go through it, so merely reading ButtonLabel makes the label part of the
        // value. Use HasButtonLabel to test presence without that effect.
        this.__setComponentIsDefined(1);
        return (_buttonLabel)this.__instantiateTypeByIndex(1);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonLabel
      ///</summary>
      public string ButtonLabel
      {
        set
        {
          ((Asn1StringType)this.buttonLabel()).SetValue(value);
        }
        get
        {
          return ((Asn1StringType)this.buttonLabel()).StringValue;
        }
      }

      public bool HasButtonLabel()
      {
        // Reads slot 1's flag without calling buttonLabel(), so unlike the property it does not
        // mark the label present.
        return this.__isComponentDefined(1);
      }

      public void HasButtonLabel(bool has)
      {
        // Passing false clears slot 1's flag, which is the way to drop a label after it was set or
        // read through the property.
        this.__setComponentIsDefined(1, has);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonLabelSettable
      ///</summary>
      public _buttonLabelSettable buttonLabelSettable()
      {
        // Same pattern as buttonLabel(): any read of ButtonLabelSettable also marks slot 2
        // present.
        this.__setComponentIsDefined(2);
        return (_buttonLabelSettable)this.__instantiateTypeByIndex(2);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonLabelSettable
      ///</summary>
      public bool ButtonLabelSettable
      {
        set
        {
          ((Asn1BooleanType)this.buttonLabelSettable()).SetValue(value);
        }
        get
        {
          return this.buttonLabelSettable().BoolValue;
        }
      }

      public bool HasButtonLabelSettable()
      {
        // Checks slot 2's flag without instantiating through the accessor.
        return this.__isComponentDefined(2);
      }

      public void HasButtonLabelSettable(bool has)
      {
        // False clears the flag for the settable-label boolean; true marks it present even if no
        // value was ever set.
        this.__setComponentIsDefined(2, has);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonFunction
      ///</summary>
      public _buttonFunction buttonFunction()
      {
        // Marks slot 3 present and returns the lazily created IA5String that holds the function
        // text.
        this.__setComponentIsDefined(3);
        return (_buttonFunction)this.__instantiateTypeByIndex(3);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonFunction
      ///</summary>
      public string ButtonFunction
      {
        set
        {
          ((Asn1StringType)this.buttonFunction()).SetValue(value);
        }
        get
        {
          return ((Asn1StringType)this.buttonFunction()).StringValue;
        }
      }

      public bool HasButtonFunction()
      {
        // Presence test for slot 3 that leaves the flag unchanged.
        return this.__isComponentDefined(3);
      }

      public void HasButtonFunction(bool has)
      {
        this.__setComponentIsDefined(3, has);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonAssociatedNumber
      ///</summary>
      public _buttonAssociatedNumber buttonAssociatedNumber()
      {
        // Marks slot 4 present. The returned DeviceID-based object is meant to be edited in place,
        // since no setter is offered for it.
        this.__setComponentIsDefined(4);
        return (_buttonAssociatedNumber)this.__instantiateTypeByIndex(4);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonAssociatedNumber
      ///</summary>
      public _buttonAssociatedNumber ButtonAssociatedNumber
      {
        // Getter only: reading it marks the associated number present, even if the caller then
        // sets nothing on it.
        get
        {
          return this.buttonAssociatedNumber();
        }
      }

      public bool HasButtonAssociatedNumber()
      {
        return this.__isComponentDefined(4);
      }

      public void HasButtonAssociatedNumber(bool has)
      {
        // False clears slot 4's flag, undoing the marking that a read of ButtonAssociatedNumber
        // causes.
        this.__setComponentIsDefined(4, has);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonAssociatedNumberSettable
      ///</summary>
      public _buttonAssociatedNumberSettable buttonAssociatedNumberSettable()
      {
        // Marks slot 5 present; the ButtonAssociatedNumberSettable getter and setter both pass
        // through here.
        this.__setComponentIsDefined(5);
        return (_buttonAssociatedNumberSettable)this.__instantiateTypeByIndex(5);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonAssociatedNumberSettable
      ///</summary>
      public bool ButtonAssociatedNumberSettable
      {
        set
        {
          ((Asn1BooleanType)this.buttonAssociatedNumberSettable()).SetValue(value);
        }
        get
        {
          return this.buttonAssociatedNumberSettable().BoolValue;
        }
      }

      public bool HasButtonAssociatedNumberSettable()
      {
        return this.__isComponentDefined(5);
      }

      public void HasButtonAssociatedNumberSettable(bool has)
      {
        this.__setComponentIsDefined(5, has);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonPressIndicator
      ///</summary>
      public _buttonPressIndicator buttonPressIndicator()
      {
        // Marks slot 6 present; the ButtonPressIndicator getter and setter both pass through here.
        this.__setComponentIsDefined(6);
        return (_buttonPressIndicator)this.__instantiateTypeByIndex(6);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.buttonPressIndicator
      ///</summary>
      public bool ButtonPressIndicator
      {
        set
        {
          ((Asn1BooleanType)this.buttonPressIndicator()).SetValue(value);
        }
        get
        {
          return this.buttonPressIndicator().BoolValue;
        }
      }

      public bool HasButtonPressIndicator()
      {
        // Presence test for slot 6 that does not touch the flag.
        return this.__isComponentDefined(6);
      }

      public void HasButtonPressIndicator(bool has)
      {
        this.__setComponentIsDefined(6, has);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.lampList
      ///</summary>
      public _lampList lampList()
      {
        // Marks slot 7 present and returns the nested list; items added to it belong to this
        // element.
        this.__setComponentIsDefined(7);
        return (_lampList)this.__instantiateTypeByIndex(7);
      }

      ///<summary>
      ///Source: CSTA.asn/CSTA_get_button_information._element_.lampList
      ///</summary>
      public _lampList LampList
      {
        // Reading LampList marks it present even when the list stays empty; call
        // HasLampList(false) if no list should be part of the value.
        get
        {
          return this.lampList();
        }
      }

      public bool HasLampList()
      {
        return this.__isComponentDefined(7);
      }

      public void HasLampList(bool has)
      {
        this.__setComponentIsDefined(7, has);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        // Looks up the slot at index. When nothing is stored there yet, it creates that slot's
        // nested type and stores it with __setComponentTypeInstance, so later calls return the
        // same object.
        Asn1Type component;
        switch (index)
        {
          case 0:
            // The assignment inside the test keeps an existing instance, so an earlier value is
            // not replaced by a blank one.
            if ((component = this.GetAsn1Type(0)) == null)
            {
              component = new _button();
              this.__setComponentTypeInstance(0, component);
            }

            break;
          case 1:
            if ((component = this.GetAsn1Type(1)) == null)
            {
              component = new _buttonLabel();
              this.__setComponentTypeInstance(1, component);
            }

            break;
          case 2:
            if ((component = this.GetAsn1Type(2)) == null)
            {
              component = new _buttonLabelSettable();
              this.__setComponentTypeInstance(2, component);
            }

            break;
          case 3:
            if ((component = this.GetAsn1Type(3)) == null)
            {
              component = new _buttonFunction();
              this.__setComponentTypeInstance(3, component);
            }

            break;
          case 4:
            if ((component = this.GetAsn1Type(4)) == null)
            {
              component = new _buttonAssociatedNumber();
              this.__setComponentTypeInstance(4, component);
            }

            break;
          case 5:
            if ((component = this.GetAsn1Type(5)) == null)
            {
              component = new _buttonAssociatedNumberSettable();
              this.__setComponentTypeInstance(5, component);
            }

            break;
          case 6:
            if ((component = this.GetAsn1Type(6)) == null)
            {
              component = new _buttonPressIndicator();
              this.__setComponentTypeInstance(6, component);
            }

            break;
          case 7:
            if ((component = this.GetAsn1Type(7)) == null)
            {
              component = new _lampList();
              this.__setComponentTypeInstance(7, component);
            }

            break;
          // Indexes outside the eight slots get null; the accessors above only pass 0 to 7, so
          // their casts never see this.
          default:
            component = null;
            break;
        }

        return component;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // Null because the element is an unnamed SEQUENCE inside the SEQUENCE OF.
          return null;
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

      public _element_()
      {
      }


      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _button : CSTAp3V3.CSTA_physical_device_feature.ButtonID
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            // Gives the component's field name. With no tag overrides, the button keeps whatever
            // tag ButtonID itself uses, as the untagged schema entry requires.
            return "button";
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

        public _button()
        {
        }
      }

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _buttonLabel : Asn1IA5StringType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _buttonLabel()
        {
        }

        public _buttonLabel()
        {
        }

        public _buttonLabel(string val) : base(val)
        {
        }

        public void SetValue(Asn1IA5StringType typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          // Class 4 with number 0 makes this the [0] tag of buttonLabel, the same pair set for
          // slot 1 in __initialize.
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 0;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // The one-argument write always uses the [0] tag, with number before class; the overload
          // below uses whatever tag the caller passes.
          base.__write(writer, 0, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          // Forwards unchanged, so a caller-supplied tag takes precedence over [0].
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          // On the explicit path, this reads its own [0] tag and length, then reads the inner
          // string as non-explicit. Otherwise the tag was already consumed, and the given
          // primitive flag and length are passed through.
          if (isExplicit)
          {
            bool primitive1 = reader.__decodeTag(this, 0, 4);
            long len1 = reader.__decodeLength(null);
            base.__read(reader, false, primitive1, len1);
            // A negative length from __decodeLength stands for the indefinite form, whose end
            // marker has to be consumed here after the content; a definite length needs no such
            // step.
            if (len1 < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "buttonLabel";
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

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _buttonLabelSettable : Asn1BooleanType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _buttonLabelSettable()
        {
        }

        public _buttonLabelSettable()
        {
        }

        public _buttonLabelSettable(bool val) : base(val)
        {
        }

        public void SetValue(Asn1BooleanType typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          // Class 4 paired with number 1 below gives the [1] tag for buttonLabelSettable, matching
          // slot 2.
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // Encodes with [1] unless the three-argument overload is called with another tag.
          base.__write(writer, 1, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          // Same explicit and implicit read paths as buttonLabel, only with tag [1]; the end
          // marker is read after the boolean when the length is negative.
          if (isExplicit)
          {
            bool primitive1 = reader.__decodeTag(this, 1, 4);
            long len1 = reader.__decodeLength(null);
            base.__read(reader, false, primitive1, len1);
            if (len1 < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "buttonLabelSettable";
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

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _buttonFunction : Asn1IA5StringType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _buttonFunction()
        {
        }

        public _buttonFunction()
        {
        }

        public _buttonFunction(string val) : base(val)
        {
        }

        public void SetValue(Asn1IA5StringType typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          // Class 4 paired with number 2 gives the [2] tag for buttonFunction, matching slot 3.
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // Writes with [2]; number comes before class in this call.
          base.__write(writer, 2, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          // Reads tag [2] itself only on the explicit path; the implicit path trusts the caller's
          // primitive flag and length.
          if (isExplicit)
          {
            bool primitive1 = reader.__decodeTag(this, 2, 4);
            long len1 = reader.__decodeLength(null);
            base.__read(reader, false, primitive1, len1);
            if (len1 < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "buttonFunction";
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

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _buttonAssociatedNumber : CSTAp3V3.CSTA_device_identifiers.DeviceID
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          // Replaces the tag DeviceID would otherwise use with class 4, number 3, so the
          // associated number carries the [3] tag from the schema.
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 3;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // Writes the DeviceID content under [3] instead of its own tag.
          base.__write(writer, 3, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          // Explicit reads consume [3] and its length before decoding the DeviceID body; an
          // indefinite length is closed by the end marker below.
          if (isExplicit)
          {
            bool primitive1 = reader.__decodeTag(this, 3, 4);
            long len1 = reader.__decodeLength(null);
            base.__read(reader, false, primitive1, len1);
            if (len1 < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "buttonAssociatedNumber";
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

        public _buttonAssociatedNumber()
        {
        }
      }

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _buttonAssociatedNumberSettable : Asn1BooleanType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _buttonAssociatedNumberSettable()
        {
        }

        public _buttonAssociatedNumberSettable()
        {
        }

        public _buttonAssociatedNumberSettable(bool val) : base(val)
        {
        }

        public void SetValue(Asn1BooleanType typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          // Class 4 and, below, tag number 4 give buttonAssociatedNumberSettable the [4] tag; both
          // values are 4 here, and calls pass them in number-then-class order.
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // Writes with the [4] tag, the same pair used for slot 5.
          base.__write(writer, 4, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // Decodes the [4] tag only when asked to read explicitly.
            bool primitive1 = reader.__decodeTag(this, 4, 4);
            long len1 = reader.__decodeLength(null);
            base.__read(reader, false, primitive1, len1);
            if (len1 < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "buttonAssociatedNumberSettable";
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

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _buttonPressIndicator : Asn1BooleanType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _buttonPressIndicator()
        {
        }

        public _buttonPressIndicator()
        {
        }

        public _buttonPressIndicator(bool val) : base(val)
        {
        }

        public void SetValue(Asn1BooleanType typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          // Class 4 paired with number 5 gives the [5] tag for buttonPressIndicator, matching slot
          // 6.
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 5;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // Writes with [5] unless a caller passes its own tag to the overload below.
          base.__write(writer, 5, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // Same explicit read pattern with tag [5], followed by the end marker for a negative
            // length.
            bool primitive1 = reader.__decodeTag(this, 5, 4);
            long len1 = reader.__decodeLength(null);
            base.__read(reader, false, primitive1, len1);
            if (len1 < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "buttonPressIndicator";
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

      ///<summary>
      /// The CLR type embeded by declaring
      ///</summary>
      [Serializable()]
      public class _lampList : Asn1SequenceOfType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
          // Same factory switch as the outer list, checked again for this nested SEQUENCE OF.
          if (CSTAp3Factory.IsPreEncodingForConstructedOf()) return CSTAp3Factory.CreateEncoder();
          return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
          if (CSTAp3Factory.IsPostDecodingForConstructedOf()) return CSTAp3Factory.CreateDecoder();
          return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
          return CSTAp3Factory.IsPostDecodingForConstructedOf();
        }

        ///<summary>
        /// New an instance of embedded type element
        ///</summary>
        public override Asn1Type NewAsn1Type()
        {
          // Returns a detached element through NewElement; it is not stored until it is added.
          return this.NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
          // Registers the new lamp element with the list before returning it, unlike NewElement.
          _element__1 element = new _element__1();
          this.__addNewElementInstance(element);
          return element;
        }

        public _element__1 NewElement()
        {
          return new _element__1();
        }

        ///<summary>
        /// Sets a list of embeded element
        ///</summary>
        public override void SetAsn1TypeList(System.Collections.IList elements)
        {
          // Replaces the contents. Besides _element__1 entries, it accepts any other LampID and
          // passes it to __addAsn1Type together with a new _element__1. Anything else is skipped,
          // and null leaves the list empty.
          this.Clear();
          if (elements != null)
          {
            for (int i = 0; i < elements.Count; i++)
            {
              object obj = elements[i];
              // The _element__1 test must come first, because _element__1 is itself a LampID and
              // would otherwise take the wrapping path.
              if (obj is _element__1)
              {
                this.AddAsn1Type((Asn1Type)obj);
              }
              else
              {
                if (obj is CSTAp3V3.CSTA_physical_device_feature.LampID)
                {
                  this.__addAsn1Type((Asn1Type)obj, this.NewElement());
                }
              }
            }
          }
        }

        public void Add(_element__1 element)
        {
          // Adds an element that is already of the list's own type, with no wrapping.
          this.AddAsn1Type(element);
        }

        public void Add(CSTAp3V3.CSTA_physical_device_feature.LampID element)
        {
          // An _element__1 is added as is; any other LampID goes through __addAsn1Type with a new
          // element, as in SetAsn1TypeList.
          if (element is _element__1)
          {
            this.AddAsn1Type(element);
            return;
          }

          this.__addAsn1Type((Asn1Type)element, this.NewElement());
        }

        public _element__1 Get(int index)
        {
          // The cast needs the stored entry to be an _element__1.
          return (_element__1)base[index];
        }

        public void Set(int index, _element__1 element)
        {
          // Stores the element at index through the base indexer, replacing the entry already
          // there.
          base[index] = element;
        }

        public _lampList Add(byte[] elementValue)
        {
          // Builds an element from raw bytes through the octet string cast and appends it.
          // Returning this allows chaining: Add(a).Add(b) leaves two more entries.
          _element__1 element = this.NewElement();
          ((Asn1OctetStringType)element).SetValue(elementValue);
          this.Add(element);
          return this;
        }

        /// <summary>
        /// Byte view of an existing entry. The setter writes into the element already at index
        /// rather than adding one, so index must refer to a stored entry.
        /// </summary>
        public byte[] this[int index]
        {
          get
          {
            return ((_element__1)base[index]).ByteArrayValue;
          }
          set
          {
            ((Asn1OctetStringType)((_element__1)base[index])).SetValue(value);
          }
        }

        public void SetValue(_lampList typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "lampList";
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

        public _lampList()
        {
        }


        ///<summary>
        /// The CLR type embeded by declaring
        ///</summary>
        [Serializable()]
        public class _element__1 : CSTAp3V3.CSTA_physical_device_feature.LampID
        {
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
            get
            {
              // Null because each lamp entry is an unnamed member of the SEQUENCE OF.
              return null;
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

          public _element__1()
          {
          }
        }
      }
    }
  }
}
