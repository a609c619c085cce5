/*
 * Models a choice among seven voice-unit event alternatives, each a nested subclass of an imported
 * event type that adds its own tag. __initialize registers seven slots with tag numbers 0 to 6 and
 * tag class 4. Each lower-case accessor marks its slot defined and then obtains the instance
 * through __instantiateTypeByIndex, which creates it on first use and reuses it afterwards. The
 * Is... methods only query the defined flag. When writing and reading, each nested class wraps the
 * inherited body in its own tag and length, unless the caller supplies another tag.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System;
using System.ComponentModel;
using CSTAp2V3.CSTA_play_event;
using CSTAp2V3.CSTA_record_event;
using CSTAp2V3.CSTA_review_event;
using CSTAp2V3.CSTA_stop_event;
using CSTAp2V3.CSTA_suspend_play_event;
using CSTAp2V3.CSTA_suspend_record_event;
using CSTAp2V3.CSTA_voice_attributes_change_event;

namespace CSTAp2V3.CSTA_event_report_definitions
{
	/// <summary> Event Reports.</summary>
	[System.Serializable]
	public class VoiceUnitEvent:Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		/// <summary>
		/// Slot index and tag number are equal for every alternative, for example slot 3 is tagged
		/// 3. Each nested class's __getTagNumber returns the same number, so changing one place
		/// without the other gives the alternative two different tags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// The count of 7 must match the cases 0 to 6 handled in __instantiateTypeByIndex.
			__initializeComponents(7);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
			__setComponentTag(6, 6, 4);
		}
		
		
		/// <summary>
		/// Hands the value to the base helper. The parameter accepts any Asn1Type, not only the
		/// seven nested classes.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching it. So merely calling this to read the value makes
		/// IsPlayEvent report true afterwards.
		/// </summary>
		public _playEvent playEvent()
		{
			this.__setComponentIsDefined(0);
			return (_playEvent) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property has the same side effect as playEvent(): it marks slot 0 defined
		/// and creates the instance if none is stored.
		/// </summary>
		public _playEvent PlayEvent
		{
			get
			{
				return playEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'playEvent' is present.</summary>
		public bool IsPlayEvent()
		{
			// Only reads the flag. Unlike the accessor, it neither sets the flag nor creates an
			// instance, so it is the way to test which alternative is present.
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Slot 1 follows the playEvent() pattern: set the flag, then fetch or create a
		/// _recordEvent.
		/// </summary>
		public _recordEvent recordEvent()
		{
			this.__setComponentIsDefined(1);
			return (_recordEvent) this.__instantiateTypeByIndex(1);
		}
		
		public _recordEvent RecordEvent
		{
			get
			{
				return recordEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'recordEvent' is present.</summary>
		public bool IsRecordEvent()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Slot 2 follows the same pattern, producing a _reviewEvent.
		/// </summary>
		public _reviewEvent reviewEvent()
		{
			this.__setComponentIsDefined(2);
			return (_reviewEvent) this.__instantiateTypeByIndex(2);
		}
		
		public _reviewEvent ReviewEvent
		{
			get
			{
				return reviewEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'reviewEvent' is present.</summary>
		public bool IsReviewEvent()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Slot 3 follows the same pattern, producing a _stopEvent.
		/// </summary>
		public _stopEvent stopEvent()
		{
			this.__setComponentIsDefined(3);
			return (_stopEvent) this.__instantiateTypeByIndex(3);
		}
		
		public _stopEvent StopEvent
		{
			get
			{
				return stopEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'stopEvent' is present.</summary>
		public bool IsStopEvent()
		{
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Slot 4 follows the same pattern, producing a _suspendPlayEvent.
		/// </summary>
		public _suspendPlayEvent suspendPlayEvent()
		{
			this.__setComponentIsDefined(4);
			return (_suspendPlayEvent) this.__instantiateTypeByIndex(4);
		}
		
		public _suspendPlayEvent SuspendPlayEvent
		{
			get
			{
				return suspendPlayEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'suspendPlayEvent' is present.</summary>
		public bool IsSuspendPlayEvent()
		{
			return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Slot 5 follows the same pattern, producing a _suspendRecordEvent.
		/// </summary>
		public _suspendRecordEvent suspendRecordEvent()
		{
			this.__setComponentIsDefined(5);
			return (_suspendRecordEvent) this.__instantiateTypeByIndex(5);
		}
		
		public _suspendRecordEvent SuspendRecordEvent
		{
			get
			{
				return suspendRecordEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'suspendRecordEvent' is present.</summary>
		public bool IsSuspendRecordEvent()
		{
			return this.__isComponentDefined(5);
		}
		
		/// <summary>
		/// Slot 6 follows the same pattern, producing a _voiceAttributesChangeEvent.
		/// </summary>
		public _voiceAttributesChangeEvent voiceAttributesChangeEvent()
		{
			this.__setComponentIsDefined(6);
			return (_voiceAttributesChangeEvent) this.__instantiateTypeByIndex(6);
		}
		
		public _voiceAttributesChangeEvent VoiceAttributesChangeEvent
		{
			get
			{
				return voiceAttributesChangeEvent();
			}
			
		}
		
		/// <summary>Checks if the component 'voiceAttributesChangeEvent' is present.</summary>
		public bool IsVoiceAttributesChangeEvent()
		{
			return this.__isComponentDefined(6);
		}
		
		/// <summary>
		/// Creates alternatives lazily: it first asks for the stored instance and builds a new
		/// nested object only when none is stored. Example: the first stopEvent() call reaches case
		/// 3, finds null, then creates and stores a _stopEvent. A second call finds that object and
		/// returns it unchanged, with any content set on it. Any index outside 0 to 6 returns null
		/// and stores nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type component;
			switch (index)
			{
				
				case 0: 
					component = this.GetAsn1Type(0);
					if (component == null)
					{
						component = new _playEvent();
						// Registering the new instance is what lets later calls find it. Without
						// this step, each call would hand back a fresh, empty object.
						this.__setComponentTypeInstance(0, component);
					}
					break;
				
				
				case 1: 
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new _recordEvent();
						this.__setComponentTypeInstance(1, component);
					}
					break;
				
				
				case 2: 
					component = this.GetAsn1Type(2);
					if (component == null)
					{
						component = new _reviewEvent();
						this.__setComponentTypeInstance(2, component);
					}
					break;
				
				
				case 3: 
					component = this.GetAsn1Type(3);
					if (component == null)
					{
						component = new _stopEvent();
						this.__setComponentTypeInstance(3, component);
					}
					break;
				
				
				case 4: 
					component = this.GetAsn1Type(4);
					if (component == null)
					{
						component = new _suspendPlayEvent();
						this.__setComponentTypeInstance(4, component);
					}
					break;
				
				
				case 5: 
					component = this.GetAsn1Type(5);
					if (component == null)
					{
						component = new _suspendRecordEvent();
						this.__setComponentTypeInstance(5, component);
					}
					break;
				
				
				case 6: 
					component = this.GetAsn1Type(6);
					if (component == null)
					{
						component = new _voiceAttributesChangeEvent();
						this.__setComponentTypeInstance(6, component);
					}
					break;
				
				
				// An index outside 0 to 6 yields null rather than throwing.
				default: 
					component = null;
					break;
				
			}
			return component;
		}
		
		/// <summary>
		/// Arguments that are not a VoiceUnitEvent, null included, return false before the base
		/// comparison.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is VoiceUnitEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept in step with Equals by deferring to the base as well.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "VoiceUnitEvent";
			}
			
		}
		
		/// <summary>
		/// Gives the inherited TypeName rather than the literal "VoiceUnitEvent".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
		
		/// <summary>Default constructor.</summary>
		public VoiceUnitEvent()
		{
		}
		
		/// <summary>
		/// Alternative for slot 0: it keeps PlayEvent's content and adds tag number 0 with class 4.
		/// The same pair appears in __getTagNumber, __getTagClass, the parameterless __write and
		/// the explicit branch of __read, so all four must agree.
		/// </summary>
		[System.Serializable]
		public class _playEvent:CSTAp2V3.CSTA_play_event.PlayEvent
		{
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// The tag is written first, then the inherited body, then the length. The value
				// returned by the tag step feeds the length step, so the two writer calls must
				// stay paired and in this order around base.__write.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 0, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Same sequence as the parameterless overload, but the caller's tag number and
				// class replace 0 and 4.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit branch, it reads and checks its own tag (0, 4) and reads the
				// length. The base then reads the body, using the tag step's result as the
				// primitive flag.
				if (isExplicit)
				{
					bool __rt = reader.__decodeTag(this, 0, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					// A negative decoded length means no byte count bounded the body, so an end
					// value is read after it.
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					// Here the tag was consumed by the caller, so the caller's primitive flag and
					// length pass straight to the base. In both branches the base receives
					// isExplicit as true.
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					// The alternative's own name, which differs from the name the inherited type
					// reports through ReferenceTypeName.
					return "playEvent";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					// Gives the inherited PlayEvent's TypeName, so callers can see both the
					// alternative name and the underlying type.
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _playEvent()
			{
			}
		}
		
		/// <summary>
		/// Alternative for slot 1: RecordEvent content under tag number 1, class 4.
		/// </summary>
		[System.Serializable]
		public class _recordEvent:CSTAp2V3.CSTA_record_event.RecordEvent
		{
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
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Tag, body, then length, with the tag step's result passed to the length step,
				// exactly as in _playEvent.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 1, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Checks tag (1, 4) when explicit. The tag result becomes the primitive flag
					// for reading the body.
					bool __rt = reader.__decodeTag(this, 1, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					// A negative length calls for reading the end value after the body.
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "recordEvent";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _recordEvent()
			{
			}
		}
		
		/// <summary>
		/// Alternative for slot 2: ReviewEvent content under tag number 2, class 4.
		/// </summary>
		[System.Serializable]
		public class _reviewEvent:CSTAp2V3.CSTA_review_event.ReviewEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Same tag, body and length order, with tag 2.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 2, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit reads expect tag (2, 4). The non-explicit path forwards the
					// caller's flag and length unchanged.
					bool __rt = reader.__decodeTag(this, 2, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "reviewEvent";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _reviewEvent()
			{
			}
		}
		
		/// <summary>
		/// Alternative for slot 3: StopEvent content under tag number 3, class 4.
		/// </summary>
		[System.Serializable]
		public class _stopEvent:CSTAp2V3.CSTA_stop_event.StopEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Same order as the other alternatives, with tag 3.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 3, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit reads expect tag (3, 4). A negative length again triggers the
					// end-value read.
					bool __rt = reader.__decodeTag(this, 3, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "stopEvent";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _stopEvent()
			{
			}
		}
		
		/// <summary>
		/// Alternative for slot 4: SuspendPlayEvent content under tag number 4. Here the tag number
		/// and the class value happen to coincide.
		/// </summary>
		[System.Serializable]
		public class _suspendPlayEvent:CSTAp2V3.CSTA_suspend_play_event.SuspendPlayEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Both arguments are 4: the first is the tag number, the second the class.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 4, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit reads expect tag number 4 with class 4.
					bool __rt = reader.__decodeTag(this, 4, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "suspendPlayEvent";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _suspendPlayEvent()
			{
			}
		}
		
		/// <summary>
		/// Alternative for slot 5: SuspendRecordEvent content under tag number 5, class 4.
		/// </summary>
		[System.Serializable]
		public class _suspendRecordEvent:CSTAp2V3.CSTA_suspend_record_event.SuspendRecordEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Same order, with tag 5.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit reads expect tag (5, 4).
					bool __rt = reader.__decodeTag(this, 5, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "suspendRecordEvent";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _suspendRecordEvent()
			{
			}
		}

		/// <summary>
		/// Alternative for slot 6, the last of the seven: VoiceAttributesChangeEvent content under
		/// tag number 6, class 4.
		/// </summary>
		[System.Serializable]
		public class _voiceAttributesChangeEvent:CSTAp2V3.CSTA_voice_attributes_change_event.VoiceAttributesChangeEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Same order, with tag 6. The tag-step result must still reach the length step.
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, 6, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int __tagNoLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagNoLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit reads expect tag (6, 4). A negative length is followed by the
					// end-value read.
					bool __rt = reader.__decodeTag(this, 6, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, true, __rt, __length);
					if (__length < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "voiceAttributesChangeEvent";
				}
				
			}
			/// <summary>
			/// Gives the inherited type's TypeName, while TypeName above gives
			/// "voiceAttributesChangeEvent".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}

			/// <summary>Default constructor.</summary>
			public _voiceAttributesChangeEvent()
			{
			}
		}
	}
}
