/*
 * Models one event as a sequence of 24 indexed components and supplies the XML names and
 * namespaces the Unigone ASN.1 runtime uses for it, with one nested class per component. Every
 * public accessor follows the same path: it sets the defined flag for its index, then calls
 * __instantiateTypeByIndex, which returns the instance already stored for that index or creates,
 * stores and returns a new one. __initialize declares the component count, which indexes are
 * optional and the XER tag of each. The index used in an accessor, in __initialize and in the
 * switch must therefore agree. Optional presence is a per-index flag that HasX() reads and
 * HasX(bool) writes. PiOrComment entries are kept in a list that is created on first add and
 * dropped by __resetCommons.
 */
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.Ed5;
using CSTAp3XMLEd5.XSD;
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>
	/// Sequence type with 24 components at indexes 0 to 23. Indexes 0, 1, 8 and 10 are the ones
	/// __initialize does not mark optional, which is why they have no HasX methods. Each component
	/// is reached through a lowercase method that returns the typed nested instance. Scalar
	/// components also have a capitalized property that reads or writes the value through that
	/// instance.
	/// </summary>
	[Serializable()]
	public class VoiceAttributeChangedEvent : Asn1SequenceType
	{
		/// <summary>
		/// PiOrComment entries attached to this element. The field stays null until AddPiOrComment
		/// is first called, and __resetCommons sets it back to null, so readers of PiOrCommentList
		/// must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
	
		// Compound class of operations
		// Class access methods
		public void SetValue(VoiceAttributeChangedEvent typeInstance)
		{
			// Passes the whole instance to the runtime's __setTypeValue; how the components of
			// typeInstance are taken over is decided there, not in this class.
			__setTypeValue(typeInstance);
		}
		
		// class field (component type's instance)
		public _monitorCrossRefID monitorCrossRefID()
		{
			// The defined flag is set before instantiation, so calling this accessor, even only to
			// read, counts index 0 as present for encoding.
			this.__setComponentIsDefined(0);
			// The cast matches case 0 of __instantiateTypeByIndex, which creates a
			// _monitorCrossRefID when slot 0 is empty.
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		
		// class field (value)
		public System.String MonitorCrossRefID
		{
			get
			{
				// Reads through monitorCrossRefID(), so the getter also creates the component when
				// needed and flags index 0. The string comes from the Asn1StringType view of that
				// instance.
				return ((Asn1StringType)monitorCrossRefID()).StringValue;
			}
			
			// Goes through the same accessor, so the component object exists and is flagged before
			// SetValue stores the string.
			set
			{
				((Asn1StringType)monitorCrossRefID()).SetValue(value);
			}
			
		}
		
		// class field (component type's instance)
		public _connection connection()
		{
			// Index 1 is not declared optional in __initialize. Setting the flag on every access
			// keeps the pattern uniform with the optional components.
			this.__setComponentIsDefined(1);
			return (_connection) __instantiateTypeByIndex(1);
		}
		
		// class field (component value)
		public _connection Connection
		{
			get
			{
				// Connection exposes only the stored component object and has no setter. Callers
				// change the connection by working on the returned _connection, which remains the
				// instance held at index 1.
				return connection();
			}
		}
		
		// class field (component type's instance)
		public _message message()
		{
			// Calling message() turns the optional component on: afterwards HasMessage() returns
			// true even if no value is ever written.
			this.__setComponentIsDefined(2);
			return (_message) __instantiateTypeByIndex(2);
		}
		
		// class field (value)
		public System.String Message
		{
			get
			{
				// Example: on a new event HasMessage() is false, but reading Message instantiates
				// index 2 and flips the flag to true. When absence matters, check HasMessage()
				// before reading.
				return ((Asn1StringType)message()).StringValue;
			}
			
			// Writing a message both creates the component and marks it present, so no separate
			// HasMessage(true) call is needed.
			set
			{
				((Asn1StringType)message()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasMessage()
		{
			// Reads only the defined flag for index 2 and instantiates nothing, so it is the way
			// to test presence without side effects.
			return __isComponentDefined(2);
		}
		
		// class field (presence is optional)
		public void HasMessage(bool has)
		{
			// Passing false clears the flag so the component counts as absent. This method only
			// changes the flag through __setComponentIsDefined, and a later message() call sets it
			// again.
			this.__setComponentIsDefined(2, has);
		}
		
		// class field (component type's instance)
		public _resource resource()
		{
			// Same pattern as message(): the first access turns on optional index 3 and creates a
			// _resource.
			this.__setComponentIsDefined(3);
			return (_resource) __instantiateTypeByIndex(3);
		}
		
		// class field (value)
		public System.String Resource
		{
			get
			{
				// Like Message, reading Resource has the side effect of making HasResource() true.
				return ((Asn1StringType)resource()).StringValue;
			}
			
			set
			{
				((Asn1StringType)resource()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasResource()
		{
			// Presence test for index 3 that leaves the component untouched.
			return __isComponentDefined(3);
		}
		
		// class field (presence is optional)
		public void HasResource(bool has)
		{
			// Clearing presence here is undone by any later access through resource() or the
			// Resource property.
			this.__setComponentIsDefined(3, has);
		}
		
		// class field (component type's instance)
		public _playVolume playVolume()
		{
			// Optional index 4. Getting the object through PlayVolume or playVolume() marks it
			// present.
			this.__setComponentIsDefined(4);
			return (_playVolume) __instantiateTypeByIndex(4);
		}
		
		// class field (component value)
		public _playVolume PlayVolume
		{
			get
			{
				// Returns the _playVolume object itself, with no setter. Its value is set on the
				// returned object, which is the same instance stored at index 4.
				return playVolume();
			}
		}
		
		// class field (presence is optional)
		public bool HasPlayVolume()
		{
			// Presence test for index 4 without creating the component.
			return __isComponentDefined(4);
		}
		
		// class field (presence is optional)
		public void HasPlayVolume(bool has)
		{
			// Lets a caller drop playVolume from the event again after it was touched by the
			// accessor.
			this.__setComponentIsDefined(4, has);
		}
		
		// class field (component type's instance)
		public _recordingGain recordingGain()
		{
			// Optional index 5. Its nested type carries the 0 to 100 range check.
			this.__setComponentIsDefined(5);
			return (_recordingGain) __instantiateTypeByIndex(5);
		}
		
		// class field (value)
		public System.Int32 RecordingGain
		{
			get
			{
				// IntValue is read directly, without a cast, because _recordingGain itself derives
				// from Asn1IntegerType. No range check happens in this property; the 0 to 100
				// range is declared in _recordingGain.
				return recordingGain().IntValue;
			}
			
			// The cast reaches the integer SetValue declared on Asn1IntegerType, next to the
			// SetValue(Asn1IntegerType) overload that _recordingGain declares.
			set
			{
				((Asn1IntegerType)recordingGain()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasRecordingGain()
		{
			// Presence test for index 5.
			return __isComponentDefined(5);
		}
		
		// class field (presence is optional)
		public void HasRecordingGain(bool has)
		{
			// Presence control for index 5. A value written earlier is not touched by this flag
			// change.
			this.__setComponentIsDefined(5, has);
		}
		
		// class field (component type's instance)
		public _speed speed()
		{
			// Optional index 6, typed as the XSD Long wrapper _speed.
			this.__setComponentIsDefined(6);
			return (_speed) __instantiateTypeByIndex(6);
		}
		
		// class field (value)
		public System.Int64 Speed
		{
			get
			{
				// Speed is 64-bit. The getter reads LongValue, unlike RecordingGain, which reads
				// IntValue into an Int32.
				return speed().LongValue;
			}
			
			// The long is passed to Asn1IntegerType.SetValue through the cast. Reaching this line
			// also marks index 6 as present.
			set
			{
				((Asn1IntegerType)speed()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasSpeed()
		{
			// Presence test for index 6.
			return __isComponentDefined(6);
		}
		
		// class field (presence is optional)
		public void HasSpeed(bool has)
		{
			// Presence control for index 6.
			this.__setComponentIsDefined(6, has);
		}
		
		// class field (component type's instance)
		public _currentPosition currentPosition()
		{
			// Optional index 7, the second Long-backed component, handled exactly like speed.
			this.__setComponentIsDefined(7);
			return (_currentPosition) __instantiateTypeByIndex(7);
		}
		
		// class field (value)
		public System.Int64 CurrentPosition
		{
			get
			{
				// Read as LongValue, so the full Int64 range of the property type is available to
				// callers.
				return currentPosition().LongValue;
			}
			
			// Writing a position creates and flags index 7 before the value is stored.
			set
			{
				((Asn1IntegerType)currentPosition()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasCurrentPosition()
		{
			// Presence test for index 7.
			return __isComponentDefined(7);
		}
		
		// class field (presence is optional)
		public void HasCurrentPosition(bool has)
		{
			// Presence control for index 7.
			this.__setComponentIsDefined(7, has);
		}
		
		// class field (component type's instance)
		public _grammars_list grammars_list()
		{
			// Index 8 is required and holds a list rather than a single value.
			this.__setComponentIsDefined(8);
			return (_grammars_list) __instantiateTypeByIndex(8);
		}
		
		// class field (component value)
		public _grammars_list Grammars_list
		{
			get
			{
				// The list component has no HasX methods because index 8 is required. The first
				// read stores a new _grammars_list at index 8, and callers then add items to that
				// stored object.
				return grammars_list();
			}
		}
		
		// class field (component type's instance)
		public _language language()
		{
			// Optional index 9, typed as the XSD Language wrapper.
			this.__setComponentIsDefined(9);
			return (_language) __instantiateTypeByIndex(9);
		}
		
		// class field (value)
		public System.String Language
		{
			get
			{
				// Returns the language text through the string view of _language. Reading it marks
				// index 9 present.
				return ((Asn1StringType)language()).StringValue;
			}
			
			// Stores the text as given. Any format rule for language values would belong to the
			// XSD Language base type, not to this property.
			set
			{
				((Asn1StringType)language()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasLanguage()
		{
			// Presence test for index 9.
			return __isComponentDefined(9);
		}
		
		// class field (presence is optional)
		public void HasLanguage(bool has)
		{
			// Presence control for index 9.
			this.__setComponentIsDefined(9, has);
		}
		
		// class field (component type's instance)
		public _mode mode()
		{
			// Index 10 is required, so mode has no HasX pair.
			this.__setComponentIsDefined(10);
			return (_mode) __instantiateTypeByIndex(10);
		}
		
		// class field (value)
		public System.Int32 Mode
		{
			get
			{
				// Returns the enumerated value as an int. Values in the root set are
				// _mode.automatic (0), multiple (1) and single (2).
				return mode().IntValue;
			}
			
			// The int is widened to long for Asn1EnumeratedType.SetValue. Example: Mode =
			// _mode.single stores 2, which pairs with the identifier "single" at the same position
			// in _mode's static arrays.
			set
			{
				((Asn1EnumeratedType)mode()).SetValue((long)value);
			}
			
		}
		
		// class field (component type's instance)
		public _retainAudio retainAudio()
		{
			// Optional index 11, a boolean component.
			this.__setComponentIsDefined(11);
			return (_retainAudio) __instantiateTypeByIndex(11);
		}
		
		// class field (value)
		public System.Boolean RetainAudio
		{
			get
			{
				// BoolValue is read directly because _retainAudio derives from Asn1BooleanType.
				return retainAudio().BoolValue;
			}
			
			// Writing false still marks the component present. Use HasRetainAudio(false) to leave
			// it out.
			set
			{
				((Asn1BooleanType)retainAudio()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasRetainAudio()
		{
			// Presence test for index 11.
			return __isComponentDefined(11);
		}
		
		// class field (presence is optional)
		public void HasRetainAudio(bool has)
		{
			// Presence control for index 11.
			this.__setComponentIsDefined(11, has);
		}
		
		// class field (component type's instance)
		public _silenceTimeout silenceTimeout()
		{
			// Optional index 12, the first of six XSD Float components in this event.
			this.__setComponentIsDefined(12);
			return (_silenceTimeout) __instantiateTypeByIndex(12);
		}
		
		// class field (value)
		public System.Double SilenceTimeout
		{
			get
			{
				// Float components are read and written as double, through DoubleValue and
				// SetValue directly on the nested type, without the casts used by the string,
				// integer and boolean components.
				return silenceTimeout().DoubleValue;
			}
			
			set
			{
				// Storing a timeout creates and flags index 12 first.
				silenceTimeout().SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasSilenceTimeout()
		{
			// Presence test for index 12.
			return __isComponentDefined(12);
		}
		
		// class field (presence is optional)
		public void HasSilenceTimeout(bool has)
		{
			// Presence control for index 12.
			this.__setComponentIsDefined(12, has);
		}
		
		// class field (component type's instance)
		public _maxTimeout maxTimeout()
		{
			// Optional index 13, another Float component.
			this.__setComponentIsDefined(13);
			return (_maxTimeout) __instantiateTypeByIndex(13);
		}
		
		// class field (value)
		public System.Double MaxTimeout
		{
			get
			{
				// Same double access path as SilenceTimeout.
				return maxTimeout().DoubleValue;
			}
			
			set
			{
				// Reaching this setter marks index 13 present whatever value is stored.
				maxTimeout().SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasMaxTimeout()
		{
			// Presence test for index 13.
			return __isComponentDefined(13);
		}
		
		// class field (presence is optional)
		public void HasMaxTimeout(bool has)
		{
			// Presence control for index 13.
			this.__setComponentIsDefined(13, has);
		}
		
		// class field (component type's instance)
		public _babbleTimeout babbleTimeout()
		{
			// Optional index 14, a Float component.
			this.__setComponentIsDefined(14);
			return (_babbleTimeout) __instantiateTypeByIndex(14);
		}
		
		// class field (value)
		public System.Double BabbleTimeout
		{
			get
			{
				// Double read through _babbleTimeout's DoubleValue.
				return babbleTimeout().DoubleValue;
			}
			
			set
			{
				// Writes the double on the lazily created instance.
				babbleTimeout().SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasBabbleTimeout()
		{
			// Presence test for index 14.
			return __isComponentDefined(14);
		}
		
		// class field (presence is optional)
		public void HasBabbleTimeout(bool has)
		{
			// Presence control for index 14.
			this.__setComponentIsDefined(14, has);
		}
		
		// class field (component type's instance)
		public _endSilence endSilence()
		{
			// Optional index 15, a Float component.
			this.__setComponentIsDefined(15);
			return (_endSilence) __instantiateTypeByIndex(15);
		}
		
		// class field (value)
		public System.Double EndSilence
		{
			get
			{
				// Double read through _endSilence's DoubleValue.
				return endSilence().DoubleValue;
			}
			
			set
			{
				// Writing creates and flags index 15.
				endSilence().SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasEndSilence()
		{
			// Presence test for index 15.
			return __isComponentDefined(15);
		}
		
		// class field (presence is optional)
		public void HasEndSilence(bool has)
		{
			// Presence control for index 15.
			this.__setComponentIsDefined(15, has);
		}
		
		// class field (component type's instance)
		public _rejectionThreshold rejectionThreshold()
		{
			// Optional index 16, a Float component.
			this.__setComponentIsDefined(16);
			return (_rejectionThreshold) __instantiateTypeByIndex(16);
		}
		
		// class field (value)
		public System.Double RejectionThreshold
		{
			get
			{
				// Double read through _rejectionThreshold's DoubleValue. No range is declared for
				// it in this class.
				return rejectionThreshold().DoubleValue;
			}
			
			set
			{
				// Writing creates and flags index 16.
				rejectionThreshold().SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasRejectionThreshold()
		{
			// Presence test for index 16.
			return __isComponentDefined(16);
		}
		
		// class field (presence is optional)
		public void HasRejectionThreshold(bool has)
		{
			// Presence control for index 16.
			this.__setComponentIsDefined(16, has);
		}
		
		// class field (component type's instance)
		public _autoInterruptible autoInterruptible()
		{
			// Optional index 17, a boolean component.
			this.__setComponentIsDefined(17);
			return (_autoInterruptible) __instantiateTypeByIndex(17);
		}
		
		// class field (value)
		public System.Boolean AutoInterruptible
		{
			get
			{
				// Read through Asn1BooleanType's BoolValue, as with RetainAudio and Preflush.
				return autoInterruptible().BoolValue;
			}
			
			// Writing either value marks index 17 present.
			set
			{
				((Asn1BooleanType)autoInterruptible()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasAutoInterruptible()
		{
			// Presence test for index 17.
			return __isComponentDefined(17);
		}
		
		// class field (presence is optional)
		public void HasAutoInterruptible(bool has)
		{
			// Presence control for index 17.
			this.__setComponentIsDefined(17, has);
		}
		
		// class field (component type's instance)
		public _innerXml innerXml()
		{
			// Optional index 18, a nested sequence whose single member holds arbitrary XML
			// content.
			this.__setComponentIsDefined(18);
			return (_innerXml) __instantiateTypeByIndex(18);
		}
		
		// class field (component value)
		public _innerXml InnerXml
		{
			get
			{
				// Exposes the _innerXml object only. Its content is set through the returned
				// object's Elem property.
				return innerXml();
			}
		}
		
		// class field (presence is optional)
		public bool HasInnerXml()
		{
			// Presence test for index 18.
			return __isComponentDefined(18);
		}
		
		// class field (presence is optional)
		public void HasInnerXml(bool has)
		{
			// Presence control for index 18.
			this.__setComponentIsDefined(18, has);
		}
		
		// class field (component type's instance)
		public _interdigitTimeout interdigitTimeout()
		{
			// Optional index 19, the last of the Float components.
			this.__setComponentIsDefined(19);
			return (_interdigitTimeout) __instantiateTypeByIndex(19);
		}
		
		// class field (value)
		public System.Double InterdigitTimeout
		{
			get
			{
				// Double read through _interdigitTimeout's DoubleValue.
				return interdigitTimeout().DoubleValue;
			}
			
			set
			{
				// Writing creates and flags index 19.
				interdigitTimeout().SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasInterdigitTimeout()
		{
			// Presence test for index 19.
			return __isComponentDefined(19);
		}
		
		// class field (presence is optional)
		public void HasInterdigitTimeout(bool has)
		{
			// Presence control for index 19.
			this.__setComponentIsDefined(19, has);
		}
		
		// class field (component type's instance)
		public _preflush preflush()
		{
			// Optional index 20, a boolean component.
			this.__setComponentIsDefined(20);
			return (_preflush) __instantiateTypeByIndex(20);
		}
		
		// class field (value)
		public System.Boolean Preflush
		{
			get
			{
				// Read through BoolValue of the Asn1BooleanType base.
				return preflush().BoolValue;
			}
			
			// Writing either value marks index 20 present.
			set
			{
				((Asn1BooleanType)preflush()).SetValue(value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasPreflush()
		{
			// Presence test for index 20.
			return __isComponentDefined(20);
		}
		
		// class field (presence is optional)
		public void HasPreflush(bool has)
		{
			// Presence control for index 20.
			this.__setComponentIsDefined(20, has);
		}
		
		// class field (component type's instance)
		public _cause cause()
		{
			// Optional index 21. Its type extends the shared Cause enumeration.
			this.__setComponentIsDefined(21);
			return (_cause) __instantiateTypeByIndex(21);
		}
		
		// class field (value)
		public System.Int32 Cause
		{
			get
			{
				// Cause is handled like Mode: read as IntValue here, and the allowed numbers come
				// from CSTAp3XMLEd5.Ed5.Cause, which _cause extends.
				return cause().IntValue;
			}
			
			// The int is widened to long for the enumerated SetValue.
			set
			{
				((Asn1EnumeratedType)cause()).SetValue((long)value);
			}
			
		}
		
		// class field (presence is optional)
		public bool HasCause()
		{
			// Presence test for index 21.
			return __isComponentDefined(21);
		}
		
		// class field (presence is optional)
		public void HasCause(bool has)
		{
			// Presence control for index 21.
			this.__setComponentIsDefined(21, has);
		}
		
		// class field (component type's instance)
		public _servicesPermitted servicesPermitted()
		{
			// Optional index 22. The structure of the value comes from the shared
			// ServicesPermitted type.
			this.__setComponentIsDefined(22);
			return (_servicesPermitted) __instantiateTypeByIndex(22);
		}
		
		// class field (component value)
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				// Returns the stored object for callers to fill in, and marks index 22 present as
				// a side effect.
				return servicesPermitted();
			}
		}
		
		// class field (presence is optional)
		public bool HasServicesPermitted()
		{
			// Presence test for index 22.
			return __isComponentDefined(22);
		}
		
		// class field (presence is optional)
		public void HasServicesPermitted(bool has)
		{
			// Presence control for index 22.
			this.__setComponentIsDefined(22, has);
		}
		
		// class field (component type's instance)
		public _extensions extensions()
		{
			// Optional index 23, the last component, typed from the shared Extensions type.
			this.__setComponentIsDefined(23);
			return (_extensions) __instantiateTypeByIndex(23);
		}
		
		// class field (component value)
		public _extensions Extensions
		{
			get
			{
				// Returns the stored _extensions object, creating it on first access.
				return extensions();
			}
		}
		
		// class field (presence is optional)
		public bool HasExtensions()
		{
			// Presence test for index 23.
			return __isComponentDefined(23);
		}
		
		// class field (presence is optional)
		public void HasExtensions(bool has)
		{
			// Presence control for index 23.
			this.__setComponentIsDefined(23, has);
		}
		
		/// <summary>
		/// Declares the shape of the sequence. The count passed first must cover every index used
		/// below and in __instantiateTypeByIndex (24, for indexes 0 to 23), so inserting a
		/// component means renumbering the accessors, the HasX methods and the switch together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(24);
			// Indexes 0 and 1 only get a tag. Because __setComponentIsOptional is not called for
			// them, they are mandatory members of the sequence.
			this.__setComponentXerTag(0, "monitorCrossRefID");
			this.__setComponentXerTag(1, "connection");
			// For each optional component the optional mark is set before its tag. This pair
			// repeats for every later index except 8 and 10.
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "message");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "resource");
			this.__setComponentIsOptional(4);
			this.__setComponentXerTag(4, "playVolume");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "recordingGain");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6, "speed");
			this.__setComponentIsOptional(7);
			this.__setComponentXerTag(7, "currentPosition");
			// The XER tag keeps the hyphen of "grammars-list" while the C# names use an
			// underscore. Marking index 8 untagged matches _grammars_list.__isXerUntagged
			// returning true, so its items are not wrapped in a grammars-list element.
			this.__setComponentXerTag(8, "grammars-list");
			this.__setComponentXerIsUntagged(8);
			this.__setComponentIsOptional(9);
			this.__setComponentXerTag(9, "language");
			// mode (index 10) is the only scalar component after index 1 left required, matching
			// the lack of HasMode methods.
			this.__setComponentXerTag(10, "mode");
			this.__setComponentIsOptional(11);
			this.__setComponentXerTag(11, "retainAudio");
			this.__setComponentIsOptional(12);
			this.__setComponentXerTag(12, "silenceTimeout");
			this.__setComponentIsOptional(13);
			this.__setComponentXerTag(13, "maxTimeout");
			this.__setComponentIsOptional(14);
			this.__setComponentXerTag(14, "babbleTimeout");
			this.__setComponentIsOptional(15);
			this.__setComponentXerTag(15, "endSilence");
			this.__setComponentIsOptional(16);
			this.__setComponentXerTag(16, "rejectionThreshold");
			this.__setComponentIsOptional(17);
			this.__setComponentXerTag(17, "autoInterruptible");
			this.__setComponentIsOptional(18);
			this.__setComponentXerTag(18, "innerXml");
			this.__setComponentIsOptional(19);
			this.__setComponentXerTag(19, "interdigitTimeout");
			this.__setComponentIsOptional(20);
			this.__setComponentXerTag(20, "preflush");
			this.__setComponentIsOptional(21);
			this.__setComponentXerTag(21, "cause");
			this.__setComponentIsOptional(22);
			this.__setComponentXerTag(22, "servicesPermitted");
			this.__setComponentIsOptional(23);
			// The last tag is for index 23, the highest index accepted by the accessors and the
			// switch below.
			this.__setComponentXerTag(23, "extensions");
		}
		
		/// <summary>
		/// Lazily creates component objects by index. Every case follows one pattern: return the
		/// instance already stored for the index, or create the matching nested type, store it with
		/// __setComponentTypeInstance so later calls reuse it, and return it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type returnType = default(Asn1Type);
			switch (index)
			{
				
				case (int)0:
					// GetAsn1Type returns null when slot 0 has not been filled yet, for example on
					// a newly constructed event.
					returnType = this.GetAsn1Type((int)0);
					if (returnType == null)
					{
						returnType = new _monitorCrossRefID();
						// Storing before returning makes repeated accessor calls hand back the
						// same object, so changes made through one reference are kept in the
						// event.
						this.__setComponentTypeInstance(0, returnType);
					}
					break;
				
				case (int)1:
					returnType = this.GetAsn1Type((int)1);
					if (returnType == null)
					{
						// The _connection wrapper is created only on first use, not in the
						// constructor.
						returnType = new _connection();
						this.__setComponentTypeInstance(1, returnType);
					}
					break;
				
				case (int)2:
					returnType = this.GetAsn1Type((int)2);
					if (returnType == null)
					{
						returnType = new _message();
						this.__setComponentTypeInstance(2, returnType);
					}
					break;
				
				case (int)3:
					returnType = this.GetAsn1Type((int)3);
					if (returnType == null)
					{
						returnType = new _resource();
						this.__setComponentTypeInstance(3, returnType);
					}
					break;
				
				case (int)4:
					returnType = this.GetAsn1Type((int)4);
					if (returnType == null)
					{
						returnType = new _playVolume();
						this.__setComponentTypeInstance(4, returnType);
					}
					break;
				
				case (int)5:
					returnType = this.GetAsn1Type((int)5);
					if (returnType == null)
					{
						returnType = new _recordingGain();
						this.__setComponentTypeInstance(5, returnType);
					}
					break;
				
				case (int)6:
					returnType = this.GetAsn1Type((int)6);
					if (returnType == null)
					{
						returnType = new _speed();
						this.__setComponentTypeInstance(6, returnType);
					}
					break;
				
				case (int)7:
					returnType = this.GetAsn1Type((int)7);
					if (returnType == null)
					{
						returnType = new _currentPosition();
						this.__setComponentTypeInstance(7, returnType);
					}
					break;
				
				case (int)8:
					returnType = this.GetAsn1Type((int)8);
					if (returnType == null)
					{
						// For the list component the stored object is the _grammars_list itself.
						// Its elements are added later through its own Add methods.
						returnType = new _grammars_list();
						this.__setComponentTypeInstance(8, returnType);
					}
					break;
				
				case (int)9:
					returnType = this.GetAsn1Type((int)9);
					if (returnType == null)
					{
						returnType = new _language();
						this.__setComponentTypeInstance(9, returnType);
					}
					break;
				
				case (int)10:
					returnType = this.GetAsn1Type((int)10);
					if (returnType == null)
					{
						// A new _mode is created with the parameterless constructor, so its
						// starting value is whatever Asn1EnumeratedType gives by default.
						returnType = new _mode();
						this.__setComponentTypeInstance(10, returnType);
					}
					break;
				
				case (int)11:
					returnType = this.GetAsn1Type((int)11);
					if (returnType == null)
					{
						returnType = new _retainAudio();
						this.__setComponentTypeInstance(11, returnType);
					}
					break;
				
				case (int)12:
					returnType = this.GetAsn1Type((int)12);
					if (returnType == null)
					{
						returnType = new _silenceTimeout();
						this.__setComponentTypeInstance(12, returnType);
					}
					break;
				
				case (int)13:
					returnType = this.GetAsn1Type((int)13);
					if (returnType == null)
					{
						returnType = new _maxTimeout();
						this.__setComponentTypeInstance(13, returnType);
					}
					break;
				
				case (int)14:
					returnType = this.GetAsn1Type((int)14);
					if (returnType == null)
					{
						returnType = new _babbleTimeout();
						this.__setComponentTypeInstance(14, returnType);
					}
					break;
				
				case (int)15:
					returnType = this.GetAsn1Type((int)15);
					if (returnType == null)
					{
						returnType = new _endSilence();
						this.__setComponentTypeInstance(15, returnType);
					}
					break;
				
				case (int)16:
					returnType = this.GetAsn1Type((int)16);
					if (returnType == null)
					{
						returnType = new _rejectionThreshold();
						this.__setComponentTypeInstance(16, returnType);
					}
					break;
				
				case (int)17:
					returnType = this.GetAsn1Type((int)17);
					if (returnType == null)
					{
						returnType = new _autoInterruptible();
						this.__setComponentTypeInstance(17, returnType);
					}
					break;
				
				case (int)18:
					returnType = this.GetAsn1Type((int)18);
					if (returnType == null)
					{
						// The nested _innerXml sequence is created empty, and its elem child is
						// created lazily in turn by its own switch.
						returnType = new _innerXml();
						this.__setComponentTypeInstance(18, returnType);
					}
					break;
				
				case (int)19:
					returnType = this.GetAsn1Type((int)19);
					if (returnType == null)
					{
						returnType = new _interdigitTimeout();
						this.__setComponentTypeInstance(19, returnType);
					}
					break;
				
				case (int)20:
					returnType = this.GetAsn1Type((int)20);
					if (returnType == null)
					{
						returnType = new _preflush();
						this.__setComponentTypeInstance(20, returnType);
					}
					break;
				
				case (int)21:
					returnType = this.GetAsn1Type((int)21);
					if (returnType == null)
					{
						returnType = new _cause();
						this.__setComponentTypeInstance(21, returnType);
					}
					break;
				
				case (int)22:
					returnType = this.GetAsn1Type((int)22);
					if (returnType == null)
					{
						returnType = new _servicesPermitted();
						this.__setComponentTypeInstance(22, returnType);
					}
					break;
				
				case (int)23:
					returnType = this.GetAsn1Type((int)23);
					if (returnType == null)
					{
						// Last case. Any index above 23 falls through to default.
						returnType = new _extensions();
						this.__setComponentTypeInstance(23, returnType);
					}
					break;
				
				default:
					// An index outside 0 to 23 yields null. A typed accessor would then return
					// null from its cast rather than throw there.
					returnType = null;
					break;
			}
			return returnType;
		}
		
		/// <summary>
		/// Drops the PiOrComment list. It is the only per-instance state this class keeps outside
		/// the component slots.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on demand, so an element with no PiOrComment entries costs no
			// allocation.
			if (__piOrCommentList==null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries keep insertion order, and duplicates are kept because List.Add appends
			// without checking.
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, not a copy, or null when nothing was added. Adding to the
				// returned list changes this element's entries.
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// The standard XML Schema instance namespace serves as the XER control namespace, paired
		/// with the prefix "xsi" returned by the next method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// Namespace of the event element. Every nested class here returns this same string, except
		/// _name and _src, which return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// The empty prefix puts the element in that namespace without a prefix rather than a named
		/// one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Root element name. It matches TypeName below.
			return "VoiceAttributeChangedEvent";
		}
		
		public override bool Equals(object anObject)
		{
			// null and objects of any other type fail the is test, so the base comparison only
			// ever sees another VoiceAttributeChangedEvent or a subclass.
			if (anObject is VoiceAttributeChangedEvent == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base, the same base that decides equality in Equals, so that equal
			// events keep equal hash codes.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Reports the class's own sequence name, the same text as the XER tag.
				return "VoiceAttributeChangedEvent";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName bypasses the override above, so this reports the name given by
				// Asn1SequenceType rather than "VoiceAttributeChangedEvent".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Nothing is set up here: component slots are filled on demand by
		/// __instantiateTypeByIndex.
		/// </summary>
		public VoiceAttributeChangedEvent()
		{
		}
		
		// Import compound class 'monitorCrossRefID'
		[Serializable()]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			
			/// <summary>
			/// _monitorCrossRefID wraps MonitorCrossRefID and changes only its XER naming: element
			/// tag "monitorCrossRefID" in the event's namespace. Value handling stays with the base
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag set for index 0 in the outer __initialize, which registers
				// the same name.
				return "monitorCrossRefID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// TypeName gives the component name, while ReferenceTypeName below gives the
					// name reported by MonitorCrossRefID.
					return "monitorCrossRefID";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName here is MonitorCrossRefID's TypeName, so the referenced type
					// stays identifiable.
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'connection'
		[Serializable()]
		public class _connection : ConnectionID
		{
			
			/// <summary>
			/// _connection wraps ConnectionID for index 1 and overrides only the namespace, prefix,
			/// tag and names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same text as the outer __setComponentXerTag(1, "connection").
				return "connection";
			}
			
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
					// Reports ConnectionID's TypeName, not "connection".
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'message'
		[Serializable()]
		public class _message : MessageID
		{
			
			/// <summary>
			/// _message wraps MessageID for index 2, with the same namespace overrides as the other
			/// wrappers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 2.
				return "message";
			}
			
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
					// Reports MessageID's TypeName.
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'resource'
		[Serializable()]
		public class _resource : ResourceID
		{
			
			/// <summary>
			/// _resource wraps ResourceID for index 3, only renaming it for XER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 3.
				return "resource";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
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
		
		// Import compound class 'playVolume'
		[Serializable()]
		public class _playVolume : Volume
		{
			
			/// <summary>
			/// _playVolume wraps the shared Volume type for index 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 4.
				return "playVolume";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "playVolume";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports Volume's TypeName.
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'recordingGain'
		[Serializable()]
		public class _recordingGain : Asn1IntegerType
		{
			/// <summary>
			/// _recordingGain is a full integer type rather than a thin wrapper: it declares its
			/// own 0 to 100 range, bounds and PiOrComment storage. This field holds its PiOrComment
			/// entries, null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// The static constructor is empty. This class keeps no static tables.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordingGain()
			{
			}
		
			/// <summary>
			/// The default constructor leaves the starting value to Asn1IntegerType.
			/// </summary>
			public _recordingGain()
			:
			base()
			{
			}
			/// <summary>
			/// Builds a gain with a value in one step, for example new _recordingGain(40). The
			/// value is not range-checked in this constructor.
			/// </summary>
			public _recordingGain(long val)
			:
			base(val)
			{
			}
			
			/// <summary>
			/// Takes the value of another integer type instance through the runtime's
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Root-value-set check used by the runtime to tell whether the stored number is inside
			/// the declared range.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				// Reads the value as long, so the comparison works on the full stored number.
				long val = LongValue;
				// Both bounds are inclusive. Example: 0 and 100 pass, while -1 and 101 fail.
				return (0<=val && val<=100);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				// Tells the runtime that a lower bound exists, so GetLowerBound below is
				// meaningful.
				return true;
			}
			
			public override long GetLowerBound()
			{
				// Must stay equal to the lower limit used in __isInRootValueSet.
				return 0;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				// Tells the runtime that an upper bound exists.
				return true;
			}
			
			public override long GetUpperBound()
			{
				// Must stay equal to the upper limit used in __isInRootValueSet. Changing one
				// without the other makes the range checks disagree.
				return 100;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				// false declares the 0 to 100 constraint without an extension marker for PER, so
				// the bounds above are treated as fixed.
				return false;
			}
			
			protected override void __resetCommons()
			{
				// Clears only the PiOrComment list. The integer value is not touched here.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Same lazy creation as in the outer class.
				if (__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null, as in the outer class.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true to the runtime's query on writing positive values with a plus sign in
			/// XER. _speed, _currentPosition and the Float components give the same answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 5.
				return "recordingGain";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "recordingGain";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports Asn1IntegerType's TypeName.
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'speed'
		[Serializable()]
		public class _speed : CSTAp3XMLEd5.XSD.Long
		{
			
			/// <summary>
			/// _speed extends the XSD Long type for index 6. Beyond naming, it only turns on the
			/// plus-sign flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Same plus-sign setting as _recordingGain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 6.
				return "speed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "speed";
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
		
		// Import compound class 'currentPosition'
		[Serializable()]
		public class _currentPosition : CSTAp3XMLEd5.XSD.Long
		{
			
			/// <summary>
			/// _currentPosition is built the same way as _speed, for index 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Plus-sign setting shared with the other numeric components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 7.
				return "currentPosition";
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
			
		}
		
		// Import compound class 'grammars-list'
		[Serializable()]
		public class _grammars_list : Asn1SequenceOfType
		{
			/// <summary>
			/// _grammars_list is a sequence-of whose items are _grammars. This field holds its own
			/// PiOrComment entries, separate from those of each item.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Returns an encoder only when the factory's pre-encoding flag for constructed-of
			/// types is on, otherwise null. The choice is global through CSTAp3XMLEd5Factory, not
			/// per instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder() {
				// Same rule for decoding: a decoder from the factory when post-decoding is on,
				// null when it is off.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reads the same factory flag as __getPostDecoder, so the two answers stay
				// consistent.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			
			public override Asn1Type NewAsn1Type()
			{
				// Returns a detached item: NewElement does not add it to the list, unlike
				// __instantiateType below.
				return NewElement();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Used when the runtime needs a new item. The item is registered with
				// __addNewElementInstance before being returned, so it is already part of the
				// list.
				_grammars returnType = new _grammars();
				this.__addNewElementInstance(returnType);
				return returnType;
			}
			
			public _grammars NewElement()
			{
				// Creates an item without adding it. The caller must pass it to Add to include it.
				return new _grammars();
			}
			
			public override IList<Object> Asn1TypeList
			{
				set
				{
					// Clear runs first, so assigning replaces the whole content, and assigning
					// null leaves the list cleared.
					Clear();
					if (value != null)
					{
						for (int i = 0; i < value.Count; i++) {
							// Items that are not _grammars are skipped without error. Example:
							// assigning [g1, "x", g2] leaves two items, g1 and g2.
							if (value[i] is _grammars) {
								AddAsn1Type((_grammars) value[i]);
							}
						}
					}
				}
			}
			
			public void Add(_grammars element)
			{
				// Appends through the base AddAsn1Type, keeping the order of calls.
				AddAsn1Type(element);
			}
			
			public _grammars Get(int index)
			{
				// Get and the indexer both cast the base item to _grammars. They differ only in
				// being a method or an indexer.
				return ((_grammars) this[index]);
			}
			
			public void Set(int index, _grammars element)
			{
				// Replaces the item at index through the indexer below.
				this[index] = element;
			}
			
			public _grammars this[int index]
			{
				get
				{
					// Typed view of the base indexer.
					return (_grammars) base[index];
				}
				set
				{
					// Writes through to the base list, so only _grammars items can be stored this
					// way.
					base[index] = value;
				}
				
			}
			
			// Class access methods
			public void SetValue(_grammars_list typeInstance)
			{
				// Takes over another _grammars_list through the runtime's __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Clears only this list's PiOrComment entries. The items are not touched.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null)
				{
					// Created on first add, as in the other types here.
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// true here pairs with the outer __setComponentXerIsUntagged(8). Both places must
			/// agree for the list to be written and read without a wrapper element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The hyphenated name is kept even though the element is untagged.
				return "grammars-list";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "grammars-list";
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
			
			// Nested compound class 'grammars'
			[Serializable()]
			public class _grammars : Asn1SequenceType
			{
				/// <summary>
				/// _grammars is one list item: a sequence of name, src, attr and sequence. name and
				/// src are attributes, attr allows arbitrary attributes and sequence carries
				/// arbitrary child elements. This field holds its PiOrComment entries.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;
				
				// Class access methods
				public void SetValue(_grammars typeInstance)
				{
					// Takes over another _grammars instance through __setTypeValue.
					__setTypeValue(typeInstance);
				}
				
				// class field (component type's instance)
				public _name name()
				{
					// name is optional index 0 inside the item, so calling this accessor makes it
					// present.
					this.__setComponentIsDefined(0);
					return (_name) __instantiateTypeByIndex(0);
				}
				
				// class field (value)
				public System.String Name
				{
					get
					{
						// Reading Name creates and flags the attribute, as with the outer string
						// properties.
						return ((Asn1StringType)name()).StringValue;
					}
					
					set
					{
						((Asn1StringType)name()).SetValue(value);
					}
					
				}
				
				// class field (presence is optional)
				public bool HasName()
				{
					// Presence test for name without creating it.
					return __isComponentDefined(0);
				}
				
				// class field (presence is optional)
				public void HasName(bool has)
				{
					// Presence control for name.
					this.__setComponentIsDefined(0, has);
				}
				
				// class field (component type's instance)
				public _src src()
				{
					// src is optional index 1, typed as an XSD AnyURI attribute.
					this.__setComponentIsDefined(1);
					return (_src) __instantiateTypeByIndex(1);
				}
				
				// class field (value)
				public System.String Src
				{
					get
					{
						// Read through the string view of _src. Reading it also makes HasSrc()
						// true.
						return ((Asn1StringType)src()).StringValue;
					}
					
					set
					{
						((Asn1StringType)src()).SetValue(value);
					}
					
				}
				
				// class field (presence is optional)
				public bool HasSrc()
				{
					// Presence test for src.
					return __isComponentDefined(1);
				}
				
				// class field (presence is optional)
				public void HasSrc(bool has)
				{
					// Presence control for src.
					this.__setComponentIsDefined(1, has);
				}
				
				// class field (component type's instance)
				public _attr attr()
				{
					// attr is index 2, the only component of the item not marked optional, so it
					// has no HasAttr methods.
					this.__setComponentIsDefined(2);
					return (_attr) __instantiateTypeByIndex(2);
				}
				
				// class field (component value)
				public _attr Attr
				{
					get
					{
						// Returns the attribute list for callers to add to.
						return attr();
					}
				}
				
				// class field (component type's instance)
				public _sequence sequence()
				{
					// sequence is optional index 3 and holds the element content.
					this.__setComponentIsDefined(3);
					return (_sequence) __instantiateTypeByIndex(3);
				}
				
				// class field (component value)
				public _sequence Sequence
				{
					get
					{
						// Reading Sequence creates the nested _sequence and marks it present.
						return sequence();
					}
				}
				
				// class field (presence is optional)
				public bool HasSequence()
				{
					// Presence test for sequence.
					return __isComponentDefined(3);
				}
				
				// class field (presence is optional)
				public void HasSequence(bool has)
				{
					// Presence control for sequence.
					this.__setComponentIsDefined(3, has);
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Four components, indexes 0 to 3, matching the cases in the switch below.
					this.__initializeComponents(4);
					this.__setComponentIsOptional(0);
					this.__setComponentXerTag(0, "name");
					this.__setComponentIsOptional(1);
					this.__setComponentXerTag(1, "src");
					// No optional mark before the tag for index 2, so attr is required.
					this.__setComponentXerTag(2, "attr");
					this.__setComponentIsOptional(3);
					this.__setComponentXerTag(3, "sequence");
					// Untagged, like _sequence.__isXerUntagged, so the element list sits directly
					// inside the grammars element.
					this.__setComponentXerIsUntagged(3);
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type returnType = default(Asn1Type);
					// Same lookup-or-create pattern as the outer switch, over indexes 0 to 3.
					switch (index)
					{
						
						case (int)0:
							returnType = this.GetAsn1Type((int)0);
							if (returnType == null)
							{
								returnType = new _name();
								// Stored so later name() calls return the same object.
								this.__setComponentTypeInstance(0, returnType);
							}
							break;
						
						case (int)1:
							returnType = this.GetAsn1Type((int)1);
							if (returnType == null)
							{
								returnType = new _src();
								this.__setComponentTypeInstance(1, returnType);
							}
							break;
						
						case (int)2:
							returnType = this.GetAsn1Type((int)2);
							if (returnType == null)
							{
								returnType = new _attr();
								this.__setComponentTypeInstance(2, returnType);
							}
							break;
						
						case (int)3:
							returnType = this.GetAsn1Type((int)3);
							if (returnType == null)
							{
								returnType = new _sequence();
								this.__setComponentTypeInstance(3, returnType);
							}
							break;
						
						default:
							// Indexes outside 0 to 3 give null.
							returnType = null;
							break;
					}
					return returnType;
				}
				
				protected override void __resetCommons()
				{
					// Clears this item's PiOrComment list only.
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList==null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					// Appends in call order.
					__piOrCommentList.Add(piOrComment);
				}
				
				public override IList<PiOrComment> PiOrCommentList
				{
					get
					{
						// Live list or null.
						return __piOrCommentList;
					}
				}
				
				/// <summary>
				/// Declares that the item has a component taking arbitrary attributes. The _attr
				/// component sets __isXerAnyAttributes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __containsXerAnyAttributesComponent()
				{
					return true;
				}
				
				/// <summary>
				/// Declares that the item has a component taking arbitrary elements. Those are
				/// reached through _sequence and its list of _elem items, which set
				/// __isXerAnyElement.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent()
				{
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Tag of each item in the untagged list.
					return "grammars";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "grammars";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Reports Asn1SequenceType's TypeName.
						return base.TypeName;
					}
				}
				
				// Import compound class 'name'
				[Serializable()]
				public class _name : CSTAp3XMLEd5.XSD.String
				{
					
					/// <summary>
					/// _name is written as an XML attribute rather than a child element.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerAttribute()
					{
						return true;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					/// <summary>
					/// Null namespace and prefix give the attribute no namespace, unlike the
					/// elements here, which use the event's namespace.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						// Must match the outer __setComponentXerTag(0, "name").
						return "name";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "name";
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
				
				// Import compound class 'src'
				[Serializable()]
				public class _src : CSTAp3XMLEd5.XSD.AnyURI
				{
					
					/// <summary>
					/// _src is the second attribute of a grammars item, built on AnyURI.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerAttribute()
					{
						return true;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					/// <summary>
					/// No namespace for the attribute, the same as _name.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						// Must match __setComponentXerTag(1, "src").
						return "src";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "src";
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
				
				// Nested compound class 'attr'
				[Serializable()]
				public class _attr : Asn1SequenceOfType
				{
					/// <summary>
					/// _attr is a sequence-of _element_ strings that the item uses for arbitrary
					/// attributes. This field holds its PiOrComment entries.
					/// </summary>
					protected IList<PiOrComment> __piOrCommentList;
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IEncoder __getPreEncoder()
					{
						// Same factory-driven pre-encoder rule as _grammars_list.
						if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
							return CSTAp3XMLEd5Factory.CreateEncoder();
						}
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IDecoder __getPostDecoder() {
						// Same factory-driven post-decoder rule.
						if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
							return CSTAp3XMLEd5Factory.CreateDecoder();
						}
						return null;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isPostDecoding()
					{
						// Reads the same flag as __getPostDecoder.
						return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
					}
					
					public override Asn1Type NewAsn1Type()
					{
						// Returns a detached _element_ not yet in the list.
						return NewElement();
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Asn1Type __instantiateType()
					{
						// Registers the new _element_ with __addNewElementInstance before
						// returning it.
						_element_ returnType = new _element_();
						this.__addNewElementInstance(returnType);
						return returnType;
					}
					
					public _element_ NewElement()
					{
						// Creates an unattached _element_. Add puts it in the list.
						return new _element_();
					}
					
					public override IList<Object> Asn1TypeList
					{
						set
						{
							// Clear runs first, so assigning replaces all entries.
							Clear();
							if (value != null)
							{
								for (int i = 0; i < value.Count; i++) {
									// _element_ items are added as they are. A plain XSD.String is
									// instead passed to __addAsn1Type together with a new
									// _element_ from NewElement. Any other object is skipped.
									if (value[i] is _element_)
									{
										AddAsn1Type((_element_) value[i]);
									} else if (value[i] is CSTAp3XMLEd5.XSD.String) {
										__addAsn1Type((CSTAp3XMLEd5.XSD.String) value[i], NewElement());
									}
								}
							}
						}
					}
					
					public void Add(_element_ element)
					{
						// Appends an _element_ directly.
						AddAsn1Type(element);
					}
					
					public void Add(CSTAp3XMLEd5.XSD.String element)
					{
						// An argument that is already an _element_ takes the direct path.
						// Otherwise a new _element_ is supplied to __addAsn1Type with the string.
						if (element is _element_)
						{
							AddAsn1Type(element);
						} else {
							__addAsn1Type(element, NewElement());
						}
					}
					
					public _element_ Get(int index)
					{
						// Casts the base item to _element_.
						return ((_element_) base[index]);
					}
					
					public void Set(int index, _element_ element)
					{
						// Stores the element at index through the base indexer.
						base[index] = element;
					}
					
					/// <summary>
					/// Convenience for raw text. It returns this, so calls chain:
					/// attr.Add("a").Add("b") leaves two _element_ items holding "a" and "b" in
					/// that order.
					/// </summary>
					public _attr Add(System.String elementValue)
					{
						_element_ at = NewElement();
						at.SetValue(elementValue);
						Add(at);
						return this;
					}
					
					public System.String this[int index]
					{
						get
						{
							// The string indexer reads the text of the _element_ at index instead
							// of returning the object.
							return ((_element_) base[index]).StringValue;
						}
						// Writes into the existing _element_ at index rather than replacing it.
						set
						{
							((_element_) base[index]).SetValue(value);
						}
						
					}
					
					// Class access methods
					public void SetValue(_attr typeInstance)
					{
						// Takes over another _attr through __setTypeValue.
						__setTypeValue(typeInstance);
					}
					
					protected override void __resetCommons()
					{
						// Clears only this list's PiOrComment entries.
						__piOrCommentList = null;
					}
					
					public override void AddPiOrComment(PiOrComment piOrComment)
					{
						if (__piOrCommentList==null)
						{
							__piOrCommentList = new List<PiOrComment>();
						}
						// Appends in call order.
						__piOrCommentList.Add(piOrComment);
					}
					
					public override IList<PiOrComment> PiOrCommentList
					{
						get
						{
							// Live list or null.
							return __piOrCommentList;
						}
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}
					
					/// <summary>
					/// Marks this list as holding arbitrary attributes, matching
					/// _grammars.__containsXerAnyAttributesComponent.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerAnyAttributes()
					{
						return true;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						// Matches __setComponentXerTag(2, "attr") in _grammars.
						return "attr";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "attr";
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
					
					// Nested import compound class 'element'
					[Serializable()]
					public class _element_ : CSTAp3XMLEd5.XSD.String
					{
						
						/// <summary>
						/// _element_ is one attribute value in _attr. It keeps the event namespace
						/// but takes its tag from the XSD String base.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerNamespaceUri()
						{
							return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerNamespacePrefix()
						{
							return "";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerTag()
						{
							// Returns the tag the base String type defines instead of a fixed
							// name.
							return base.__getXerTag();
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get
							{
								// TypeName is null for these items, unlike the other nested types,
								// which report a name.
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
						
					}
					
				}
				
				// Nested compound class 'sequence'
				[Serializable()]
				public class _sequence : Asn1SequenceType
				{
					/// <summary>
					/// _sequence is the untagged wrapper that holds a grammars item's element list.
					/// This field holds its PiOrComment entries.
					/// </summary>
					protected IList<PiOrComment> __piOrCommentList;
					
					// Class access methods
					public void SetValue(_sequence typeInstance)
					{
						// Takes over another _sequence through __setTypeValue.
						__setTypeValue(typeInstance);
					}
					
					// class field (component type's instance)
					public _elem_list elem_list()
					{
						// elem-list is the only component, index 0, and it is required.
						this.__setComponentIsDefined(0);
						return (_elem_list) __instantiateTypeByIndex(0);
					}
					
					// class field (component value)
					public _elem_list Elem_list
					{
						get
						{
							// Returns the list object for callers to fill. The first read creates
							// it.
							return elem_list();
						}
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __initialize()
					{
						// One component, index 0.
						this.__initializeComponents(1);
						this.__setComponentXerTag(0, "elem-list");
						// Untagged like its parent, so the elements appear directly inside
						// grammars.
						this.__setComponentXerIsUntagged(0);
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Asn1Type __instantiateTypeByIndex(int index)
					{
						Asn1Type returnType = default(Asn1Type);
						switch (index)
						{
							
							case (int)0:
								// Same lookup-or-create pattern for the single slot.
								returnType = this.GetAsn1Type((int)0);
								if (returnType == null)
								{
									returnType = new _elem_list();
									this.__setComponentTypeInstance(0, returnType);
								}
								break;
							
							default:
								// Any other index gives null.
								returnType = null;
								break;
						}
						return returnType;
					}
					
					protected override void __resetCommons()
					{
						// Clears only this sequence's PiOrComment entries.
						__piOrCommentList = null;
					}
					
					public override void AddPiOrComment(PiOrComment piOrComment)
					{
						if (__piOrCommentList==null)
						{
							__piOrCommentList = new List<PiOrComment>();
						}
						// Appends in call order.
						__piOrCommentList.Add(piOrComment);
					}
					
					public override IList<PiOrComment> PiOrCommentList
					{
						get
						{
							// Live list or null.
							return __piOrCommentList;
						}
					}
					
					/// <summary>
					/// Declares that its content allows arbitrary elements, which the _elem items
					/// provide.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __containsXerAnyElementComponent()
					{
						return true;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}
					
					/// <summary>
					/// Pairs with __setComponentXerIsUntagged(3) in _grammars.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override bool __isXerUntagged()
					{
						return true;
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						// Internal tag name, used even though the wrapper is untagged.
						return "sequence";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "sequence";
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
					
					// Nested compound class 'elem-list'
					[Serializable()]
					public class _elem_list : Asn1SequenceOfType
					{
						/// <summary>
						/// _elem_list is a sequence-of _elem strings, each standing for one
						/// arbitrary child element. This field holds its PiOrComment entries.
						/// </summary>
						protected IList<PiOrComment> __piOrCommentList;
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override IEncoder __getPreEncoder()
						{
							// Same factory-driven pre-encoder rule as the other lists.
							if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
								return CSTAp3XMLEd5Factory.CreateEncoder();
							}
							return null;
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override IDecoder __getPostDecoder() {
							// Same factory-driven post-decoder rule.
							if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
								return CSTAp3XMLEd5Factory.CreateDecoder();
							}
							return null;
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override bool __isPostDecoding()
						{
							// Same flag as __getPostDecoder.
							return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
						}
						
						public override Asn1Type NewAsn1Type()
						{
							// Returns a detached _elem.
							return NewElement();
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override Asn1Type __instantiateType()
						{
							// Registers the new _elem with __addNewElementInstance before
							// returning it.
							_elem returnType = new _elem();
							this.__addNewElementInstance(returnType);
							return returnType;
						}
						
						public _elem NewElement()
						{
							// Creates an unattached _elem.
							return new _elem();
						}
						
						public override IList<Object> Asn1TypeList
						{
							set
							{
								// Assigning replaces all items. null leaves the list cleared.
								Clear();
								if (value != null)
								{
									for (int i = 0; i < value.Count; i++) {
										// Accepts _elem items directly and hands plain XSD.String
										// values to __addAsn1Type with a new _elem. Other objects
										// are dropped.
										if (value[i] is _elem)
										{
											AddAsn1Type((_elem) value[i]);
										} else if (value[i] is CSTAp3XMLEd5.XSD.String) {
											__addAsn1Type((CSTAp3XMLEd5.XSD.String) value[i], NewElement());
										}
									}
								}
							}
						}
						
						public void Add(_elem element)
						{
							// Appends an _elem directly.
							AddAsn1Type(element);
						}
						
						public void Add(CSTAp3XMLEd5.XSD.String element)
						{
							// Same split as in _attr.Add: direct add for _elem, __addAsn1Type with
							// a new _elem for other strings.
							if (element is _elem)
							{
								AddAsn1Type(element);
							} else {
								__addAsn1Type(element, NewElement());
							}
						}
						
						public _elem Get(int index)
						{
							// Casts the base item to _elem.
							return ((_elem) base[index]);
						}
						
						public void Set(int index, _elem element)
						{
							// Stores the element at index through the base indexer.
							base[index] = element;
						}
						
						/// <summary>
						/// Adds raw text as a new _elem and returns this for chaining, for example
						/// list.Add("x").Add("y").
						/// </summary>
						public _elem_list Add(System.String elementValue)
						{
							_elem at = NewElement();
							at.SetValue(elementValue);
							Add(at);
							return this;
						}
						
						public System.String this[int index]
						{
							get
							{
								// The string indexer returns the text of the _elem at index.
								return ((_elem) base[index]).StringValue;
							}
							// Writes into the existing _elem rather than replacing it.
							set
							{
								((_elem) base[index]).SetValue(value);
							}
							
						}
						
						// Class access methods
						public void SetValue(_elem_list typeInstance)
						{
							// Takes over another _elem_list through __setTypeValue.
							__setTypeValue(typeInstance);
						}
						
						protected override void __resetCommons()
						{
							// Clears only this list's PiOrComment entries.
							__piOrCommentList = null;
						}
						
						public override void AddPiOrComment(PiOrComment piOrComment)
						{
							if (__piOrCommentList==null)
							{
								__piOrCommentList = new List<PiOrComment>();
							}
							// Appends in call order.
							__piOrCommentList.Add(piOrComment);
						}
						
						public override IList<PiOrComment> PiOrCommentList
						{
							get
							{
								// Live list or null.
								return __piOrCommentList;
							}
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerNamespaceUri()
						{
							return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerNamespacePrefix()
						{
							return "";
						}
						
						/// <summary>
						/// Matches __setComponentXerIsUntagged(0) in _sequence.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override bool __isXerUntagged()
						{
							return true;
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override string __getXerTag()
						{
							return "elem-list";
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get
							{
								return "elem-list";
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
						
						/// <summary>
						/// Declares arbitrary element content, matching the _elem items'
						/// __isXerAnyElement.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override bool __containsXerAnyElementComponent()
						{
							return true;
						}
						
						// Nested import compound class 'elem'
						[Serializable()]
						public class _elem : CSTAp3XMLEd5.XSD.String
						{
							
							/// <summary>
							/// _elem marks its string as standing for an arbitrary element rather
							/// than a plain text element named "elem".
							/// </summary>
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override bool __isXerAnyElement()
							{
								return true;
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override string __getXerControlNamespaceUri()
							{
								return "http://www.w3.org/2001/XMLSchema-instance";
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override string __getXerControlNamespacePrefix()
							{
								return "xsi";
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override string __getXerNamespaceUri()
							{
								return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override string __getXerNamespacePrefix()
							{
								return "";
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override string __getXerTag()
							{
								// Internal name used alongside the any-element flag.
								return "elem";
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							public override string TypeName
							{
								get
								{
									return "elem";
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
						
					}
					
				}
				
			}
			
		}
		
		// Import compound class 'language'
		[Serializable()]
		public class _language : CSTAp3XMLEd5.XSD.Language
		{
			
			/// <summary>
			/// _language wraps the XSD Language type for index 9, only renaming it for XER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 9.
				return "language";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "language";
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
		
		// Import compound class 'mode'
		[Serializable()]
		public class _mode : Asn1EnumeratedType
		{
			/// <summary>
			/// Enumeration values for index 10. They match the positions in __rootValueSet and the
			/// names in __rootIdentifierSet.
			/// </summary>
			public const int automatic = 0;
			public const int multiple = 1;
			public const int single = 2;
			
			/// <summary>
			/// Parallel static tables: position i of __rootValueSet pairs with position i of
			/// __rootIdentifierSet, shared by all _mode instances.
			/// </summary>
			private static long[] __rootValueSet;
			private static String[] __rootIdentifierSet;
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mode()
			{
				// Filled once in the static constructor. Reordering either array without the other
				// mismatches numbers and names, for example 1 would no longer read as "multiple".
				__rootValueSet = new long[]{0, 1, 2};
				__rootIdentifierSet = new String[]{"automatic", "multiple", "single"};
			}
			
			/// <summary>
			/// The default constructor leaves the starting value to Asn1EnumeratedType.
			/// </summary>
			public _mode()
			:
			base()
			{
			}
			/// <summary>
			/// Builds a mode with a value in one step, for example new _mode(_mode.single).
			/// </summary>
			public _mode(long val)
			:
			base(val)
			{
			}
			
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				// Takes over another enumerated instance through __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				// Returns the shared array itself, not a copy.
				return __rootValueSet;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String[] __getRootIdentifierSet()
			{
				// Returns the shared names array itself.
				return __rootIdentifierSet;
			}
			
			protected override void __resetCommons()
			{
				// Clears only the PiOrComment list.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in call order.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true to the runtime's XER text query, as do the boolean components and
			/// _cause.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 10.
				return "mode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mode";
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
		
		// Import compound class 'retainAudio'
		[Serializable()]
		public class _retainAudio : Asn1BooleanType
		{
			/// <summary>
			/// _retainAudio is a boolean type with its own PiOrComment storage, kept in this field.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor. No tables are needed for booleans.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _retainAudio()
			{
			}
		
			/// <summary>
			/// The default constructor leaves the starting value to Asn1BooleanType.
			/// </summary>
			public _retainAudio()
			:
			base()
			{
			}
			/// <summary>
			/// Builds the flag with a value in one step.
			/// </summary>
			public _retainAudio(bool val)
			:
			base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes over another boolean instance through __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Clears only the PiOrComment list.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in call order.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Same XER text flag as _mode.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 11.
				return "retainAudio";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "retainAudio";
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
		
		// Import compound class 'silenceTimeout'
		[Serializable()]
		public class _silenceTimeout : CSTAp3XMLEd5.XSD.Float
		{
			
			/// <summary>
			/// The same three flag overrides appear on all six Float components: silenceTimeout,
			/// maxTimeout, babbleTimeout, endSilence, rejectionThreshold and interdigitTimeout.
			/// Changing how floats are written means changing all six.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerSpecialAsText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true for zero values with a plus sign in XER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerZeroWithPlusSignEnabled() {
				return true;
			}
			/// <summary>
			/// Answers true for positive values with a plus sign, like the integer components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 12.
				return "silenceTimeout";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "silenceTimeout";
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
		
		// Import compound class 'maxTimeout'
		[Serializable()]
		public class _maxTimeout : CSTAp3XMLEd5.XSD.Float
		{
			
			/// <summary>
			/// Same Float flags as _silenceTimeout, for index 13.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerSpecialAsText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerZeroWithPlusSignEnabled() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 13.
				return "maxTimeout";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxTimeout";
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
		
		// Import compound class 'babbleTimeout'
		[Serializable()]
		public class _babbleTimeout : CSTAp3XMLEd5.XSD.Float
		{
			
			/// <summary>
			/// Same Float flags, for index 14.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerSpecialAsText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerZeroWithPlusSignEnabled() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 14.
				return "babbleTimeout";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "babbleTimeout";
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
		
		// Import compound class 'endSilence'
		[Serializable()]
		public class _endSilence : CSTAp3XMLEd5.XSD.Float
		{
			
			/// <summary>
			/// Same Float flags, for index 15.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerSpecialAsText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerZeroWithPlusSignEnabled() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 15.
				return "endSilence";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "endSilence";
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
		
		// Import compound class 'rejectionThreshold'
		[Serializable()]
		public class _rejectionThreshold : CSTAp3XMLEd5.XSD.Float
		{
			
			/// <summary>
			/// Same Float flags, for index 16.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerSpecialAsText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerZeroWithPlusSignEnabled() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 16.
				return "rejectionThreshold";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "rejectionThreshold";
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
		
		// Import compound class 'autoInterruptible'
		[Serializable()]
		public class _autoInterruptible : Asn1BooleanType
		{
			/// <summary>
			/// _autoInterruptible is built like _retainAudio. This field holds its PiOrComment
			/// entries.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _autoInterruptible()
			{
			}
		
			/// <summary>
			/// Default start value comes from Asn1BooleanType.
			/// </summary>
			public _autoInterruptible()
			:
			base()
			{
			}
			/// <summary>
			/// Builds the flag with a value in one step.
			/// </summary>
			public _autoInterruptible(bool val)
			:
			base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes over another boolean instance through __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Clears only the PiOrComment list.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in call order.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Same XER text flag as the other booleans.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 17.
				return "autoInterruptible";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "autoInterruptible";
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
		
		// Import compound class 'innerXml'
		[Serializable()]
		public class _innerXml : Asn1SequenceType
		{
			/// <summary>
			/// _innerXml is a one-member sequence whose member is an arbitrary element held as a
			/// string. This field holds its PiOrComment entries.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			// Class access methods
			public void SetValue(_innerXml typeInstance)
			{
				// Takes over another _innerXml through __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			// class field (component type's instance)
			public _elem elem()
			{
				// elem is index 0 and is not marked optional, so it has no HasElem methods.
				this.__setComponentIsDefined(0);
				return (_elem) __instantiateTypeByIndex(0);
			}
			
			// class field (value)
			public System.String Elem
			{
				get
				{
					// Reading Elem creates the child when needed.
					return ((Asn1StringType)elem()).StringValue;
				}
				
				// Writing stores the text in the lazily created _elem.
				set
				{
					((Asn1StringType)elem()).SetValue(value);
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// One component, index 0, with a tag and no optional mark.
				this.__initializeComponents(1);
				this.__setComponentXerTag(0, "elem");
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type returnType = default(Asn1Type);
				switch (index)
				{
					
					case (int)0:
						// Same lookup-or-create pattern for the single slot.
						returnType = this.GetAsn1Type((int)0);
						if (returnType == null)
						{
							returnType = new _elem();
							this.__setComponentTypeInstance(0, returnType);
						}
						break;
					
					default:
						// Any other index gives null.
						returnType = null;
						break;
				}
				return returnType;
			}
			
			protected override void __resetCommons()
			{
				// Clears only this sequence's PiOrComment entries.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in call order.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "innerXml";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "innerXml";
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
			
			/// <summary>
			/// Declares that the sequence contains an arbitrary-element member, namely _elem below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __containsXerAnyElementComponent()
			{
				return true;
			}
			
			// Import compound class 'elem'
			[Serializable()]
			public class _elem : CSTAp3XMLEd5.XSD.String
			{
				
				/// <summary>
				/// Like the _elem in the grammars list, this string stands for arbitrary element
				/// content.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerAnyElement()
				{
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Must match __setComponentXerTag(0, "elem") above.
					return "elem";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "elem";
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
			
		}
		
		// Import compound class 'interdigitTimeout'
		[Serializable()]
		public class _interdigitTimeout : CSTAp3XMLEd5.XSD.Float
		{
			
			/// <summary>
			/// Same Float flags as the other timeouts, for index 19.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerSpecialAsText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerZeroWithPlusSignEnabled() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 19.
				return "interdigitTimeout";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "interdigitTimeout";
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
		
		// Import compound class 'preflush'
		[Serializable()]
		public class _preflush : Asn1BooleanType
		{
			/// <summary>
			/// _preflush is built like the other booleans. This field holds its PiOrComment
			/// entries.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _preflush()
			{
			}
		
			/// <summary>
			/// Default start value comes from Asn1BooleanType.
			/// </summary>
			public _preflush()
			:
			base()
			{
			}
			/// <summary>
			/// Builds the flag with a value in one step.
			/// </summary>
			public _preflush(bool val)
			:
			base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes over another boolean instance through __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Clears only the PiOrComment list.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList==null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in call order.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Live list or null.
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Same XER text flag as the other booleans.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 20.
				return "preflush";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "preflush";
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
		
		// Import compound class 'cause'
		[Serializable()]
		public class _cause : CSTAp3XMLEd5.Ed5.Cause
		{
			
			/// <summary>
			/// _cause reuses the shared Cause enumeration for index 21. Its values and names come
			/// from that base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true to the XER text query, as _mode does for its own enumeration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 21.
				return "cause";
			}
			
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
					// Reports Cause's TypeName.
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'servicesPermitted'
		[Serializable()]
		public class _servicesPermitted : ServicesPermitted
		{
			
			/// <summary>
			/// _servicesPermitted wraps the shared ServicesPermitted type for index 22 and
			/// overrides only naming.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 22.
				return "servicesPermitted";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports ServicesPermitted's TypeName.
					return base.TypeName;
				}
			}
			
		}
		
		// Import compound class 'extensions'
		[Serializable()]
		public class _extensions : Extensions
		{
			
			/// <summary>
			/// _extensions wraps the shared Extensions type for index 23 and overrides only naming.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the outer tag for index 23, the last component.
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the TypeName of the shared Extensions type.
					return base.TypeName;
				}
			}
			
		}
		
	}
	
}
