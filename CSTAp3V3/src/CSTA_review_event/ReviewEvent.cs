namespace CSTAp3V3.CSTA_review_event {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;

	/// <summary>Compiled name : ReviewEvent</summary>
	[Serializable]
	public class ReviewEvent : Asn1SequenceType 
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() 
		{
			// Seven components in declaration order; each index here must match the index used by
			// the accessors and by __instantiateTypeByIndex.
			__initializeComponents(7);
			// Tag calls take (index, tag number, tag class), as the nested summaries show:
			// connection is application-specific 11 (class 2), message is universal octet string 4
			// (class 1).
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 4, 1);
			// The optional flag is set before the tag for each of components 2 to 6, so only
			// connection and message are mandatory in an event.
			__setComponentIsOptional(2);
			// length is context-specific 0 (class 4), matching the tag written and checked by
			// _length itself.
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			// currentPosition is context-specific 1; both integers need distinct context tags
			// because both are optional and would otherwise share universal tag 2.
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			// cause uses universal tag 10, the ENUMERATED tag, matching the Asn1EnumeratedType
			// cast in the Cause setter.
			__setComponentTag(4, 10, 1);
			__setComponentIsOptional(5);
			// servicesPermitted uses universal tag 16, the SEQUENCE tag.
			__setComponentTag(5, 16, 1);
			__setComponentIsOptional(6);
			// extensions is application-specific 30, the same tag used for extensions in
			// ReviewArgument and ReviewResult.
			__setComponentTag(6, 30, 2);
		}

		/// <summary>set a ReviewEvent value for this type</summary>
		public void SetValue(ReviewEvent typeInstance) 
		{
			__setTypeValue((Asn1Type) typeInstance);
		}

		//-------------------------------------------------------------------------
		// extensions to access the component fields
		//-------------------------------------------------------------------------

		public _connection connection() 
		{
			// Calling this accessor marks the component defined even when only reading, so a read
			// on a fresh instance makes the field part of the encoding.
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}

		public _connection Connection 
		{ 
			get { return connection(); }
		}

		//------------------------------

		public _message message() 
		{
			__setComponentIsDefined(1);
			return (_message) __instantiateTypeByIndex(1);
		}

		public byte[] Message 
		{ 
			// Reading Message goes through message(), which marks the field defined and creates an
			// empty value if none exists.
			get { return message().ByteArrayValue; }
			set { ((Asn1OctetStringType) message()).SetValue(value); }
		}

		//------------------------------

		public _length length() 
		{
			// Any read of Length_ marks length as defined; check HasLength_() first to read
			// without adding the field.
			__setComponentIsDefined(2);
			return (_length) __instantiateTypeByIndex(2);
		}

		public long Length_ 
		{ 
			// Getting Length_ on an undecoded instance instantiates an empty integer and flags the
			// optional field as present.
			get { return length().LongValue; }
			set { ((Asn1IntegerType) length()).SetValue(value); }
		}

		/// <summary>Member HasLength_ checks if field length is defined</summary>
		public bool HasLength_() 
		{
			return __isComponentDefined(2);
		}

		/// <summary>Calling HasLength_(true) marks the field length as defined.</summary>
		public void HasLength_(bool has) 
		{
			// Passing false removes length from the encoding without discarding the held value.
			__setComponentIsDefined(2, has);
		}

		//------------------------------

		public _currentPosition currentPosition() 
		{
			// Like length(), this marks the optional currentPosition present on every call,
			// including reads through CurrentPosition.
			__setComponentIsDefined(3);
			return (_currentPosition) __instantiateTypeByIndex(3);
		}

		public long CurrentPosition 
		{ 
			get { return currentPosition().LongValue; }
			set { ((Asn1IntegerType) currentPosition()).SetValue(value); }
		}

		/// <summary>Member HasCurrentPosition checks if field currentPosition is defined</summary>
		public bool HasCurrentPosition() 
		{
			return __isComponentDefined(3);
		}

		/// <summary>Calling HasCurrentPosition(true) marks the field currentPosition as defined.</summary>
		public void HasCurrentPosition(bool has) 
		{
			__setComponentIsDefined(3, has);
		}

		//------------------------------

		public _cause cause() 
		{
			// Reading Cause marks the optional cause defined; use HasCause() to test for presence
			// without side effects.
			__setComponentIsDefined(4);
			return (_cause) __instantiateTypeByIndex(4);
		}

		public int Cause 
		{ 
			get { return cause().IntValue; }
			// The int is widened to long for the enumerated setter.
			set { ((Asn1EnumeratedType) cause()).SetValue((long) value); }
		}

		/// <summary>Member HasCause checks if field cause is defined</summary>
		public bool HasCause() 
		{
			return __isComponentDefined(4);
		}

		/// <summary>Calling HasCause(true) marks the field cause as defined.</summary>
		public void HasCause(bool has) 
		{
			__setComponentIsDefined(4, has);
		}

		//------------------------------

		public _servicesPermitted servicesPermitted() 
		{
			// Getting ServicesPermitted always marks the optional field present, so inspect
			// HasServicesPermitted() before touching it.
			__setComponentIsDefined(5);
			return (_servicesPermitted) __instantiateTypeByIndex(5);
		}

		public _servicesPermitted ServicesPermitted 
		{ 
			get { return servicesPermitted(); }
		}

		/// <summary>Member HasServicesPermitted checks if field servicesPermitted is defined</summary>
		public bool HasServicesPermitted() 
		{
			return __isComponentDefined(5);
		}

		/// <summary>Calling HasServicesPermitted(true) marks the field servicesPermitted as defined.</summary>
		public void HasServicesPermitted(bool has) 
		{
			__setComponentIsDefined(5, has);
		}

		//------------------------------

		public _extensions extensions() 
		{
			// Getting Extensions always marks the optional field present, so inspect
			// HasExtensions() before touching it.
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}

		public _extensions Extensions 
		{ 
			get { return extensions(); }
		}

		/// <summary>Member HasExtensions checks if field extensions is defined</summary>
		public bool HasExtensions() 
		{
			return __isComponentDefined(6);
		}

		/// <summary>Calling HasExtensions(true) marks the field extensions as defined.</summary>
		public void HasExtensions(bool has) 
		{
			__setComponentIsDefined(6, has);
		}

		//-------------------------------------------------------------------------

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type value;
			// Creates each component lazily the first time it is asked for and caches it in its
			// slot, so repeated calls return the same instance.
			switch (index) 
			{
				case 0:
					value = GetAsn1Type(0);
					if (value == null) 
					{
						value = new _connection();
						__setComponentTypeInstance(0, value);
					}
					break;
				case 1:
					value = GetAsn1Type(1);
					if (value == null) 
					{
						value = new _message();
						__setComponentTypeInstance(1, value);
					}
					break;
				case 2:
					value = GetAsn1Type(2);
					if (value == null) 
					{
						value = new _length();
						__setComponentTypeInstance(2, value);
					}
					break;
				case 3:
					value = GetAsn1Type(3);
					if (value == null) 
					{
						value = new _currentPosition();
						__setComponentTypeInstance(3, value);
					}
					break;
				case 4:
					value = GetAsn1Type(4);
					if (value == null) 
					{
						value = new _cause();
						__setComponentTypeInstance(4, value);
					}
					break;
				case 5:
					value = GetAsn1Type(5);
					if (value == null) 
					{
						value = new _servicesPermitted();
						__setComponentTypeInstance(5, value);
					}
					break;
				case 6:
					value = GetAsn1Type(6);
					if (value == null) 
					{
						value = new _extensions();
						__setComponentTypeInstance(6, value);
					}
					break;
				default:
					// An index outside 0 to 6 yields null instead of throwing.
					value = null;
					break;
			}
			return value;
		}

		/// <summary>compares another object for equality</summary>
		public override Boolean Equals(Object anObject) 
		{
			// Instances of other types are rejected before the base comparison; subclasses of
			// ReviewEvent still pass this check.
			if (!(anObject is ReviewEvent)) return false;
			return base.Equals(anObject);
		}

		/// <summary>serves as a hash function for a particular type.</summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}

		/// <summary>Returns "ReviewEvent"</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "ReviewEvent"; }
		}

		/// <summary>Returns the type name of the base type</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get { return base.TypeName; }
		}



		//-------------------------------------------------------------------------
		// Nested types representing components 
		//-------------------------------------------------------------------------

		/// <summary>Compiled name : connection, index in parent: 0, tag: ApplicationSpecific, 11</summary>
		[Serializable]
		public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : message, index in parent: 1, tag: Universal, 4</summary>
		[Serializable]
		public class _message : CSTAp3V3.CSTA_device_feature_types.MessageID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "message"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : length, index in parent: 2, tag: ContextSpecific, 0</summary>
		[Serializable]
		public class _length : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length() 
			{
			}

			/// <summary> initialize an empty instance </summary>
			public _length() 
			{
			}
			/// <summary> initialize with a provided value </summary>
			public _length(long val) : base(val)	
			{
			}

			/// <summary>set a _length value for this type</summary>
			public void SetValue(Asn1IntegerType typeInstance) 
			{
				__setTypeValue((Asn1Type) typeInstance);
			}

			//-------------------------------------------------------------------------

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

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) 
			{
				// Writes the integer with context-specific tag 0 in place of the universal integer
				// tag, as implicit tagging does.
				base.__write(writer, 0, 4 /*Asn1Type.CONTEXT_SPECIFIC*/);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// performs the BerDecode
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
			{
				// Explicit reads decode and check the tag and length here; implicit reads arrive
				// with those already decoded by the caller.
				if (isExplicit) 
				{
					// perform the tag check:
					bool thePrimitive = reader.__decodeTag(this, 0, 4 /*Asn1Type.CONTEXT_SPECIFIC*/);
				
					// decode the length:
					long theLength = reader.__decodeLength(null);
				
					base.__read(reader, false, thePrimitive, theLength);
				
					// A negative decoded length marks indefinite-length form, so the
					// end-of-contents octets must be consumed after the value.
					if (theLength < 0) 
					{
						// if the length was decoded value for EOC
						reader.__decodeEndValue(this);
						return;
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
				get { return "length"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : currentPosition, index in parent: 3, tag: ContextSpecific, 1</summary>
		[Serializable]
		public class _currentPosition : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition() 
			{
			}

			/// <summary> initialize an empty instance </summary>
			public _currentPosition() 
			{
			}
			/// <summary> initialize with a provided value </summary>
			public _currentPosition(long val) : base(val)	
			{
			}

			/// <summary>set a _currentPosition value for this type</summary>
			public void SetValue(Asn1IntegerType typeInstance) 
			{
				__setTypeValue((Asn1Type) typeInstance);
			}

			//-------------------------------------------------------------------------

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
			override protected void __write(Asn1TypeBerWriter writer) 
			{
				// Writes with context-specific tag 1 so it cannot be mistaken for length (tag 0)
				// when decoding.
				base.__write(writer, 1, 4 /*Asn1Type.CONTEXT_SPECIFIC*/);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// performs the BerDecode
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
			{
				if (isExplicit) 
				{
					// perform the tag check:
					bool thePrimitive = reader.__decodeTag(this, 1, 4 /*Asn1Type.CONTEXT_SPECIFIC*/);
				
					// decode the length:
					long theLength = reader.__decodeLength(null);
				
					base.__read(reader, false, thePrimitive, theLength);
				
					// A negative decoded length marks indefinite-length form; the end-of-contents
					// octets are consumed after the value.
					if (theLength < 0) 
					{
						// if the length was decoded value for EOC
						reader.__decodeEndValue(this);
						return;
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
				get { return "currentPosition"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : cause, index in parent: 4, tag: Universal, 10</summary>
		[Serializable]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cause"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : servicesPermitted, index in parent: 5, tag: Universal, 16</summary>
		[Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "servicesPermitted"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : extensions, index in parent: 6, tag: ApplicationSpecific, 30</summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

	}
}
