/*
 * Models a sequence of eight components: a required connection and message, followed by six
 * optional ones (length, current position, speed, cause, services permitted and extensions).
 * __initialize registers each slot's tag and optionality by index. __instantiateTypeByIndex lazily
 * creates and stores the typed component for an index. Every public accessor goes through these
 * two index-based hooks: it marks the slot as defined, then fetches or creates its instance, so
 * reading an absent optional field makes it present. The Has methods read or set that defined
 * flag, and the three integer nested classes carry their own tag and BER read/write handling.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_play_event
{
	[global::System.Serializable]
	public class PlayEvent : Asn1SequenceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The indices given here are the same ones the accessors and __instantiateTypeByIndex
			// use, so adding or reordering a component means changing all three together.
			__initializeComponents(8);
			// Each call passes index, tag number and tag class. The integer slots show the order:
			// slot 2 gets 0 and 4, the same pair _length returns from __getTagNumber and
			// __getTagClass.
			__setComponentTag(0, 11, 2);
			// Slots 0 and 1 are never marked optional, so they stay mandatory.
			__setComponentTag(1, 4, 1);
			// From here on, each optional flag is set just before that slot's tag, for slots 2
			// through 7.
			__setComponentIsOptional(2);
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 10, 1);
			__setComponentIsOptional(6);
			__setComponentTag(6, 16, 1);
			__setComponentIsOptional(7);
			__setComponentTag(7, 30, 2);
		}
		
		/// <summary>
		/// Hands another PlayEvent to the base type's __setTypeValue to take over its content.
		/// </summary>
		public void SetValue(PlayEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 as defined and returns its instance, creating it on first use. The same
		/// stored object comes back on later calls, so changes made to it are changes to this
		/// sequence.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined(0);
			return (_connection)__instantiateTypeByIndex(0);
		}
		
		public _connection Connection
		{
			get { return connection(); }
		}
		
		public _message message()
		{
			__setComponentIsDefined(1);
			return (_message)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both the getter and the setter go through message(), so either one leaves slot 1
		/// defined.
		/// </summary>
		public byte[] Message
		{
			get { return message().ByteArrayValue; }
			set { ((_message)message()).SetValue(value); }
		}
		
		public _length length()
		{
			__setComponentIsDefined(2);
			return (_length)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this while HasLength_() is false still defines slot 2 and returns whatever a
		/// freshly built _length holds, so check HasLength_() first to tell an absent value from a
		/// set one.
		/// </summary>
		public long Length_
		{
			get { return length().LongValue; }
			set { ((_length)length()).SetValue(value); }
		}
		
		/// <summary>
		/// True only while slot 2's defined flag is set, which any call to length() or Length_
		/// turns on.
		/// </summary>
		public bool HasLength_()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false takes the length out of the sequence again after a read or write through
		/// Length_ has defined it.
		/// </summary>
		public void HasLength_(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _currentPosition currentPosition()
		{
			__setComponentIsDefined(3);
			return (_currentPosition)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Same pattern as Length_ for slot 3: any read or write defines the component.
		/// </summary>
		public long CurrentPosition
		{
			get { return currentPosition().LongValue; }
			set { ((_currentPosition)currentPosition()).SetValue(value); }
		}
		
		public bool HasCurrentPosition()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCurrentPosition(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _speed speed()
		{
			__setComponentIsDefined(4);
			return (_speed)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Slot 4, with the same side effect of defining the component on a read.
		/// </summary>
		public long Speed
		{
			get { return speed().LongValue; }
			set { ((_speed)speed()).SetValue(value); }
		}
		
		public bool HasSpeed()
		{
			return __isComponentDefined(4);
		}
		
		public void HasSpeed(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		public _cause cause()
		{
			__setComponentIsDefined(5);
			return (_cause)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// The getter reads IntValue, while the setter widens to long and calls
		/// Asn1EnumeratedType's SetValue. That cast only succeeds because _cause, through
		/// EventCause, is an Asn1EnumeratedType.
		/// </summary>
		public int Cause
		{
			get { return cause().IntValue; }
			set { ((Asn1EnumeratedType)cause()).SetValue((long)value); }
		}
		
		public bool HasCause()
		{
			return __isComponentDefined(5);
		}
		
		public void HasCause(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(6);
			return (_servicesPermitted)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Only a getter: callers change the services permitted by editing the returned instance,
		/// and fetching it already defines slot 6.
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get { return servicesPermitted(); }
		}
		
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(6);
		}
		
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(7);
			return (_extensions)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Like ServicesPermitted, the instance is edited in place, and fetching it defines slot 7.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(7);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(System.Int32 index)
		{
			switch (index)
			{
				// Every case follows the same get-or-create steps. The nested type created here
				// decides how that slot is tagged and encoded.
				case 0:
					Asn1Type __index0 = GetAsn1Type(0);
					if (__index0 == null)
					{
						__index0 = new _connection();
						__setComponentTypeInstance(0, __index0);
					}
					return __index0;
				
				case 1:
					Asn1Type __index1 = GetAsn1Type(1);
					if (__index1 == null)
					{
						__index1 = new _message();
						__setComponentTypeInstance(1, __index1);
					}
					return __index1;
				
				case 2:
					Asn1Type __index2 = GetAsn1Type(2);
					if (__index2 == null)
					{
						__index2 = new _length();
						__setComponentTypeInstance(2, __index2);
					}
					return __index2;
				
				case 3:
					Asn1Type __index3 = GetAsn1Type(3);
					if (__index3 == null)
					{
						__index3 = new _currentPosition();
						__setComponentTypeInstance(3, __index3);
					}
					return __index3;
				
				case 4:
					Asn1Type __index4 = GetAsn1Type(4);
					if (__index4 == null)
					{
						__index4 = new _speed();
						__setComponentTypeInstance(4, __index4);
					}
					return __index4;
				
				case 5:
					Asn1Type __index5 = GetAsn1Type(5);
					if (__index5 == null)
					{
						__index5 = new _cause();
						__setComponentTypeInstance(5, __index5);
					}
					return __index5;
				
				case 6:
					Asn1Type __index6 = GetAsn1Type(6);
					if (__index6 == null)
					{
						__index6 = new _servicesPermitted();
						__setComponentTypeInstance(6, __index6);
					}
					return __index6;
				
				case 7:
					Asn1Type __index7 = GetAsn1Type(7);
					if (__index7 == null)
					{
						__index7 = new _extensions();
						__setComponentTypeInstance(7, __index7);
					}
					return __index7;
				
				default:
					return null;
			}
		}


		/// <summary>
		/// Requires the other object to be a PlayEvent or a subclass before deferring to the base
		/// comparison. GetHashCode likewise defers to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is PlayEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "PlayEvent"; }
		}

		/// <summary>
		/// Returns the base sequence type's TypeName, unlike TypeName above, which is fixed to
		/// "PlayEvent".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// Nested wrappers like this one reuse an existing type and change only TypeName to the
		/// field name. ReferenceTypeName still reports the parent's TypeName through base.TypeName.
		/// </summary>
		[global::System.Serializable]
		public class _connection : CSTA_call_connection_identifiers.ConnectionID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connection"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		[global::System.Serializable]
		public class _message : CSTA_device_feature_types.MessageID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "message"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Integer field with its own tag, number 0 and class 4, the same pair registered for slot
		/// 2 in __initialize.
		/// </summary>
		[global::System.Serializable]
		public class _length : Asn1IntegerType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _length() {}

			public _length() {}

			public _length(long val):base(val) {}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, System.Boolean isExplicit, System.Boolean primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool index0_primitive = reader.__decodeTag(this, 0, 4);
					long index0_len = reader.__decodeLength(null);
					base.__read(reader, false, index0_primitive, index0_len);
					// A negative decoded length makes the reader consume an end marker after the
					// contents through __decodeEndValue.
					if (index0_len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Otherwise the caller has already handled the tag, and the given primitive
					// flag and length are passed on unchanged.
					base.__read(reader, false, primitive, len);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "length"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Same layout as _length, but with tag number 1, which matches slot 3 in __initialize.
		/// </summary>
		[global::System.Serializable]
		public class _currentPosition : Asn1IntegerType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _currentPosition() {}

			public _currentPosition() {}

			public _currentPosition(long val):base(val) {}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, System.Boolean isExplicit, System.Boolean primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					// Decodes tag number 1 with class 4, the same pair __write uses, so encoding
					// and decoding agree.
					bool index1_primitive = reader.__decodeTag(this, 1, 4);
					long index1_len = reader.__decodeLength(null);
					base.__read(reader, false, index1_primitive, index1_len);
					if (index1_len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "currentPosition"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Same layout as _length, but with tag number 2, which matches slot 4 in __initialize.
		/// </summary>
		[global::System.Serializable]
		public class _speed : Asn1IntegerType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _speed() {}

			public _speed() {}

			public _speed(long val):base(val) {}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, System.Boolean isExplicit, System.Boolean primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					// Decodes tag number 2 with class 4, mirroring the values used in __write.
					bool index2_primitive = reader.__decodeTag(this, 2, 4);
					long index2_len = reader.__decodeLength(null);
					base.__read(reader, false, index2_primitive, index2_len);
					if (index2_len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "speed"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Reuses EventCause for slot 5, and the Cause property reads and writes it as an integer.
		/// </summary>
		[global::System.Serializable]
		public class _cause : CSTA_event_causes.EventCause
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cause"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Reuses ServicesPermitted for slot 6 and only renames it to the field name.
		/// </summary>
		[global::System.Serializable]
		public class _servicesPermitted : CSTA_call_control.ServicesPermitted
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "servicesPermitted"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Reuses CSTACommonArguments for slot 7, the last component registered in __initialize.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : CSTA_extension_types.CSTACommonArguments
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
