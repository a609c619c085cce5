/*
 * Models two three-way choice types: a device identifier, or one of two empty markers, "not known"
 * and "not required". The second type has the same shape under a different outer tag. Each
 * accessor method both selects its alternative and lazily creates the component object through
 * __instantiateTypeByIndex, which stores it in the base so later calls find it. Encoding wraps the
 * chosen alternative in an outer tag whose length is written after the content; decoding reverses
 * this and consumes an end marker when the length is indefinite. The empty alternatives carry
 * their own fixed tags in both directions.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
namespace CSTAp1V3.CSTA_device_identifiers
{
   /// <summary>
   /// A choice among an identifier and two empty markers; the base choice type tracks which index
   /// has been marked as defined.
   /// </summary>
   [System.Serializable]
   public class RedirectionDeviceID : Asn1ChoiceType
   {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // Index order ties these registrations to the cases in __instantiateTypeByIndex and to
         // the accessor methods, so reordering one requires reordering all of them.
         this.__initializeComponents(3);
         // The identifier alternative is registered with -1 for both tag number and tag class,
         // unlike the two empty alternatives, which get fixed tags.
         base.__setComponentTag(0, -1, -1);
         // Tag number 7 with class 4 is the same pair _notKnown returns from __getTagNumber and
         // __getTagClass and writes in __write; the next line pairs 8 and 4 with _notRequired in
         // the same way.
         base.__setComponentTag(1, 7, 4);
         base.__setComponentTag(2, 8, 4);
      }
      
      
      public   void SetValue(Asn1Type typeInstance)
      {
         // Hands any Asn1Type to the base; the parameter type does not restrict it to one of the
         // three alternatives.
         base.__setTypeValue(typeInstance);
      }
      
      
      
      public   _numberdialed numberdialed()
      {
         // Marks index 0 as defined before fetching the component, so even a read through this
         // method or the Numberdialed property selects this alternative as a side effect; use
         // IsNumberdialed to test without touching the selection.
         base.__setComponentIsDefined(0);
         return (_numberdialed) this.__instantiateTypeByIndex(0);
      }
      
      public   _numberdialed Numberdialed
      {
         get
         {
            return this.numberdialed();
         }			
      }
      
      public   bool IsNumberdialed()
      {
         return base.__isComponentDefined(0);
      }
      
      
      
      public   _notKnown notKnown()
      {
         base.__setComponentIsDefined(1);
         return (_notKnown) this.__instantiateTypeByIndex(1);
      }
      
      /// <summary>
      /// The getter returns the _notKnown instance typed as its Asn1NullType base. The setter
      /// ignores the assigned value and only selects the alternative, since a null type carries no
      /// content.
      /// </summary>
      public   Asn1NullType NotKnown
      {
         get
         {
            return this.notKnown();
         }
			set
         {
            this.notKnown();
         }
      }
      
      public   bool IsNotKnown()
      {
         return base.__isComponentDefined(1);
      }
      
      
      
      public   _notRequired notRequired()
      {
         base.__setComponentIsDefined(2);
         return (_notRequired) this.__instantiateTypeByIndex(2);
      }
      
      public   Asn1NullType NotRequired
      {
         get
         {
            return this.notRequired();
         }
			set
         {
            this.notRequired();
         }
      }
      
      public   bool IsNotRequired()
      {
         return base.__isComponentDefined(2);
      }
      
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
         // Returns the component the base already holds for the index, or creates and stores one
         // so later calls for the same index find it. An index outside 0 to 2 yields null.
         Asn1Type component;
         switch(index)
         {
            case 0:
               component = base.GetAsn1Type(0);
               if(component == null)
               {
                  component = new _numberdialed();
                  base.__setComponentTypeInstance(0, component);
               }
               break;
            case 1:
               component = base.GetAsn1Type(1);
               if(component == null)
               {
                  component = new _notKnown();
                  base.__setComponentTypeInstance(1, component);
               }
               break;
            case 2:
               component = base.GetAsn1Type(2);
               if(component == null)
               {
                  component = new _notRequired();
                  base.__setComponentTypeInstance(2, component);
               }
               break;
            default:
               component = null;
               break;
         }			
         return component;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
         // These values must agree with the literals 4 and 2 passed to __encodeTaggedTypeTag and
         // __decodeTag below.
         return 2;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
         return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
         // Writes the outer tag first and keeps the returned position, so the length can be filled
         // in once the chosen alternative's encoded size is known.
         int thisPtr = writer.__encodeTaggedTypeTag(this, 4, 2, this.IsIndefiniteLengthForm());
        // Encodes the content through the base choice type, between the outer tag and its length.
        base.__write(writer);
        // Completes the outer element using the saved position. IsIndefiniteLengthForm is read
        // again here and must give the same answer as when the tag was written.
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), thisPtr);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
         // Same sequence as the parameterless overload, but with the outer tag supplied by the
         // caller instead of the fixed 4 and 2.
         int thisPtr = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
         base.__write(writer);
         writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), thisPtr);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
         // With explicit tagging this method reads the outer tag and length itself; otherwise the
         // caller has already consumed them and passes their primitive flag and length through.
         if(isExplicit)
         {
            bool isPrimitive = reader.__decodeTag(this, 4, 2);
            long length = reader.__decodeLength();
            // The inner read receives true for isExplicit in both branches, whereas the empty
            // alternatives below pass false to their base.
            base.__read(reader, true, isPrimitive, length);
            // A negative length from __decodeLength marks indefinite form, whose content ends with
            // an end marker that is consumed here so the reader moves past this element.
            if(length < 0)
               reader.__decodeEndValue(this);
         }
         else
            base.__read(reader, true, primitive, len);
      }
      
      public override  bool Equals(object anObject)
      {
         // Only another RedirectionDeviceID or a subclass can be equal; a SubjectDeviceID holding
         // the same alternative and value compares unequal.
         if(!(anObject is RedirectionDeviceID))
            return false;
         return base.Equals(anObject);
      }
      
      public override  int GetHashCode()
      {
         return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "RedirectionDeviceID";
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            // Reports the base type's name alongside the alias returned by TypeName.
            return base.TypeName;
         }
		}
		
		public RedirectionDeviceID()
		{
		}
		
		/// <summary>
		/// Alternative 0 reuses ExtendedDeviceID unchanged, overriding only the names reported for
		/// it.
		/// </summary>
		[System.Serializable]
		public class _numberdialed : ExtendedDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "numberdialed";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}			
			}

		    public _numberdialed() {}
		}
		
		/// <summary>
		/// Empty alternative 1: its value is only its presence, so it overrides tags and encoding
		/// rather than adding content.
		/// </summary>
		[System.Serializable]
		public class _notKnown : Asn1NullType {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _notKnown()
			{
			}

			public _notKnown()
			{
			}

			/// <summary>
			/// Accepts any null-type instance as the source, not only a _notKnown.
			/// </summary>
			public   void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				 // The parameterless write always supplies tag 7 with class 4, so the element
				 // matches what __read checks and what the parent registered for index 1.
				 base.__write(writer, 7, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			   // Forwards a caller-supplied tag unchanged, letting an enclosing type override the
			   // fixed 7 and 4.
			   base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit mode reads and checks this alternative's own tag 7, class 4 before the
				// length; non-explicit mode uses the primitive flag and length the caller already
				// decoded.
				if(isExplicit)
				{
					bool isPrimitive = reader.__decodeTag( this, 7, 4);
					long ptr = reader.__decodeLength();
					base.__read(reader, false, isPrimitive, ptr);
					
					// Indefinite form, signalled by a negative length, needs its end marker
					// consumed after the empty content.
					if(ptr < 0)
						reader.__decodeEndValue( this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "notKnown";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Same as _notKnown except for tag number 8, which keeps the two empty alternatives
		/// distinguishable when encoded.
		/// </summary>
		[System.Serializable]
		public class _notRequired : Asn1NullType {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _notRequired()
			{
			}

			public _notRequired()
			{
			}

			public   void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 8;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				 // Tag 8 here must match __getTagNumber, the __decodeTag call below and the
				 // parent's registration for index 2.
				 base.__write(writer, 8, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			   base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit)
				{
					bool isPrimitive = reader.__decodeTag( this, 8, 4);
					long ptr = reader.__decodeLength();
					base.__read(reader, false, isPrimitive, ptr);
					
					if(ptr < 0)
						reader.__decodeEndValue( this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "notRequired";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
	
	/// <summary>
	/// Same three-slot layout and lazy component handling as RedirectionDeviceID, but the outer tag
	/// number is 3 and alternative 0 is named deviceIdentifier.
	/// </summary>
	[System.Serializable]
   public class SubjectDeviceID : Asn1ChoiceType
   {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         this.__initializeComponents(3);
         base.__setComponentTag(0, -1, -1);
         base.__setComponentTag(1, 7, 4);
         base.__setComponentTag(2, 8, 4);
      }
      
      
      public   void SetValue(Asn1Type typeInstance)
      {
         base.__setTypeValue(typeInstance);
      }
      
      
      
      public   _deviceIdentifier deviceIdentifier()
      {
         // As with numberdialed, calling this accessor or the DeviceIdentifier getter marks
         // alternative 0 as defined; IsDeviceIdentifier checks without selecting.
         base.__setComponentIsDefined(0);
         return (_deviceIdentifier) this.__instantiateTypeByIndex(0);
      }
      
      public   _deviceIdentifier DeviceIdentifier
      {
         get
         {
            return this.deviceIdentifier();
         }			
      }
      
      public   bool IsDeviceIdentifier()
      {
         return base.__isComponentDefined(0);
      }
      
      
      
      public   _notKnown notKnown()
      {
         base.__setComponentIsDefined(1);
         return (_notKnown) this.__instantiateTypeByIndex(1);
      }
      
      public   Asn1NullType NotKnown
      {
         get
         {
            return this.notKnown();
         }
			set
         {
            // The assigned value is discarded; setting the property only selects the empty
            // alternative.
            this.notKnown();
         }
      }
      
      public   bool IsNotKnown()
      {
         return base.__isComponentDefined(1);
      }
      
      
      
      public   _notRequired notRequired()
      {
         base.__setComponentIsDefined(2);
         return (_notRequired) this.__instantiateTypeByIndex(2);
      }
      
      public   Asn1NullType NotRequired
      {
         get
         {
            return this.notRequired();
         }
			set
         {
            this.notRequired();
         }
      }
      
      public   bool IsNotRequired()
      {
         return base.__isComponentDefined(2);
      }
      
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
         Asn1Type component;
         switch(index)
         {
            case 0:
               // Lookup, then create-and-store by index: a new component is made only when the
               // base holds none for that slot.
               component = base.GetAsn1Type(0);
               if(component == null)
               {
                  component = new _deviceIdentifier();
                  base.__setComponentTypeInstance(0, component);
               }
               break;
            case 1:
               component = base.GetAsn1Type(1);
               if(component == null)
               {
                  component = new _notKnown();
                  base.__setComponentTypeInstance(1, component);
               }
               break;
            case 2:
               component = base.GetAsn1Type(2);
               if(component == null)
               {
                  component = new _notRequired();
                  base.__setComponentTypeInstance(2, component);
               }
               break;
            default:
               component = null;
               break;
         }			
         return component;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
         return 2;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
         // Outer tag number 3 is the only encoding difference from RedirectionDeviceID, and it
         // must match the literals in __write and __read.
         return 3;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
         // Tag first with its position saved, then the content, then the length filled in at that
         // position.
         int thisPtr = writer.__encodeTaggedTypeTag(this, 3, 2, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), thisPtr);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
         int thisPtr = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
         base.__write(writer);
         writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), thisPtr);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
         if(isExplicit)
         {
            bool isPrimitive = reader.__decodeTag(this, 3, 2);
            long length = reader.__decodeLength();
            base.__read(reader, true, isPrimitive, length);
            // A negative length means indefinite form; its end marker is consumed after the
            // alternative has been read.
            if(length < 0)
               reader.__decodeEndValue(this);
         }
         else
            base.__read(reader, true, primitive, len);
      }
      
      public override  bool Equals(object anObject)
      {
         // The type check rejects a RedirectionDeviceID even when its content is identical.
         if(!(anObject is SubjectDeviceID))
            return false;
         return base.Equals(anObject);
      }
      
      public override  int GetHashCode()
      {
         return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "SubjectDeviceID";
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            return base.TypeName;
         }
		}
		
		public SubjectDeviceID()
		{
		}
		
		/// <summary>
		/// Alternative 0 reuses ExtendedDeviceID and changes only the reported names.
		/// </summary>
		[System.Serializable]
		public class _deviceIdentifier : ExtendedDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceIdentifier";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}			
			}

		    public _deviceIdentifier() {}
		}
		
		[System.Serializable]
		public class _notKnown : Asn1NullType {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _notKnown()
			{
			}

			public _notKnown()
			{
			}

			public   void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				 // Fixed tag 7 with class 4, matching the parent's registration for index 1 and
				 // the check in __read.
				 base.__write(writer, 7, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			   // Forwards the caller's tag unchanged, so an enclosing type can replace the fixed
			   // pair.
			   base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit)
				{
					bool isPrimitive = reader.__decodeTag( this, 7, 4);
					long ptr = reader.__decodeLength();
					base.__read(reader, false, isPrimitive, ptr);
					
					// Consumes the end marker when the length was indefinite.
					if(ptr < 0)
						reader.__decodeEndValue( this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "notKnown";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Empty alternative with tag 8, set apart from _notKnown only by that tag number.
		/// </summary>
		[System.Serializable]
		public class _notRequired : Asn1NullType {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _notRequired()
			{
			}

			public _notRequired()
			{
			}

			public   void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 8;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				 // Fixed tag 8 with class 4, matching the parent's registration for index 2 and
				 // the check in __read.
				 base.__write(writer, 8, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			   base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override  void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit)
				{
					bool isPrimitive = reader.__decodeTag( this, 8, 4);
					long ptr = reader.__decodeLength();
					base.__read(reader, false, isPrimitive, ptr);
					
					if(ptr < 0)
						reader.__decodeEndValue( this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "notRequired";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
