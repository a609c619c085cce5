/*
 * Models a sequence with a single optional component, a privateEvent carried as bytes and tagged
 * with number 0 in tag class 4. The nested _privateEvent subclass fixes that tag for both writing
 * and reading. The outer sequence registers the component in __initialize and creates its instance
 * lazily in __instantiateTypeByIndex. Reading or writing the PrivateEvent property goes through
 * privateEvent(), which marks the component as present, so even a read makes it part of the value.
 * HasPrivateEvent reports or changes that flag.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable] 
	public class VendorSpecificEvtsList: Asn1SequenceType
	{
		/// <summary>
		/// Pins the component's tag; the pair here (number 0, class 4) must stay identical to the
		/// one given to __setComponentTag in __initialize.
		/// </summary>
		[Serializable] 
		public class _privateEvent: PrivateEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 0; 
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes with tag number 0 and class 4, the same values __getTagNumber and
				// __getTagClass report.
				base.__write(writer, 0, 4); 
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// For an explicit tag, the outer tag and length are decoded first, then the inner
				// content is read as non-explicit with the primitive flag and length taken from
				// that outer header.
				if(isExplicit)
				{
					Boolean wasPrimitive = reader.__decodeTag(this, 0, 4);
					Int64 vLen = reader.__decodeLength(null);
					base.__read(reader, false, wasPrimitive, vLen);
					// A negative decoded length takes an extra step that decodes the end of the
					// value after the content has been read.
					if (vLen < 0)
					{	
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Non-explicit case: the caller has already decoded the header, so its
					// primitive flag and length are passed straight on.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "privateEvent";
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
		
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
		{
			// Declares one component at index 0, marks it optional so it may be left out, and
			// gives it tag number 0 in class 4.
			this.__initializeComponents(1);
			this.__setComponentIsOptional(0);
			this.__setComponentTag(0, 0, 4);
		}
		public void SetValue(VendorSpecificEvtsList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		public _privateEvent privateEvent()
		{
			// Marks the component defined before returning it, even when the caller only reads, as
			// the PrivateEvent getter does.
			this.__setComponentIsDefined(0);
			return (_privateEvent)this.__instantiateTypeByIndex(0);
		}
		
		public byte[] PrivateEvent 
		{
			get
			{
				return privateEvent().ByteArrayValue;
			}
			set
			{
				privateEvent().SetValue(value);
			}
		}
		public bool HasPrivateEvent()
		{
			return this.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the flag that privateEvent() sets; passing true marks the component
		/// present.
		/// </summary>
		public void HasPrivateEvent(Boolean has)
		{
			this.__setComponentIsDefined(0, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			if(index == 0)
			{
				// Returns the instance already stored at index 0 if there is one, so repeated
				// calls share one object; otherwise a new _privateEvent is created and stored.
				Asn1Type result = this.GetAsn1Type(0);
				if(result != null)
					return result;
				result = new _privateEvent();
				this.__setComponentTypeInstance(0, result);
				return result;
			}
			// Any other index returns null, since the sequence has only component 0.
			return null; 
		}
		
		public override bool Equals(Object anObject)
		{
			if(!(anObject is VendorSpecificEvtsList))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get
			{
				return "VendorSpecificEvtsList";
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
		
		public VendorSpecificEvtsList()
		{
		}
	}
}
