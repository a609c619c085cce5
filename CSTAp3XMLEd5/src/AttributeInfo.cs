/*
 * Models an attribute-information value as ASN.1 types that are written to and read from XML in
 * the schema's default namespace. The outer sequence holds one untagged component, a choice among
 * 22 alternatives: encoding and media settings, playback state, a grammar list, recognition
 * timeouts, boolean switches and a raw inner-XML wrapper. Each typed accessor first marks its
 * component index as defined and then calls __instantiateTypeByIndex, which returns the stored
 * nested instance or creates and registers a new one. The nested classes carry the XML details:
 * tag, namespace, text or attribute form, wildcard flags and, for volume and gain, a 0–100 range.
 * The sequence, choice, list, enumerated and boolean levels each keep their own lazily created
 * list of processing instructions and comments, which __resetCommons sets back to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Outer sequence with exactly one component slot, the choice at index 0. That slot is flagged
	/// untagged, so under the XER UNTAGGED rule the selected alternative's element sits directly
	/// inside the AttributeInfo element, with no 'choice' wrapper element.
	/// </summary>
	[Serializable]
	public class AttributeInfo : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and comments attached to this value. The field stays null until
		/// AddPiOrComment runs for the first time, so anything reading PiOrCommentList must handle
		/// null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override void __initialize()
		{
			// Declares a single component slot. Every index used below, in choice() and in
			// __instantiateTypeByIndex, must stay within this count of one.
			this.__initializeComponents(1);
			// The XML name 'choice' is assigned here, but the next call marks the same index
			// untagged. The name is therefore metadata only and does not appear as a wrapper in
			// the XML.
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}
		
		/// <summary>
		/// Passes another AttributeInfo to the base __setTypeValue. The typed parameter limits the
		/// source to this class at compile time.
		/// </summary>
		public void SetValue(AttributeInfo typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching. Even a plain read through this method
		/// or the Choice property therefore marks the component defined. The object returned is the
		/// one held in slot 0, created on first access.
		/// </summary>
		public _choice choice()
		{
			this.__setComponentIsDefined(0);
			return (_choice) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only, with no setter. Callers change the choice by working on the returned instance
		/// rather than by replacing it.
		/// </summary>
		public _choice Choice
		{
			get
			{
				return choice();
			}
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy factory for the component slots. For index 0 it returns the instance already
			// stored, or it constructs a _choice and registers it with __setComponentTypeInstance.
			// Every other index returns null.
			Asn1Type value;
			switch(index)
			{ 
				case 0:
					value = GetAsn1Type(0);
					if ((value == null))
					{
						value = new _choice();
						__setComponentTypeInstance(0, value);
					}
					break;
				default:
					value = null;
					break;
			}
			return value;
		}
		
		/// <summary>
		/// Sets the comment list back to null instead of emptying it, so PiOrCommentList again
		/// reports null until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the backing List on the first call and then appends. Null entries and duplicates
		/// are appended as given, without filtering.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if ((__piOrCommentList == null))
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live backing list, not a copy, so a caller's edits change this value
		/// directly. The result is null while nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace, bound to the 'xsi'
			// prefix by the method below. xsi-qualified attributes written or read at this level
			// use it.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override string __getXerNamespaceUri()
		{
			// Elements of this type go into the schema namespace returned here. Because
			// __getXerNamespacePrefix returns an empty prefix, they are written with a
			// default-namespace declaration rather than a prefixed name.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override string __getXerTag()
		{
			// Element name used when this sequence is encoded as a top-level XML value.
			return "AttributeInfo";
		}
		
		/// <summary>
		/// Rejects any object that is not an AttributeInfo, null included, because 'is' is false
		/// for null. Everything that passes is compared by the base. Instances of a subclass also
		/// pass the type test.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ((anObject is AttributeInfo) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base hash, so two values the base comparison treats as equal also get the
		/// same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override String TypeName
		{
			get
			{
				// TypeName reports this class's own name. ReferenceTypeName below returns the base
				// class's TypeName instead, so the two can differ.
				return "AttributeInfo";
			}
		}
		
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Choice with 22 alternatives indexed 0 through 21. Each alternative has a typed accessor
		/// returning the nested instance, a property converting it to a CLR value, and an Is...
		/// test that only reads the defined flag. The index passed to __setComponentXerTag, the
		/// accessor and the __instantiateTypeByIndex case must be identical for every alternative.
		/// </summary>
		[Serializable]
		public class _choice : Asn1ChoiceType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override void __initialize()
			{
				// Allocates 22 slots. Adding an alternative means raising this count and adding a
				// tag call, a switch case and accessors, all with the same new index.
				this.__initializeComponents(22);
				__setComponentXerTag(0, "encodingAlgorithm");
				__setComponentXerTag(1, "samplingRate");
				__setComponentXerTag(2, "duration");
				__setComponentXerTag(3, "filename");
				__setComponentXerTag(4, "currentPosition");
				__setComponentXerTag(5, "currentSpeed");
				__setComponentXerTag(6, "currentVolume");
				__setComponentXerTag(7, "currentGain");
				__setComponentXerTag(8, "currentState");
				// The grammar list alternative is marked untagged on the next line, so its
				// 'grammars' items are not wrapped in a 'grammars-list' element.
				__setComponentXerTag(9, "grammars-list");
				__setComponentXerIsUntagged(9);
				__setComponentXerTag(10, "language");
				__setComponentXerTag(11, "mode");
				__setComponentXerTag(12, "retainAudio");
				__setComponentXerTag(13, "silenceTimeout");
				__setComponentXerTag(14, "maxTimeout");
				__setComponentXerTag(15, "babbleTimeout");
				__setComponentXerTag(16, "endSilence");
				__setComponentXerTag(17, "rejectionThreshold");
				__setComponentXerTag(18, "autoInterruptible");
				__setComponentXerTag(19, "innerXml");
				__setComponentXerTag(20, "interdigitTimeout");
				__setComponentXerTag(21, "preflush");
			}
			
			/// <summary>
			/// Takes any Asn1Type, unlike the other SetValue overloads in this file, which require
			/// their own class. The argument goes straight to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Index 0 accessor. Like every alternative accessor it calls __setComponentIsDefined
			/// before fetching, so calling it marks encodingAlgorithm as defined whether the caller
			/// reads or writes.
			/// </summary>
			public _encodingAlgorithm encodingAlgorithm()
			{
				this.__setComponentIsDefined(0);
				return (_encodingAlgorithm) __instantiateTypeByIndex(0);
			}
			
			/// <summary>
			/// Enumerated value exposed as int. The getter casts IntValue, and because it goes
			/// through encodingAlgorithm() it also marks index 0 defined. The setter casts the
			/// instance to Asn1EnumeratedType and stores the raw number unchanged.
			/// </summary>
			public int EncodingAlgorithm
			{
				get
				{
					return (int) encodingAlgorithm().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) encodingAlgorithm()).SetValue(value);
				}
			}
			
			/// <summary>
			/// Reads only the defined flag and never creates the nested instance. Call this instead
			/// of the property to test presence without side effects.
			/// </summary>
			public bool IsEncodingAlgorithm()
			{
				return __isComponentDefined(0);
			}
			/// <summary>
			/// Index 1 accessor for the sampling rate. It marks the slot defined and returns the
			/// lazily created _samplingRate.
			/// </summary>
			public _samplingRate samplingRate()
			{
				this.__setComponentIsDefined(1);
				return (_samplingRate) __instantiateTypeByIndex(1);
			}
			
			/// <summary>
			/// Backed by XSD.Long, so the cast on LongValue loses nothing. Writes go through
			/// Asn1IntegerType.SetValue. Reads mark index 1 defined just as writes do.
			/// </summary>
			public long SamplingRate
			{
				get
				{
					return (long) samplingRate().LongValue;
				}
				set
				{
					((Asn1IntegerType) samplingRate()).SetValue(value);
				}
			}
			
			public bool IsSamplingRate()
			{
				return __isComponentDefined(1);
			}
			/// <summary>
			/// Index 2 accessor. It shares the mark-then-instantiate pattern with the other
			/// alternatives.
			/// </summary>
			public _duration duration()
			{
				this.__setComponentIsDefined(2);
				return (_duration) __instantiateTypeByIndex(2);
			}
			
			/// <summary>
			/// A 64-bit duration value held by _duration. As with every property here, both get and
			/// set pass through duration() and mark index 2 defined.
			/// </summary>
			public long Duration
			{
				get
				{
					return (long) duration().LongValue;
				}
				set
				{
					((Asn1IntegerType) duration()).SetValue(value);
				}
			}
			
			public bool IsDuration()
			{
				return __isComponentDefined(2);
			}
			/// <summary>
			/// Index 3 accessor, returning the XSD.String-based _filename.
			/// </summary>
			public _filename filename()
			{
				this.__setComponentIsDefined(3);
				return (_filename) __instantiateTypeByIndex(3);
			}
			
			/// <summary>
			/// The getter returns whatever StringValue the instance holds. The setter stores
			/// through Asn1StringType. Neither side checks or trims the text.
			/// </summary>
			public String Filename
			{
				get
				{
					return ((Asn1StringType) filename()).StringValue;
				}
				set
				{
					((Asn1StringType) filename()).SetValue(value);
				}
			}
			
			public bool IsFilename()
			{
				return __isComponentDefined(3);
			}
			/// <summary>
			/// Index 4 accessor for the playback position.
			/// </summary>
			public _currentPosition currentPosition()
			{
				this.__setComponentIsDefined(4);
				return (_currentPosition) __instantiateTypeByIndex(4);
			}
			
			/// <summary>
			/// Long value stored through Asn1IntegerType. Reading it marks index 4 defined, so
			/// prefer IsCurrentPosition for presence checks.
			/// </summary>
			public long CurrentPosition
			{
				get
				{
					return (long) currentPosition().LongValue;
				}
				set
				{
					((Asn1IntegerType) currentPosition()).SetValue(value);
				}
			}
			
			public bool IsCurrentPosition()
			{
				return __isComponentDefined(4);
			}
			/// <summary>
			/// Index 5 accessor for the speed value.
			/// </summary>
			public _currentSpeed currentSpeed()
			{
				this.__setComponentIsDefined(5);
				return (_currentSpeed) __instantiateTypeByIndex(5);
			}
			
			/// <summary>
			/// Same long round trip as CurrentPosition, through index 5.
			/// </summary>
			public long CurrentSpeed
			{
				get
				{
					return (long) currentSpeed().LongValue;
				}
				set
				{
					((Asn1IntegerType) currentSpeed()).SetValue(value);
				}
			}
			
			public bool IsCurrentSpeed()
			{
				return __isComponentDefined(5);
			}
			/// <summary>
			/// Index 6 accessor. The returned type enforces the 0..100 root value set.
			/// </summary>
			public _currentVolume currentVolume()
			{
				this.__setComponentIsDefined(6);
				return (_currentVolume) __instantiateTypeByIndex(6);
			}
			
			/// <summary>
			/// Exposed as int through IntValue although the backing type is XSD.Long. The 0..100
			/// root set fits an int. The setter does not check the range itself: storing 150
			/// succeeds, and only _currentVolume's __isInRootValueSet then reports false.
			/// </summary>
			public int CurrentVolume
			{
				get
				{
					return (int) currentVolume().IntValue;
				}
				set
				{
					((Asn1IntegerType) currentVolume()).SetValue(value);
				}
			}
			
			public bool IsCurrentVolume()
			{
				return __isComponentDefined(6);
			}
			/// <summary>
			/// Index 7 accessor. The returned _currentGain carries the same 0..100 limits as
			/// volume.
			/// </summary>
			public _currentGain currentGain()
			{
				this.__setComponentIsDefined(7);
				return (_currentGain) __instantiateTypeByIndex(7);
			}
			
			/// <summary>
			/// Int view of the gain. Writes are not range-checked here, so values such as -5 are
			/// stored and fall outside the root set.
			/// </summary>
			public int CurrentGain
			{
				get
				{
					return (int) currentGain().IntValue;
				}
				set
				{
					((Asn1IntegerType) currentGain()).SetValue(value);
				}
			}
			
			public bool IsCurrentGain()
			{
				return __isComponentDefined(7);
			}
			/// <summary>
			/// Index 8 accessor, returning the enumerated current-state type.
			/// </summary>
			public _currentState currentState()
			{
				this.__setComponentIsDefined(8);
				return (_currentState) __instantiateTypeByIndex(8);
			}
			
			/// <summary>
			/// Enumerated state exposed as int. The setter stores any number through
			/// Asn1EnumeratedType, and this property does no check against the enumeration's
			/// identifiers.
			/// </summary>
			public int CurrentState
			{
				get
				{
					return (int) currentState().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) currentState()).SetValue(value);
				}
			}
			
			public bool IsCurrentState()
			{
				return __isComponentDefined(8);
			}
			/// <summary>
			/// Index 9 accessor. It returns the list object itself, so callers add _grammars
			/// entries to it rather than assigning a scalar.
			/// </summary>
			public _grammars_list grammars_list()
			{
				this.__setComponentIsDefined(9);
				return (_grammars_list) __instantiateTypeByIndex(9);
			}
			
			/// <summary>
			/// Read-only. Reading it marks the grammar list defined even when the list stays empty.
			/// </summary>
			public _grammars_list Grammars_list
			{
				get
				{
					return grammars_list();
				}
			}
			
			public bool IsGrammars_list()
			{
				return __isComponentDefined(9);
			}
			/// <summary>
			/// Index 10 accessor, returning the XSD.Language-based _language.
			/// </summary>
			public _language language()
			{
				this.__setComponentIsDefined(10);
				return (_language) __instantiateTypeByIndex(10);
			}
			
			/// <summary>
			/// Language text read and written as a plain string through Asn1StringType.
			/// </summary>
			public String Language
			{
				get
				{
					return ((Asn1StringType) language()).StringValue;
				}
				set
				{
					((Asn1StringType) language()).SetValue(value);
				}
			}
			
			public bool IsLanguage()
			{
				return __isComponentDefined(10);
			}
			/// <summary>
			/// Index 11 accessor for the recognition mode enumeration.
			/// </summary>
			public _mode mode()
			{
				this.__setComponentIsDefined(11);
				return (_mode) __instantiateTypeByIndex(11);
			}
			
			/// <summary>
			/// The numbers correspond to _mode's constants: automatic=0, multiple=1, single=2. For
			/// example, Mode = _mode.single stores 2. Any other int is still accepted by this
			/// setter.
			/// </summary>
			public int Mode
			{
				get
				{
					return (int) mode().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) mode()).SetValue(value);
				}
			}
			
			public bool IsMode()
			{
				return __isComponentDefined(11);
			}
			/// <summary>
			/// Index 12 accessor for the retain-audio flag.
			/// </summary>
			public _retainAudio retainAudio()
			{
				this.__setComponentIsDefined(12);
				return (_retainAudio) __instantiateTypeByIndex(12);
			}
			
			/// <summary>
			/// The bool is read from BoolValue and written after a cast to Asn1BooleanType. Reading
			/// marks index 12 defined.
			/// </summary>
			public bool RetainAudio
			{
				get
				{
					return (bool) retainAudio().BoolValue;
				}
				set
				{
					((Asn1BooleanType) retainAudio()).SetValue(value);
				}
			}
			
			public bool IsRetainAudio()
			{
				return __isComponentDefined(12);
			}
			/// <summary>
			/// Index 13 accessor. The first float-valued alternative.
			/// </summary>
			public _silenceTimeout silenceTimeout()
			{
				this.__setComponentIsDefined(13);
				return (_silenceTimeout) __instantiateTypeByIndex(13);
			}
			
			/// <summary>
			/// Float alternative exposed as double. _silenceTimeout offers DoubleValue and a
			/// SetValue that takes the double directly, so no cast to a library base type is
			/// needed.
			/// </summary>
			public double SilenceTimeout
			{
				get
				{
					return silenceTimeout().DoubleValue;
				}
				set
				{
					silenceTimeout().SetValue(value);
				}
			}
			
			public bool IsSilenceTimeout()
			{
				return __isComponentDefined(13);
			}
			/// <summary>
			/// Index 14 accessor, sharing the float pattern of silenceTimeout.
			/// </summary>
			public _maxTimeout maxTimeout()
			{
				this.__setComponentIsDefined(14);
				return (_maxTimeout) __instantiateTypeByIndex(14);
			}
			
			/// <summary>
			/// Double round trip through _maxTimeout. Reads mark index 14 defined.
			/// </summary>
			public double MaxTimeout
			{
				get
				{
					return maxTimeout().DoubleValue;
				}
				set
				{
					maxTimeout().SetValue(value);
				}
			}
			
			public bool IsMaxTimeout()
			{
				return __isComponentDefined(14);
			}
			/// <summary>
			/// Index 15 accessor for the babble timeout.
			/// </summary>
			public _babbleTimeout babbleTimeout()
			{
				this.__setComponentIsDefined(15);
				return (_babbleTimeout) __instantiateTypeByIndex(15);
			}
			
			/// <summary>
			/// Same double handling as the other timeout properties, on index 15.
			/// </summary>
			public double BabbleTimeout
			{
				get
				{
					return babbleTimeout().DoubleValue;
				}
				set
				{
					babbleTimeout().SetValue(value);
				}
			}
			
			public bool IsBabbleTimeout()
			{
				return __isComponentDefined(15);
			}
			/// <summary>
			/// Index 16 accessor for the end-silence value.
			/// </summary>
			public _endSilence endSilence()
			{
				this.__setComponentIsDefined(16);
				return (_endSilence) __instantiateTypeByIndex(16);
			}
			
			/// <summary>
			/// Double value on index 16. Any double, including negative values, passes through this
			/// property unchecked.
			/// </summary>
			public double EndSilence
			{
				get
				{
					return endSilence().DoubleValue;
				}
				set
				{
					endSilence().SetValue(value);
				}
			}
			
			public bool IsEndSilence()
			{
				return __isComponentDefined(16);
			}
			/// <summary>
			/// Index 17 accessor for the rejection threshold.
			/// </summary>
			public _rejectionThreshold rejectionThreshold()
			{
				this.__setComponentIsDefined(17);
				return (_rejectionThreshold) __instantiateTypeByIndex(17);
			}
			
			/// <summary>
			/// Double value on index 17. This property applies no bounds.
			/// </summary>
			public double RejectionThreshold
			{
				get
				{
					return rejectionThreshold().DoubleValue;
				}
				set
				{
					rejectionThreshold().SetValue(value);
				}
			}
			
			public bool IsRejectionThreshold()
			{
				return __isComponentDefined(17);
			}
			/// <summary>
			/// Index 18 accessor for the auto-interruptible flag.
			/// </summary>
			public _autoInterruptible autoInterruptible()
			{
				this.__setComponentIsDefined(18);
				return (_autoInterruptible) __instantiateTypeByIndex(18);
			}
			
			/// <summary>
			/// Boolean on index 18, handled like RetainAudio.
			/// </summary>
			public bool AutoInterruptible
			{
				get
				{
					return (bool) autoInterruptible().BoolValue;
				}
				set
				{
					((Asn1BooleanType) autoInterruptible()).SetValue(value);
				}
			}
			
			public bool IsAutoInterruptible()
			{
				return __isComponentDefined(18);
			}
			/// <summary>
			/// Index 19 accessor. This sequence-valued alternative wraps one wildcard element.
			/// </summary>
			public _innerXml innerXml()
			{
				this.__setComponentIsDefined(19);
				return (_innerXml) __instantiateTypeByIndex(19);
			}
			
			/// <summary>
			/// Returns the sequence, so the wrapped text is reached through its Elem property.
			/// </summary>
			public _innerXml InnerXml
			{
				get
				{
					return innerXml();
				}
			}
			
			public bool IsInnerXml()
			{
				return __isComponentDefined(19);
			}
			/// <summary>
			/// Index 20 accessor. The last float alternative.
			/// </summary>
			public _interdigitTimeout interdigitTimeout()
			{
				this.__setComponentIsDefined(20);
				return (_interdigitTimeout) __instantiateTypeByIndex(20);
			}
			
			/// <summary>
			/// Double value on index 20, with the same unchecked round trip as the other timeouts.
			/// </summary>
			public double InterdigitTimeout
			{
				get
				{
					return interdigitTimeout().DoubleValue;
				}
				set
				{
					interdigitTimeout().SetValue(value);
				}
			}
			
			public bool IsInterdigitTimeout()
			{
				return __isComponentDefined(20);
			}
			/// <summary>
			/// Index 21 accessor, the highest valid index for the 22 slots.
			/// </summary>
			public _preflush preflush()
			{
				this.__setComponentIsDefined(21);
				return (_preflush) __instantiateTypeByIndex(21);
			}
			
			/// <summary>
			/// Boolean on index 21, read from BoolValue and written through Asn1BooleanType.
			/// </summary>
			public bool Preflush
			{
				get
				{
					return (bool) preflush().BoolValue;
				}
				set
				{
					((Asn1BooleanType) preflush()).SetValue(value);
				}
			}
			
			public bool IsPreflush()
			{
				return __isComponentDefined(21);
			}
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Lazy factory over all 22 slots. Each case looks up slot N with GetAsn1Type and,
				// only when it is empty, constructs the matching nested class and registers it at
				// the same N. If a case built the wrong class, the accessor's direct cast would
				// throw InvalidCastException. Indices outside 0–21 return null.
				Asn1Type value;
				switch(index)
				{ 
					case 0:
						value = GetAsn1Type(0);
						if ((value == null))
						{
							value = new _encodingAlgorithm();
							__setComponentTypeInstance(0, value);
						}
						break;
					case 1:
						value = GetAsn1Type(1);
						if ((value == null))
						{
							value = new _samplingRate();
							__setComponentTypeInstance(1, value);
						}
						break;
					case 2:
						value = GetAsn1Type(2);
						if ((value == null))
						{
							value = new _duration();
							__setComponentTypeInstance(2, value);
						}
						break;
					case 3:
						value = GetAsn1Type(3);
						if ((value == null))
						{
							value = new _filename();
							__setComponentTypeInstance(3, value);
						}
						break;
					case 4:
						value = GetAsn1Type(4);
						if ((value == null))
						{
							value = new _currentPosition();
							__setComponentTypeInstance(4, value);
						}
						break;
					case 5:
						value = GetAsn1Type(5);
						if ((value == null))
						{
							value = new _currentSpeed();
							__setComponentTypeInstance(5, value);
						}
						break;
					case 6:
						value = GetAsn1Type(6);
						if ((value == null))
						{
							value = new _currentVolume();
							__setComponentTypeInstance(6, value);
						}
						break;
					case 7:
						value = GetAsn1Type(7);
						if ((value == null))
						{
							value = new _currentGain();
							__setComponentTypeInstance(7, value);
						}
						break;
					case 8:
						value = GetAsn1Type(8);
						if ((value == null))
						{
							value = new _currentState();
							__setComponentTypeInstance(8, value);
						}
						break;
					case 9:
						value = GetAsn1Type(9);
						if ((value == null))
						{
							value = new _grammars_list();
							__setComponentTypeInstance(9, value);
						}
						break;
					case 10:
						value = GetAsn1Type(10);
						if ((value == null))
						{
							value = new _language();
							__setComponentTypeInstance(10, value);
						}
						break;
					case 11:
						value = GetAsn1Type(11);
						if ((value == null))
						{
							value = new _mode();
							__setComponentTypeInstance(11, value);
						}
						break;
					case 12:
						value = GetAsn1Type(12);
						if ((value == null))
						{
							value = new _retainAudio();
							__setComponentTypeInstance(12, value);
						}
						break;
					case 13:
						value = GetAsn1Type(13);
						if ((value == null))
						{
							value = new _silenceTimeout();
							__setComponentTypeInstance(13, value);
						}
						break;
					case 14:
						value = GetAsn1Type(14);
						if ((value == null))
						{
							value = new _maxTimeout();
							__setComponentTypeInstance(14, value);
						}
						break;
					case 15:
						value = GetAsn1Type(15);
						if ((value == null))
						{
							value = new _babbleTimeout();
							__setComponentTypeInstance(15, value);
						}
						break;
					case 16:
						value = GetAsn1Type(16);
						if ((value == null))
						{
							value = new _endSilence();
							__setComponentTypeInstance(16, value);
						}
						break;
					case 17:
						value = GetAsn1Type(17);
						if ((value == null))
						{
							value = new _rejectionThreshold();
							__setComponentTypeInstance(17, value);
						}
						break;
					case 18:
						value = GetAsn1Type(18);
						if ((value == null))
						{
							value = new _autoInterruptible();
							__setComponentTypeInstance(18, value);
						}
						break;
					case 19:
						value = GetAsn1Type(19);
						if ((value == null))
						{
							value = new _innerXml();
							__setComponentTypeInstance(19, value);
						}
						break;
					case 20:
						value = GetAsn1Type(20);
						if ((value == null))
						{
							value = new _interdigitTimeout();
							__setComponentTypeInstance(20, value);
						}
						break;
					case 21:
						value = GetAsn1Type(21);
						if ((value == null))
						{
							value = new _preflush();
							__setComponentTypeInstance(21, value);
						}
						break;
					default:
						value = null;
						break;
				}
				return value;
			}
			
			/// <summary>
			/// Sets the choice-level comment list back to null, independently of any list held by
			/// the outer sequence.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use and appends. This list belongs to the choice, separate
			/// from the outer AttributeInfo's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ((__piOrCommentList == null))
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// The live list, or null before the first addition.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override Boolean __isXerUntagged()
			{
				// The choice reports itself untagged, matching __setComponentXerIsUntagged(0) in
				// the outer class. The 'choice' name from __getXerTag is therefore not written as
				// an element.
				return true;
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			protected override string __getXerTag()
			{
				return "choice";
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "choice";
				}
			}
			
			[ EditorBrowsable(EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			/// <summary>
			/// Reuses the EncodingAlgorithm type and overrides only XML naming. With __isXerText
			/// true, the XER TEXT rule writes the enumerated identifier as character content
			/// instead of an empty element.
			/// </summary>
			[Serializable]
			public class _encodingAlgorithm : EncodingAlgorithm
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "encodingAlgorithm";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "encodingAlgorithm";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// XSD long with __isXerPositiveWithPlusSignEnabled switched on, so the library's
			/// plus-sign handling applies to positive values of this element. It has no range
			/// limits.
			/// </summary>
			[Serializable]
			public class _samplingRate : XSD.Long
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "samplingRate";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "samplingRate";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Same long encoding as samplingRate, under the tag 'duration'.
			/// </summary>
			[Serializable]
			public class _duration : XSD.Long
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "duration";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "duration";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Plain XSD string in the schema namespace. Only the tag and names differ from the
			/// base.
			/// </summary>
			[Serializable]
			public class _filename : XSD.String
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "filename";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "filename";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Long with the plus-sign option for positive values and no range limits, tagged
			/// 'currentPosition'.
			/// </summary>
			[Serializable]
			public class _currentPosition : XSD.Long
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "currentPosition";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "currentPosition";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Long with the same positive plus-sign option, tagged 'currentSpeed'.
			/// </summary>
			[Serializable]
			public class _currentSpeed : XSD.Long
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "currentSpeed";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "currentSpeed";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Long restricted to the closed range 0..100. The same bounds appear three ways: the
			/// root-set test, the lower/upper bound methods and the non-extensible flag. Change all
			/// of them together.
			/// </summary>
			[Serializable]
			public class _currentVolume : XSD.Long
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isInRootValueSet()
				{
					// Reads the base LongValue and accepts only 0 through 100 inclusive. For
					// example, 0 and 100 pass, while -1 and 101 fail.
					long value = base.LongValue;
					return ((((0 <= value) && (value <= 100))));
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override Boolean IsLowerBoundDefined()
				{
					// Lower bound is defined and equals 0, the minimum accepted by
					// __isInRootValueSet.
					return true;
				}
				
				public override long GetLowerBound()
				{
					return 0;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override Boolean IsUpperBoundDefined()
				{
					// Upper bound is defined and equals 100, the maximum accepted by
					// __isInRootValueSet.
					return true;
				}
				
				public override long GetUpperBound()
				{
					return 100;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isPerConstraintExtensible()
				{
					// Non-extensible, so PER sees a fixed 0..100 range of 101 values, which fits
					// in 7 bits. A value outside it has no extension encoding to fall back on.
					return false;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "currentVolume";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "currentVolume";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			[Serializable]
			public class _currentGain : XSD.Long
			{
				/// <summary>
				/// Same 0..100 test as _currentVolume: 50 passes, 101 fails.
				/// </summary>
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isInRootValueSet()
				{
					long value = base.LongValue;
					return ((((0 <= value) && (value <= 100))));
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override Boolean IsLowerBoundDefined()
				{
					return true;
				}
				
				public override long GetLowerBound()
				{
					return 0;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override Boolean IsUpperBoundDefined()
				{
					return true;
				}
				
				public override long GetUpperBound()
				{
					return 100;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isPerConstraintExtensible()
				{
					return false;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "currentGain";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "currentGain";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Subclass of the CurrentState enumeration. It adds XML naming and the TEXT form, so
			/// the state identifier is written as element content.
			/// </summary>
			[Serializable]
			public class _currentState : CurrentState
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "currentState";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "currentState";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Sequence-of _grammars. In XML it is untagged, so each grammars item appears without
			/// a 'grammars-list' wrapper element.
			/// </summary>
			[Serializable]
			public class _grammars_list : Asn1SequenceOfType
			{
				/// <summary>
				/// Comment list for the list object itself, separate from those held by its
				/// elements.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override IEncoder __getPreEncoder()
				{
					// Returns a factory encoder only while the factory's pre-encoding flag for
					// constructed-of types is on. Otherwise it returns null.
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
					{
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override IDecoder __getPostDecoder()
				{
					// Same pattern for decoding: a factory decoder when post-decoding is enabled,
					// null otherwise.
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
					{
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isPostDecoding()
				{
					// Reports the factory's current flag on every call, so changing the factory
					// setting affects lists that already exist.
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}
				
				public override Asn1Type NewAsn1Type()
				{
					// Returns a detached element. Unlike __instantiateType, this does not add it
					// to the list.
					return NewElement();
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Asn1Type __instantiateType()
				{
					// Creates a _grammars and appends it through __addNewElementInstance, so each
					// call grows the list by one.
					_grammars element = new _grammars();
					__addNewElementInstance(element);
					return element;
				}
				
				public _grammars NewElement()
				{
					// Builds a fresh element without adding it. Pass it to Add to include it.
					return new _grammars();
				}
				
				public override IList<object> Asn1TypeList
				{
					set
					{
						// Clear runs first, so assigning null leaves the list empty. Items that
						// are not _grammars are skipped silently: assigning [g1, "x", g2] keeps g1
						// and g2, giving a count of 2.
						Clear();
						if ((value != null))
						{
							foreach (object obj in value)
							{
								if ((obj is _grammars))
								{
									AddAsn1Type((Asn1Type) obj);
								}
							}
						}
					}
				}
				
				public void Add(_grammars element)
				{
					// Appends through AddAsn1Type, with no duplicate check.
					AddAsn1Type(element);
				}
				
				public _grammars Get(int index)
				{
					// Casts the stored element to _grammars. An element of another type at that
					// index throws InvalidCastException.
					return (_grammars) this[index];
				}
				
				public void Set(int index, _grammars element)
				{
					// Replaces the element at an index through the typed indexer below.
					this[index] = element;
				}
				
				public _grammars this[int index]
				{
					get
					{
						// Casts base[index] to _grammars. Range handling is left to the base
						// indexer.
						return (_grammars) base[index];
					}
					set
					{
						base[index] = value;
					}
				}
				
				public void SetValue(_grammars_list typeInstance)
				{
					// Takes another _grammars_list and hands it to the base __setTypeValue.
					base.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if ((__piOrCommentList == null))
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerUntagged()
				{
					// Untagged list, consistent with __setComponentXerIsUntagged(9) on the choice.
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "grammars-list";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "grammars-list";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				/// <summary>
				/// One grammar entry: optional 'name' and 'src' attributes, a wildcard attribute
				/// list and an untagged list of wildcard elements.
				/// </summary>
				[Serializable]
				public class _grammars : Asn1SequenceType
				{
					protected IList<PiOrComment> __piOrCommentList;
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override void __initialize()
					{
						// Four slots. 0 and 1 are optional. 2 and 3 are not marked optional, so
						// they have no Has methods. elem-list is untagged, so its elements sit
						// directly inside 'grammars'.
						this.__initializeComponents(4);
						__setComponentIsOptional(0);
						__setComponentXerTag(0, "name");
						__setComponentIsOptional(1);
						__setComponentXerTag(1, "src");
						__setComponentXerTag(2, "attr");
						__setComponentXerTag(3, "elem-list");
						__setComponentXerIsUntagged(3);
					}
					
					public void SetValue(_grammars typeInstance)
					{
						base.__setTypeValue(typeInstance);
					}
					
					/// <summary>
					/// Marks name as present even when only read. HasName(false) is the way to mark
					/// it absent again.
					/// </summary>
					public _name name()
					{
						this.__setComponentIsDefined(0);
						return (_name) __instantiateTypeByIndex(0);
					}
					
					/// <summary>
					/// Name text read and written through Asn1StringType. Either direction sets the
					/// defined flag for slot 0.
					/// </summary>
					public String Name
					{
						get
						{
							return ((Asn1StringType) name()).StringValue;
						}
						set
						{
							((Asn1StringType) name()).SetValue(value);
						}
					}
					
					/// <summary>
					/// Tests presence only, without creating the instance.
					/// </summary>
					public bool HasName()
					{
						return __isComponentDefined(0);
					}
					
					/// <summary>
					/// Sets or clears the defined flag for slot 0 directly from the argument.
					/// </summary>
					public void HasName(bool has)
					{
						__setComponentIsDefined(0, has);
					}
					
					/// <summary>
					/// Marks src present and returns the XSD.AnyURI-based instance.
					/// </summary>
					public _src src()
					{
						this.__setComponentIsDefined(1);
						return (_src) __instantiateTypeByIndex(1);
					}
					
					/// <summary>
					/// The URI is handled as a plain string through Asn1StringType. This property
					/// does no URI validation.
					/// </summary>
					public String Src
					{
						get
						{
							return ((Asn1StringType) src()).StringValue;
						}
						set
						{
							((Asn1StringType) src()).SetValue(value);
						}
					}
					
					public bool HasSrc()
					{
						return __isComponentDefined(1);
					}
					
					/// <summary>
					/// Sets or clears the presence of src, mirroring HasName(bool).
					/// </summary>
					public void HasSrc(bool has)
					{
						__setComponentIsDefined(1, has);
					}
					
					/// <summary>
					/// Returns the wildcard attribute list at slot 2, marking it defined.
					/// </summary>
					public _attr attr()
					{
						this.__setComponentIsDefined(2);
						return (_attr) __instantiateTypeByIndex(2);
					}
					
					public _attr Attr
					{
						get
						{
							return attr();
						}
					}
					
					/// <summary>
					/// Returns the wildcard element list at slot 3, marking it defined.
					/// </summary>
					public _elem_list elem_list()
					{
						this.__setComponentIsDefined(3);
						return (_elem_list) __instantiateTypeByIndex(3);
					}
					
					public _elem_list Elem_list
					{
						get
						{
							return elem_list();
						}
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override Asn1Type __instantiateTypeByIndex(int index)
					{
						// Lazy factory for four slots, creating _name, _src, _attr or _elem_list
						// on first access. Any other index returns null.
						Asn1Type value;
						switch(index)
						{ 
							case 0:
								value = GetAsn1Type(0);
								if ((value == null))
								{
									value = new _name();
									__setComponentTypeInstance(0, value);
								}
								break;
							case 1:
								value = GetAsn1Type(1);
								if ((value == null))
								{
									value = new _src();
									__setComponentTypeInstance(1, value);
								}
								break;
							case 2:
								value = GetAsn1Type(2);
								if ((value == null))
								{
									value = new _attr();
									__setComponentTypeInstance(2, value);
								}
								break;
							case 3:
								value = GetAsn1Type(3);
								if ((value == null))
								{
									value = new _elem_list();
									__setComponentTypeInstance(3, value);
								}
								break;
							default:
								value = null;
								break;
						}
						return value;
					}
					
					protected override void __resetCommons()
					{
						__piOrCommentList = null;
					}
					
					public override void AddPiOrComment(PiOrComment piOrComment)
					{
						if ((__piOrCommentList == null))
						{
							__piOrCommentList = new List<PiOrComment>();
						}
						__piOrCommentList.Add(piOrComment);
					}
					
					public override IList<PiOrComment> PiOrCommentList
					{
						get
						{
							return __piOrCommentList;
						}
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override bool __containsXerAnyAttributesComponent()
					{
						// Tells the base that this sequence holds an any-attributes component.
						// _attr at slot 2 is that component.
						return true;
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override bool __containsXerAnyElementComponent()
					{
						// Tells the base that this sequence holds an any-element component.
						// _elem_list at slot 3 is that component.
						return true;
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerTag()
					{
						return "grammars";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					public override String TypeName
					{
						get
						{
							return "grammars";
						}
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					public override String ReferenceTypeName
					{
						get
						{
							return base.TypeName;
						}
					}
					/// <summary>
					/// String encoded as an XML attribute, as __isXerAttribute returns true. Its
					/// namespace URI and prefix are both null, so the attribute is unqualified.
					/// </summary>
					[Serializable]
					public class _name : XSD.String
					{
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override bool __isXerAttribute()
						{
							return true;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespaceUri()
						{
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespacePrefix()
						{
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerTag()
						{
							return "name";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String TypeName
						{
							get
							{
								return "name";
							}
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String ReferenceTypeName
						{
							get
							{
								return base.TypeName;
							}
						}
					}
					
					/// <summary>
					/// AnyURI value encoded as an unqualified attribute, like _name.
					/// </summary>
					[Serializable]
					public class _src : XSD.AnyURI
					{
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override bool __isXerAttribute()
						{
							return true;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespaceUri()
						{
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespacePrefix()
						{
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerTag()
						{
							return "src";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String TypeName
						{
							get
							{
								return "src";
							}
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String ReferenceTypeName
						{
							get
							{
								return base.TypeName;
							}
						}
					}
					/// <summary>
					/// List of strings marked with __isXerAnyAttributes, so its entries stand for
					/// arbitrary attributes rather than child elements. Elements are _element_
					/// instances, and this type also converts other XSD.String values.
					/// </summary>
					[Serializable]
					public class _attr : Asn1SequenceOfType
					{
						protected IList<PiOrComment> __piOrCommentList;
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override IEncoder __getPreEncoder()
						{
							// Factory encoder when the pre-encoding flag is on, null otherwise, as
							// in _grammars_list.
							if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
							{
								return CSTAp3XMLEd5Factory.CreateEncoder();
							}
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override IDecoder __getPostDecoder()
						{
							// Factory decoder when the post-decoding flag is on, null otherwise.
							if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
							{
								return CSTAp3XMLEd5Factory.CreateDecoder();
							}
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override bool __isPostDecoding()
						{
							return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
						}
						
						public override Asn1Type NewAsn1Type()
						{
							return NewElement();
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override Asn1Type __instantiateType()
						{
							// Creates an _element_ and appends it, so the list grows with each
							// call.
							_element_ element = new _element_();
							__addNewElementInstance(element);
							return element;
						}
						
						public _element_ NewElement()
						{
							return new _element_();
						}
						
						public override IList<object> Asn1TypeList
						{
							set
							{
								// Clear runs first. Then, for each item, an _element_ is added as
								// it is, and any other XSD.String is passed to __addAsn1Type
								// together with a fresh _element_. All other objects are dropped.
								Clear();
								if ((value != null))
								{
									foreach (object obj in value)
									{
										if ((obj is _element_))
										{
											AddAsn1Type((Asn1Type) obj);
										}
										else if ((obj is XSD.String))
										{
											__addAsn1Type((Asn1Type) obj, NewElement());
										}
									}
								}
							}
						}
						
						public void Add(_element_ element)
						{
							AddAsn1Type(element);
						}
						
						/// <summary>
						/// Checks at run time because an _element_ held in an XSD.String variable
						/// reaches this overload. Other strings are added through __addAsn1Type
						/// together with a new _element_.
						/// </summary>
						public void Add(XSD.String element)
						{
							if ((element is _element_))
							{
								AddAsn1Type(element);
							}
							else
							{
								__addAsn1Type(element, NewElement());
							}
						}
						
						public _element_ Get(int index)
						{
							// Direct cast of the stored element. A stored value of another type
							// throws InvalidCastException.
							return (_element_) base[index];
						}
						
						public void Set(int index, _element_ element)
						{
							base[index] = element;
						}
						
						public _attr Add(String elementValue)
						{
							// Wraps the text in a new _element_ and appends it. The method returns
							// this so calls chain: attr.Add("a").Add("b") leaves two entries.
							_element_ element = NewElement();
							((Asn1StringType) element).SetValue(elementValue);
							Add(element);
							return this;
						}
						
						public String this[int index]
						{
							get
							{
								// Reads the stored _element_ as text. The setter writes into the
								// existing element instead of replacing it, so the index must
								// already hold an element.
								return ((Asn1StringType) ((_element_) base[index])).StringValue;
							}
							set
							{
								((Asn1StringType) ((_element_) base[index])).SetValue(value);
							}
						}
						
						public void SetValue(_attr typeInstance)
						{
							base.__setTypeValue(typeInstance);
						}
						
						protected override void __resetCommons()
						{
							__piOrCommentList = null;
						}
						
						public override void AddPiOrComment(PiOrComment piOrComment)
						{
							if ((__piOrCommentList == null))
							{
								__piOrCommentList = new List<PiOrComment>();
							}
							__piOrCommentList.Add(piOrComment);
						}
						
						public override IList<PiOrComment> PiOrCommentList
						{
							get
							{
								return __piOrCommentList;
							}
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override bool __isXerAnyAttributes()
						{
							// Marks this list as the wildcard attribute holder for the enclosing
							// grammars element.
							return true;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespaceUri()
						{
							return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespacePrefix()
						{
							return "";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerTag()
						{
							return "attr";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String TypeName
						{
							get
							{
								return "attr";
							}
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String ReferenceTypeName
						{
							get
							{
								return base.TypeName;
							}
						}
						/// <summary>
						/// Item type of the attribute list. It has no name of its own: TypeName is
						/// null and __getXerTag defers to the base.
						/// </summary>
						[Serializable]
						public class _element_ : XSD.String
						{
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerControlNamespaceUri()
							{
								return "http://www.w3.org/2001/XMLSchema-instance";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerControlNamespacePrefix()
							{
								return "xsi";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerNamespaceUri()
							{
								return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerNamespacePrefix()
							{
								return "";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerTag()
							{
								return base.__getXerTag();
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							public override String TypeName
							{
								get
								{
									return null;
								}
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							public override String ReferenceTypeName
							{
								get
								{
									return base.TypeName;
								}
							}
						}
					}
					/// <summary>
					/// List of string items, each a wildcard element. It is untagged, so its items
					/// sit directly inside 'grammars'.
					/// </summary>
					[Serializable]
					public class _elem_list : Asn1SequenceOfType
					{
						protected IList<PiOrComment> __piOrCommentList;
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override IEncoder __getPreEncoder()
						{
							// Factory encoder only while pre-encoding for constructed-of types is
							// enabled.
							if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
							{
								return CSTAp3XMLEd5Factory.CreateEncoder();
							}
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override IDecoder __getPostDecoder()
						{
							// Factory decoder only while post-decoding is enabled.
							if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
							{
								return CSTAp3XMLEd5Factory.CreateDecoder();
							}
							return null;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override bool __isPostDecoding()
						{
							return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
						}
						
						public override Asn1Type NewAsn1Type()
						{
							return NewElement();
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override Asn1Type __instantiateType()
						{
							// Creates an _elem and appends it to the list.
							_elem element = new _elem();
							__addNewElementInstance(element);
							return element;
						}
						
						public _elem NewElement()
						{
							return new _elem();
						}
						
						public override IList<object> Asn1TypeList
						{
							set
							{
								// Clear runs first. _elem items are kept, other XSD.String values
								// are added through __addAsn1Type with a fresh _elem, and
								// everything else is skipped.
								Clear();
								if ((value != null))
								{
									foreach (object obj in value)
									{
										if ((obj is _elem))
										{
											AddAsn1Type((Asn1Type) obj);
										}
										else if ((obj is XSD.String))
										{
											__addAsn1Type((Asn1Type) obj, NewElement());
										}
									}
								}
							}
						}
						
						public void Add(_elem element)
						{
							AddAsn1Type(element);
						}
						
						public void Add(XSD.String element)
						{
							// An _elem arriving as an XSD.String is added directly. Other strings
							// go through __addAsn1Type together with a new _elem.
							if ((element is _elem))
							{
								AddAsn1Type(element);
							}
							else
							{
								__addAsn1Type(element, NewElement());
							}
						}
						
						public _elem Get(int index)
						{
							// Direct cast. A stored value of any other type throws
							// InvalidCastException.
							return (_elem) base[index];
						}
						
						public void Set(int index, _elem element)
						{
							base[index] = element;
						}
						
						public _elem_list Add(String elementValue)
						{
							// Wraps the text in a new _elem, appends it and returns this for
							// chaining.
							_elem element = NewElement();
							((Asn1StringType) element).SetValue(elementValue);
							Add(element);
							return this;
						}
						
						public String this[int index]
						{
							get
							{
								// String view of the items. The setter changes the element already
								// at that index rather than inserting a new one.
								return ((Asn1StringType) ((_elem) base[index])).StringValue;
							}
							set
							{
								((Asn1StringType) ((_elem) base[index])).SetValue(value);
							}
						}
						
						public void SetValue(_elem_list typeInstance)
						{
							base.__setTypeValue(typeInstance);
						}
						
						protected override void __resetCommons()
						{
							__piOrCommentList = null;
						}
						
						public override void AddPiOrComment(PiOrComment piOrComment)
						{
							if ((__piOrCommentList == null))
							{
								__piOrCommentList = new List<PiOrComment>();
							}
							__piOrCommentList.Add(piOrComment);
						}
						
						public override IList<PiOrComment> PiOrCommentList
						{
							get
							{
								return __piOrCommentList;
							}
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override bool __containsXerAnyElementComponent()
						{
							// Tells the base that this list carries an any-element component.
							return true;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespaceUri()
						{
							return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerNamespacePrefix()
						{
							return "";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override Boolean __isXerUntagged()
						{
							// Untagged, consistent with __setComponentXerIsUntagged(3) in
							// _grammars.
							return true;
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						protected override string __getXerTag()
						{
							return "elem-list";
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String TypeName
						{
							get
							{
								return "elem-list";
							}
						}
						
						[ EditorBrowsable(EditorBrowsableState.Never) ]
						public override String ReferenceTypeName
						{
							get
							{
								return base.TypeName;
							}
						}
						/// <summary>
						/// Wildcard element item, as __isXerAnyElement returns true. Its content is
						/// held as an XSD.String, and 'elem' is its tag and TypeName.
						/// </summary>
						[Serializable]
						public class _elem : XSD.String
						{
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override bool __isXerAnyElement()
							{
								return true;
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerControlNamespaceUri()
							{
								return "http://www.w3.org/2001/XMLSchema-instance";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerControlNamespacePrefix()
							{
								return "xsi";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerNamespaceUri()
							{
								return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerNamespacePrefix()
							{
								return "";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							protected override string __getXerTag()
							{
								return "elem";
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							public override String TypeName
							{
								get
								{
									return "elem";
								}
							}
							
							[ EditorBrowsable(EditorBrowsableState.Never) ]
							public override String ReferenceTypeName
							{
								get
								{
									return base.TypeName;
								}
							}
						}
					}
				}
			}
			
			/// <summary>
			/// XSD language type under the tag 'language'. Only the naming differs from the base.
			/// </summary>
			[Serializable]
			public class _language : XSD.Language
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "language";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "language";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Enumeration with three root values. The public constants and the two static arrays
			/// below must stay in step.
			/// </summary>
			[Serializable]
			public class _mode : Asn1EnumeratedType
			{
				public const int automatic = 0;
				
				public const int multiple = 1;
				
				public const int single = 2;
				
				/// <summary>
				/// Parallel arrays filled once by the static constructor. Position i pairs a value
				/// with its identifier, so value 1 maps to 'multiple'. Both arrays need the same
				/// length and order as the constants.
				/// </summary>
				private static long[] __rootValueSet;
				
				private static string[] __rootIdentifierSet;
				
				protected IList<PiOrComment> __piOrCommentList;
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				static _mode()
				{
					// Order matches the constants: automatic=0, multiple=1, single=2.
					__rootValueSet = new long[]{0, 1, 2};
					__rootIdentifierSet = new string[]{"automatic", "multiple", "single"};
				}
				
				public _mode() : 
				        base()
				{
				}
				
				/// <summary>
				/// Builds the enumeration with the given number. This constructor does not check it
				/// against the root set.
				/// </summary>
				public _mode(long val) : 
				        base(val)
				{
				}
				
				public void SetValue(Asn1EnumeratedType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override long[] __getRootValueSet()
				{
					// Returns the shared static array, not a copy.
					return __rootValueSet;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string[] __getRootIdentifierSet()
				{
					// Returns the shared static identifier array. Its entries correspond by
					// position to __getRootValueSet.
					return __rootIdentifierSet;
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if ((__piOrCommentList == null))
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerText()
				{
					// The TEXT form writes the identifier, for example 'single', as element
					// content.
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "mode";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "mode";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Boolean with its own comment list. The TEXT form writes the value as character
			/// content rather than as an empty element.
			/// </summary>
			[Serializable]
			public class _retainAudio : Asn1BooleanType
			{
				protected IList<PiOrComment> __piOrCommentList;
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				static _retainAudio()
				{
				}
				
				public _retainAudio() : 
				        base()
				{
				}
				
				/// <summary>
				/// Builds the flag with an initial value through the base constructor.
				/// </summary>
				public _retainAudio(bool val) : 
				        base(val)
				{
				}
				
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if ((__piOrCommentList == null))
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "retainAudio";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "retainAudio";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Float value. __isXerSpecialAsText applies the library's text form to special
			/// floating values, and plus-sign options are on for both zero and positive values.
			/// </summary>
			[Serializable]
			public class _silenceTimeout : XSD.Float
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerSpecialAsText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerZeroWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "silenceTimeout";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "silenceTimeout";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Float with the same special-value and plus-sign settings as _silenceTimeout, tagged
			/// 'maxTimeout'.
			/// </summary>
			[Serializable]
			public class _maxTimeout : XSD.Float
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerSpecialAsText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerZeroWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "maxTimeout";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "maxTimeout";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Float with the same settings, tagged 'babbleTimeout'.
			/// </summary>
			[Serializable]
			public class _babbleTimeout : XSD.Float
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerSpecialAsText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerZeroWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "babbleTimeout";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "babbleTimeout";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Float with the same settings, tagged 'endSilence'.
			/// </summary>
			[Serializable]
			public class _endSilence : XSD.Float
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerSpecialAsText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerZeroWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "endSilence";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "endSilence";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// Float with the same settings, tagged 'rejectionThreshold'. It has no range limits.
			/// </summary>
			[Serializable]
			public class _rejectionThreshold : XSD.Float
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerSpecialAsText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerZeroWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "rejectionThreshold";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "rejectionThreshold";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Boolean in TEXT form with its own comment list, tagged 'autoInterruptible'.
			/// </summary>
			[Serializable]
			public class _autoInterruptible : Asn1BooleanType
			{
				protected IList<PiOrComment> __piOrCommentList;
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				static _autoInterruptible()
				{
				}
				
				public _autoInterruptible() : 
				        base()
				{
				}
				
				/// <summary>
				/// Builds the flag with an initial value through the base constructor.
				/// </summary>
				public _autoInterruptible(bool val) : 
				        base(val)
				{
				}
				
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if ((__piOrCommentList == null))
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "autoInterruptible";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "autoInterruptible";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Sequence with one slot holding a wildcard element's content as a string.
			/// __containsXerAnyElementComponent reports that slot to the base.
			/// </summary>
			[Serializable]
			public class _innerXml : Asn1SequenceType
			{
				protected IList<PiOrComment> __piOrCommentList;
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override void __initialize()
				{
					// One slot, not marked optional, tagged 'elem'.
					this.__initializeComponents(1);
					__setComponentXerTag(0, "elem");
				}
				
				public void SetValue(_innerXml typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
				
				/// <summary>
				/// Marks slot 0 defined and returns the lazily created _elem.
				/// </summary>
				public _elem elem()
				{
					this.__setComponentIsDefined(0);
					return (_elem) __instantiateTypeByIndex(0);
				}
				
				/// <summary>
				/// Text of the wildcard element. Reading it also marks slot 0 defined.
				/// </summary>
				public String Elem
				{
					get
					{
						return ((Asn1StringType) elem()).StringValue;
					}
					set
					{
						((Asn1StringType) elem()).SetValue(value);
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					// Lazy factory for the single slot. Any index other than 0 returns null.
					Asn1Type value;
					switch(index)
					{ 
						case 0:
							value = GetAsn1Type(0);
							if ((value == null))
							{
								value = new _elem();
								__setComponentTypeInstance(0, value);
							}
							break;
						default:
							value = null;
							break;
					}
					return value;
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if ((__piOrCommentList == null))
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __containsXerAnyElementComponent()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "innerXml";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "innerXml";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				/// <summary>
				/// Wildcard element stored as a string, as __isXerAnyElement returns true. It is
				/// separate from the _elem item class used inside _elem_list.
				/// </summary>
				[Serializable]
				public class _elem : XSD.String
				{
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override bool __isXerAnyElement()
					{
						return true;
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					protected override string __getXerTag()
					{
						return "elem";
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					public override String TypeName
					{
						get
						{
							return "elem";
						}
					}
					
					[ EditorBrowsable(EditorBrowsableState.Never) ]
					public override String ReferenceTypeName
					{
						get
						{
							return base.TypeName;
						}
					}
				}
			}
			
			/// <summary>
			/// Float with special-value text and plus-sign options, tagged 'interdigitTimeout'.
			/// </summary>
			[Serializable]
			public class _interdigitTimeout : XSD.Float
			{
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerSpecialAsText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerZeroWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override Boolean __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "interdigitTimeout";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "interdigitTimeout";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Boolean in TEXT form with its own comment list, tagged 'preflush'.
			/// </summary>
			[Serializable]
			public class _preflush : Asn1BooleanType
			{
				protected IList<PiOrComment> __piOrCommentList;
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				static _preflush()
				{
				}
				
				public _preflush() : 
				        base()
				{
				}
				
				/// <summary>
				/// Builds the flag with an initial value through the base constructor.
				/// </summary>
				public _preflush(bool val) : 
				        base(val)
				{
				}
				
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if ((__piOrCommentList == null))
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				protected override string __getXerTag()
				{
					return "preflush";
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String TypeName
				{
					get
					{
						return "preflush";
					}
				}
				
				[ EditorBrowsable(EditorBrowsableState.Never) ]
				public override String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
		}
	}
}
