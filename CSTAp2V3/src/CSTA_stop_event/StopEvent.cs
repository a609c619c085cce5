/*
 * Models an ASN.1 sequence of five components: a connection identifier and a message identifier,
 * both required, then an optional length, current position and event cause. __initialize fixes the
 * tag pair and optionality of each index. The accessors mark a component present and create its
 * object on demand via __instantiateTypeByIndex, and the properties read and write the underlying
 * integer or byte values through them. The two integer components carry their own tag overrides
 * and BER read and write code, so they encode with the same pairs registered here.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_stop_event
{
	[System.Serializable]
	public class StopEvent  : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			__initializeComponents (5);
			// Indexes 0 and 1 get no __setComponentIsOptional call, so connection and message are
			// required; the length and currentPosition pairs (0, 4) and (1, 4) must stay in step
			// with the overrides in _length and _currentPosition.
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 10, 1);
		}
		public void SetValue (StopEvent typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 present and returns its instance, creating it on the first call.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined (0);
			return (_connection) __instantiateTypeByIndex (0);
		}

		public _connection Connection
		{
			get {
				return connection();
			}
		}
		
		public _message message()
		{
			__setComponentIsDefined (1);
			return (_message) __instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Reads the message as a byte array from the MessageID instance; setting stores the array
		/// through SetValue on that same instance.
		/// </summary>
		public byte[] Message
		{
			get {
				return message ().ByteArrayValue;
			}
			set {
				message ().SetValue (value);
			}
		}
		
		public _length length()
		{
			__setComponentIsDefined (2);
			return (_length) __instantiateTypeByIndex (2);
		}

		/// <summary>
		/// Any access, read or write, goes through length(), which marks the optional component
		/// present. For example, setting Length_ = 500 stores 500 and makes HasLength_() return
		/// true; merely reading Length_ on a fresh event also makes HasLength_() true.
		/// </summary>
		public long Length_
		{
			get {
				return length ().LongValue;
			}
			set {
				length ().SetValue (value);
			}
		}
		
		public bool HasLength_ ()
		{
			return __isComponentDefined (2);
		}
		
		/// <summary>
		/// Passing false clears the present mark that length() or Length_ set.
		/// </summary>
		public void HasLength_ (bool has)
		{
			__setComponentIsDefined (2, has);
		}
		
		public _currentPosition currentPosition()
		{
			__setComponentIsDefined (3);
			return (_currentPosition) __instantiateTypeByIndex (3);
		}

		/// <summary>
		/// Same pattern as Length_: any access marks component 3 present via currentPosition().
		/// </summary>
		public long CurrentPosition
		{
			get {
				return currentPosition ().LongValue;
			}
			set {
				currentPosition ().SetValue (value);
			}
		}
		
		public bool HasCurrentPosition ()
		{
			return __isComponentDefined (3);
		}
		
		public void HasCurrentPosition (bool has)
		{
			__setComponentIsDefined (3, has);
		}
		
		public _cause cause()
		{
			__setComponentIsDefined (4);
			return (_cause) __instantiateTypeByIndex (4);
		}

		/// <summary>
		/// Narrows IntValue to int with a cast; as with the other optional properties, reading or
		/// writing marks component 4 present.
		/// </summary>
		public int Cause 
		{
			get {
				return (int) cause ().IntValue;
			}
			set {
				cause ().SetValue (value);
			}
		}
		
		public bool HasCause ()
		{
			return __isComponentDefined (4);
		}
		
		public void HasCause (bool has)
		{
			__setComponentIsDefined (4, has);
		}

		/// <summary>
		/// Returns the stored instance for an index from 0 to 4, or creates and registers the
		/// matching nested type when none exists yet, so a getter called twice returns one object;
		/// other indexes yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index) {
				case 0:
					Unigone.Asn1RT.Type.Asn1Type connection = (_connection) GetAsn1Type (0);
					
					if (connection == null)
					{
						connection = new _connection ();
						__setComponentTypeInstance (0, connection);
					}
					
					return connection;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type message = (_message) GetAsn1Type (1);
					
					if (message == null)
					{
						message = new _message ();
						__setComponentTypeInstance (1, message);
					}
					
					return message;
				case 2:
					Unigone.Asn1RT.Type.Asn1Type length = (_length) GetAsn1Type (2);
					
					if (length == null)
					{
						length = new _length ();
						__setComponentTypeInstance (2, length);
					}
					
					return length;
				case 3:
					Unigone.Asn1RT.Type.Asn1Type currentPosition = (_currentPosition) GetAsn1Type (3);
					
					if (currentPosition == null)
					{
						currentPosition = new _currentPosition ();
						__setComponentTypeInstance (3, currentPosition);
					}
					
					return currentPosition;
				case 4:
					Unigone.Asn1RT.Type.Asn1Type cause = (_cause) GetAsn1Type (4);
					
					if (cause == null)
					{
						cause = new _cause ();
						__setComponentTypeInstance (4, cause);
					}
					
					return cause;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Returns false for anything that is not a StopEvent or a subclass of it; the comparison
		/// of component values is left to the sequence base.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is StopEvent)) {
				return false;
			}
			return base.Equals (anObject);
		}

		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "StopEvent";
			}
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		[System.Serializable]
		public class _connection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "connection";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.Serializable]
		public class _message : CSTAp2V3.CSTA_device_feature_types.MessageID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "message";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Integer type with its own tag: __getTagClass and __getTagNumber report class 4 and
		/// number 0, the pair set for index 2 in StopEvent's __initialize, and both __write and
		/// __read use that pair.
		/// </summary>
		[System.Serializable]
		public class _length : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length()
			{
			}
			
			
			public _length ()
			{
			}
			
			
			/// <summary>
			/// Creates the integer with an initial value that is passed to the runtime integer
			/// base.
			/// </summary>
			public _length (long val) : base (val)
			{
			}
			
			
			public void SetValue (Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// Writing without a tag supplies (0, 4), so the value always carries this component's
			/// tag; the three-argument overload forwards whatever pair it is given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write (writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			/// <summary>
			/// In explicit mode this reads the (0, 4) tag and a length itself, then reads the
			/// content as not explicit, using the primitive flag from that tag; a negative length
			/// is closed with __decodeEndValue after the content. Otherwise the caller's primitive
			/// flag and length pass straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool prim = reader.__decodeTag (this, 0, 4);
					long length = reader.__decodeLength (null);
					base.__read (reader, false, prim, length);
					if (length < 0) {
						reader.__decodeEndValue (this);
					}
				}
				else {
					base.__read (reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "length";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same structure as _length, but with tag number 1 in class 4, matching index 3 in
		/// StopEvent's __initialize.
		/// </summary>
		[System.Serializable]
		public class _currentPosition : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition()
			{
			}
			
			
			public _currentPosition ()
			{
			}
			
			
			public _currentPosition (long val) : base (val)
			{
			}
			
			
			public void SetValue (Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write (writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool prim = reader.__decodeTag (this, 1, 4);
					long length = reader.__decodeLength (null);
					base.__read (reader, false, prim, length);
					if (length < 0) {
						reader.__decodeEndValue (this);
					}
				}
				else {
					base.__read (reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "currentPosition";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// EventCause subtype that only renames itself "cause"; the Cause property reads and writes
		/// it as an int.
		/// </summary>
		[System.Serializable]
		public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "cause";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}

}
