/*
 * Models the RecordEvent ASN.1 sequence: a connection and a message, followed by an optional
 * length, an optional current position and an optional event cause. __initialize registers the
 * five slots with their tags and optional flags. Accessor methods mark a slot defined and get its
 * lazily created component through __instantiateTypeByIndex, and properties expose plain byte[],
 * long and int values over those components. The length and current-position integers carry their
 * own tag and override BER reading and writing, so they decode with or without an outer explicit
 * tag.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_record_event
{
[Serializable]
public class RecordEvent : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Slots 0 and 1 (connection, message) are mandatory and slots 2 to 4 are optional. Slots 2
		// and 3 use tag numbers 0 and 1 with class code 4, the same pairs that _length and
		// _currentPosition return from __getTagNumber and __getTagClass.
		__initializeComponents(5);
		__setComponentTag(0, 0xb, 2);
		__setComponentTag(1, 4, 1);
		__setComponentIsOptional(2);
		__setComponentTag(2, 0, 4);
		__setComponentIsOptional(3);
		__setComponentTag(3, 1, 4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 10, 1);
	}

	public void SetValue(RecordEvent typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	new public _connection connection()
	{
		__setComponentIsDefined(0);
		return (_connection) __instantiateTypeByIndex(0);
	}

	new public _connection Connection
	{
		get
		{
			return connection();
		}
	}

	new public _message message()
	{
		__setComponentIsDefined(1);
		return (_message) __instantiateTypeByIndex(1);
	}

	new public byte[] Message
	{
		get
		{
			// Exposes the MessageID content as a raw byte array; the setter passes the array to
			// the component's SetValue.
			return message().ByteArrayValue;
		}

		set
		{
			_message typeInstance = message();
			typeInstance.SetValue(value);
		}
	}

	new public _length length()
	{
		__setComponentIsDefined(2);
		return (_length) __instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Both getter and setter go through length(), so even reading marks the optional length
	/// present; use HasLength_() to test without that side effect.
	/// </summary>
	new public long Length_
	{
		get
		{
			return length().LongValue;
		}

		set
		{
			length().SetValue(value);
		}
	}

	public bool HasLength_()
	{
		return __isComponentDefined(2);
	}

	public void HasLength_(bool has)
	{
		// HasLength_(false) drops the length from the sequence after an accessor has marked it
		// defined.
		__setComponentIsDefined(2, has);
	}

	new public _currentPosition currentPosition()
	{
		__setComponentIsDefined(3);
		return (_currentPosition) __instantiateTypeByIndex(3);
	}

	new public long CurrentPosition
	{
		get
		{
			return currentPosition().LongValue;
		}

		set
		{
			currentPosition().SetValue(value);
		}
	}

	public bool HasCurrentPosition()
	{
		return __isComponentDefined(3);
	}

	public void HasCurrentPosition(bool has)
	{
		__setComponentIsDefined(3, has);
	}

	new public _cause cause()
	{
		__setComponentIsDefined(4);
		return (_cause) __instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Cause is exposed as an int through EventCause's IntValue, and reading it also marks the
	/// optional cause present.
	/// </summary>
	new public int Cause
	{
		get
		{
			return cause().IntValue;
		}

		set
		{
			cause().SetValue(value);
		}
	}

	public bool HasCause()
	{
		return __isComponentDefined(4);
	}

	public void HasCause(bool has)
	{
		__setComponentIsDefined(4, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type typeInstance;
		switch (index)
		{

			case 0 :
				typeInstance = GetAsn1Type(0);
				// Each case returns the instance already stored in its slot or, on the first
				// request, creates the matching nested type and stores it; any index outside 0..4
				// returns null.
				if (typeInstance == null)
				{
					typeInstance = new _connection();
					__setComponentTypeInstance(0, typeInstance);
				}
	
				break;

			case 1 :
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null)
				{
					typeInstance = new _message();
					__setComponentTypeInstance(1, typeInstance);
				}
	
				break;

			case 2 :
				typeInstance = GetAsn1Type(2);
				if (typeInstance == null)
				{
					typeInstance = new _length();
					__setComponentTypeInstance(2, typeInstance);
				}
	
				break;

			case 3 :
				typeInstance = GetAsn1Type(3);
				if (typeInstance == null)
				{
					typeInstance = new _currentPosition();
					__setComponentTypeInstance(3, typeInstance);
				}
	
				break;

			case 4 :
				typeInstance = GetAsn1Type(4);
				if (typeInstance == null)
				{
					typeInstance = new _cause();
					__setComponentTypeInstance(4, typeInstance);
				}
	
				break;

			default:
				typeInstance = null;

				break;
		}

		return typeInstance;
	}

	public override bool Equals(Object anObject)
	{
		// The type check comes first, so only RecordEvent instances reach the base comparison.
		if (!(anObject is RecordEvent))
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
	public override string TypeName
	{
		get
		{
			return "RecordEvent";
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

	// User defined types
	[Serializable]
	new public class _connection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "connection";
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

		public _connection() : base()
		{
		}
	} // _connection
	[Serializable]
	new public class _message : CSTAp2V3.CSTA_device_feature_types.MessageID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "message";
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

		public _message() : base()
		{
		}
	} // _message
	[Serializable]
	new public class _length : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _length()
		{
		}

		public _length() : base()
		{
		}

		/// <summary>
		/// Creates a length that already holds val, passed to the Asn1IntegerType constructor.
		/// </summary>
		public _length(long val) : base(val)
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Tag class 0x04 and tag number 0 are what __write(writer) uses by default and what __read
		/// expects when it decodes an explicit tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x04;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 0;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The single-argument write forwards this type's own tag number and class, so callers
			// that supply no tag still get tag number 0 with class code 0x04.
			__write(writer, __getTagNumber(), __getTagClass());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// Explicit path: this method decodes the tag (number 0, class 0x04) and the length
			// itself, then reads the integer content without an outer tag. When the decoded length
			// is negative, __decodeEndValue runs afterwards to consume the closing end value.
			if (isExplicit)
			{
				bool isIndefinite = reader.__decodeTag(this, 0, 0x04);
				len = reader.__decodeLength(null);
		
				base.__read(reader, false, isIndefinite, len);
				if (len < 0)
				{
					reader.__decodeEndValue(this);
				
				}
			}
			else
			{
				// Implicit path: the caller has already handled the tag, so the given primitive
				// flag and length go straight to the base reader.
				base.__read(reader, false, primitive, len);
	
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "length";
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
	} // _length
	/// <summary>
	/// _currentPosition repeats every override of _length, with only the tag number (1) and
	/// TypeName differing; keep the two in step when changing read or write logic.
	/// </summary>
	[Serializable]
	new public class _currentPosition : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _currentPosition()
		{
		}

		public _currentPosition() : base()
		{
		}

		public _currentPosition(long val) : base(val)
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x04;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, __getTagNumber(), __getTagClass());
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
				// Decodes tag number 1 with class 0x04, the pair that __getTagNumber and
				// __getTagClass return above.
				bool isIndefinite = reader.__decodeTag(this, 1, 0x04);
				len = reader.__decodeLength(null);
		
				base.__read(reader, false, isIndefinite, len);
				if (len < 0)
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
				return "currentPosition";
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
	} // _currentPosition
	[Serializable]
	new public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "cause";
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

		public _cause() : base()
		{
		}
	} // _cause
} // RecordEvent

} // CSTAp2V3.CSTA_record_event
