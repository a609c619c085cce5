/*
 * Models the VoiceUnitEvtsList sequence as seven optional components, each held in a nested
 * subclass of its component type that fixes tag number 0 to 6 with tag class 4. __initialize
 * registers the seven slots as optional and tagged, and the slot index, the tag number and the
 * nested class's tag must stay equal for each component. Each value accessor first marks its slot
 * defined and then gets the object through __instantiateTypeByIndex. That method creates the
 * nested instance only when the slot is empty and stores it, so later calls return the same
 * object. The Has methods read or set the defined flag without going through the instantiation
 * path.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;

//------------------------------------------------------------
// ASN.1 Sequence definition VoiceUnitEvtsList
//------------------------------------------------------------

namespace CSTAp3V3.CSTA_capability_exchange
{
	/// <summary>
	/// Representation of ASN.1 type <code>VoiceUnitEvtsList</code>
	/// </summary>
	/// 
	/// <remarks>
	/// <p>This type has <code>7</code> components:</p>
	/// <br/>
	/// <blockquote>
	///	<link target="com.objsys.asn1j.runtime.Asn1SequenceType">com.objsys.asn1j.runtime.Asn1SequenceType</link>  
	///	<br/>
	///	<b><code>VoiceUnitEvtsList :: = Sequence {
	///   play         [0] Implicit Play                   OPTIONAL,
	///   record       [1] Implicit Record                 OPTIONAL,
	///   review       [2] Implicit ReviewEvent            OPTIONAL,
	///   stop         [3] Implicit StopEvent              OPTIONAL,
	///   suspendPlay  [4] Implicit SuspendPlay            OPTIONAL,
	///   suspendRecord[5] Implicit SuspendRecord          OPTIONAL,
	///   voiceAttribChanged [6] Implicit VoiceAttribChanged OPTIONAL 
	///}</code></b>
	/// </blockquote>
	/// </remarks>
	[Serializable]
	public  class VoiceUnitEvtsList : Asn1SequenceType
	{
		// Generate metadata.
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// The count of seven must match the indices 0 to 6 used below, in the accessors and in
			// __instantiateTypeByIndex. Adding or removing a component means changing all of these
			// places together.
			__initializeComponents(7);
			// Each pair marks slot i optional and tags it with number i and class 4, the same pair
			// the matching nested class passes to __write. For example, suspendRecord is slot 5,
			// and _suspendRecord also returns tag number 5.
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);
		}
	
		/// <summary>
		/// Takes on the value of typeInstance through the base __setTypeValue rather than assigning
		/// components one by one.
		/// </summary>
		public void SetValue (VoiceUnitEvtsList typeInstance) {
			__setTypeValue (typeInstance);
		}
	
		// Component methods: AccessMethods
		
		/// <p>Returns value of <code>play</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_play">VoiceUnitEvtsList::_play</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._play play () {
			// The slot is marked defined before the object is fetched, so merely reading play()
			// makes the component present from then on. To test for presence without that side
			// effect, call HasPlay() instead.
			__setComponentIsDefined (0);
			// The cast relies on slot 0 holding a _play, which is the type case 0 of
			// __instantiateTypeByIndex creates.
			return (VoiceUnitEvtsList._play)__instantiateTypeByIndex (0);
		}
		/// <summary>
		/// The getter goes through play(), so reading this property also marks play as present.
		/// </summary>
		public VoiceUnitEvtsList._play Play {
			get{
				return play ();
			}
		}

		/// <p>Checks whether <code>play</code> component
		/// has been set.</p>
		public bool HasPlay () {
			// Only reads the defined flag for slot 0, so it does not create a _play.
			return __isComponentDefined (0);
		}

		/// <p>Sets <code>play</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasPlay (bool has) {
			// Only changes the flag and does not call __instantiateTypeByIndex. HasPlay(true)
			// marks the slot present, and play() is what supplies an object for it.
			__setComponentIsDefined (0, has);
		}
	
		/// <p>Returns value of <code>record</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_record">VoiceUnitEvtsList::_record</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._record record () {
			// Works like play() for slot 1: it marks record present, then creates or reuses the
			// stored _record.
			__setComponentIsDefined (1);
			return (VoiceUnitEvtsList._record)__instantiateTypeByIndex (1);
		}
		/// <summary>
		/// Reading this property has the same side effect as record(): slot 1 becomes defined.
		/// </summary>
		public VoiceUnitEvtsList._record Record {
			get{
				return record ();
			}
		}

		/// <p>Checks whether <code>record</code> component
		/// has been set.</p>
		public bool HasRecord () {
			// Flag check for slot 1 with no instantiation, so it is the way to test for record
			// without setting it.
			return __isComponentDefined (1);
		}

		/// <p>Sets <code>record</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasRecord (bool has) {
			// Passing false marks record absent, and passing true marks it present. Neither value
			// touches the stored object here.
			__setComponentIsDefined (1, has);
		}
	
		/// <p>Returns value of <code>review</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_review">VoiceUnitEvtsList::_review</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._review review () {
			// Marks slot 2 defined, then returns the _review kept in that slot, creating it on
			// first use.
			__setComponentIsDefined (2);
			return (VoiceUnitEvtsList._review)__instantiateTypeByIndex (2);
		}
		/// <summary>
		/// Property form of review(); it also marks the component present.
		/// </summary>
		public VoiceUnitEvtsList._review Review {
			get{
				return review ();
			}
		}

		/// <p>Checks whether <code>review</code> component
		/// has been set.</p>
		public bool HasReview () {
			// Reports the slot 2 flag, which review() and HasReview(true) set.
			return __isComponentDefined (2);
		}

		/// <p>Sets <code>review</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasReview (bool has) {
			// Sets or clears the slot 2 flag directly.
			__setComponentIsDefined (2, has);
		}
	
		/// <p>Returns value of <code>stop</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_stop">VoiceUnitEvtsList::_stop</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._stop stop () {
			// Slot 3 follows the same order as the others: the flag is set first, then the cached
			// or new _stop is returned.
			__setComponentIsDefined (3);
			return (VoiceUnitEvtsList._stop)__instantiateTypeByIndex (3);
		}
		/// <summary>
		/// The getter marks stop present, like the method it calls.
		/// </summary>
		public VoiceUnitEvtsList._stop Stop {
			get{
				return stop ();
			}
		}

		/// <p>Checks whether <code>stop</code> component
		/// has been set.</p>
		public bool HasStop () {
			// Reads the slot 3 flag without creating a _stop.
			return __isComponentDefined (3);
		}

		/// <p>Sets <code>stop</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasStop (bool has) {
			// Changes only the slot 3 flag.
			__setComponentIsDefined (3, has);
		}
	
		/// <p>Returns value of <code>suspendPlay</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_suspendPlay">VoiceUnitEvtsList::_suspendPlay</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._suspendPlay suspendPlay () {
			// Marks slot 4 defined and returns its _suspendPlay, creating one if the slot is
			// empty.
			__setComponentIsDefined (4);
			return (VoiceUnitEvtsList._suspendPlay)__instantiateTypeByIndex (4);
		}
		/// <summary>
		/// Same side effect as suspendPlay(): slot 4 becomes defined on read.
		/// </summary>
		public VoiceUnitEvtsList._suspendPlay SuspendPlay {
			get{
				return suspendPlay ();
			}
		}

		/// <p>Checks whether <code>suspendPlay</code> component
		/// has been set.</p>
		public bool HasSuspendPlay () {
			// Reads the slot 4 flag only.
			return __isComponentDefined (4);
		}

		/// <p>Sets <code>suspendPlay</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasSuspendPlay (bool has) {
			// Sets or clears the slot 4 flag without calling the instantiation path.
			__setComponentIsDefined (4, has);
		}
	
		/// <p>Returns value of <code>suspendRecord</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_suspendRecord">VoiceUnitEvtsList::_suspendRecord</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._suspendRecord suspendRecord () {
			// Marks slot 5 defined and returns the stored or newly created _suspendRecord.
			__setComponentIsDefined (5);
			return (VoiceUnitEvtsList._suspendRecord)__instantiateTypeByIndex (5);
		}
		/// <summary>
		/// Reading this property marks suspendRecord present.
		/// </summary>
		public VoiceUnitEvtsList._suspendRecord SuspendRecord {
			get{
				return suspendRecord ();
			}
		}

		/// <p>Checks whether <code>suspendRecord</code> component
		/// has been set.</p>
		public bool HasSuspendRecord () {
			// Flag check for slot 5 without instantiation.
			return __isComponentDefined (5);
		}

		/// <p>Sets <code>suspendRecord</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasSuspendRecord (bool has) {
			// Changes only the slot 5 flag.
			__setComponentIsDefined (5, has);
		}
	
		/// <p>Returns value of <code>voiceAttribChanged</code>
		/// component.</p> 
		/// <p>If this component is currently not set a new instance of
		/// <link target="_voiceAttribChanged">VoiceUnitEvtsList::_voiceAttribChanged</link> will 
		/// automatically be created and returned.</p>
		/// 
		/// <p>OPTIONAL</p>
		public VoiceUnitEvtsList._voiceAttribChanged voiceAttribChanged () {
			// Slot 6 is the last index that __initializeComponents(7) allows. This call marks it
			// defined and returns its _voiceAttribChanged.
			__setComponentIsDefined (6);
			return (VoiceUnitEvtsList._voiceAttribChanged)__instantiateTypeByIndex (6);
		}
		/// <summary>
		/// Reading this property marks voiceAttribChanged present.
		/// </summary>
		public VoiceUnitEvtsList._voiceAttribChanged VoiceAttribChanged {
			get{
				return voiceAttribChanged ();
			}
		}

		/// <p>Checks whether <code>voiceAttribChanged</code> component
		/// has been set.</p>
		public bool HasVoiceAttribChanged () {
			// Reads the slot 6 flag without creating an instance.
			return __isComponentDefined (6);
		}

		/// <p>Sets <code>voiceAttribChanged</code> component.</p>
		/// <p>OPTIONAL</p>
		public void HasVoiceAttribChanged (bool has) {
			// Sets or clears the slot 6 flag directly.
			__setComponentIsDefined (6, has);
		}
	
		/// <summary>
		/// Called by every value accessor; it maps a slot index to the nested class that carries
		/// that slot's tag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type aType;

			// Each case first asks GetAsn1Type for an object already held in the slot and builds
			// one only when none is there, storing it with __setComponentTypeInstance. For
			// example, the first stop() call finds slot 3 empty, stores a new _stop and returns
			// it; a second call finds that object and returns it unchanged.
			switch (index) {
			case 0:
				aType = GetAsn1Type(0);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._play ();
					__setComponentTypeInstance (0, aType);
				}
				break;
			case 1:
				aType = GetAsn1Type(1);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._record ();
					__setComponentTypeInstance (1, aType);
				}
				break;
			case 2:
				aType = GetAsn1Type(2);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._review ();
					__setComponentTypeInstance (2, aType);
				}
				break;
			case 3:
				aType = GetAsn1Type(3);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._stop ();
					__setComponentTypeInstance (3, aType);
				}
				break;
			case 4:
				aType = GetAsn1Type(4);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._suspendPlay ();
					__setComponentTypeInstance (4, aType);
				}
				break;
			case 5:
				aType = GetAsn1Type(5);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._suspendRecord ();
					__setComponentTypeInstance (5, aType);
				}
				break;
			case 6:
				aType = GetAsn1Type(6);
				if (aType == null) {							
					aType = new VoiceUnitEvtsList._voiceAttribChanged ();
					__setComponentTypeInstance (6, aType);
				}
				break;
			// An index outside 0 to 6 yields null. The accessors in this class never pass such an
			// index.
			default:
				aType = null;
				break;
			}
			return aType;
		}
	
		/// <summary>
		/// The is test rejects null and objects of other types before the base comparison runs.
		/// Instances of subclasses of VoiceUnitEvtsList still pass this test.
		/// </summary>
		public override bool Equals (object anObject)
		{
			if (!(anObject is VoiceUnitEvtsList)) return false;
			return base.Equals(anObject);
		}
	
		/// <summary>
		/// Delegates to the base, matching Equals, which also defers to the base once the type test
		/// passes.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();

		}
 
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName {
			// Returns the sequence's own name, independent of any component.
			get { return "VoiceUnitEvtsList"; }
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			// Returns the base class's TypeName rather than the override above.
			get { return base.TypeName; }
		}
 

		// Constructors
		
		/// <p> Creates a new <code>VoiceUnitEvtsList</code> instance</p>
		public   VoiceUnitEvtsList () 
		{
		}
	
		/// <summary>
		/// Subclasses Play so that a play value inside this sequence is written and read under tag
		/// number 0 and class 4 instead of Play's own tag.
		/// </summary>
		[Serializable]
		public class _play : Play {

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Class 4, the same class __initialize gives slot 0.
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag number 0, equal to the slot index of play.
				return 0;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// The untagged write forwards to the tagged overload with number 0 and class 4, so
				// a plain write uses the component tag.
				__write(writer, 0, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Passes the given tag through unchanged, so a caller that supplies another number
				// and class overrides [0].
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// On the explicit path, the method decodes and checks tag 0 of class 4 itself,
				// reads the length, then reads the content as implicit with the decoded primitive
				// flag. Otherwise the caller has already read the tag, and its primitive flag and
				// length are passed on.
				if (isExplicit) {
					bool primit;
					long datalen;
				
					primit = reader.__decodeTag(this, 0, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					// A negative length from __decodeLength means the length was not given in
					// advance. In that case the end of the value is decoded after the content; a
					// non-negative length needs no such step.
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				// The component name used for play; ReferenceTypeName below gives Play's own name
				// from the base.
				get { return "play"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>play</code> instance</p>
			public   _play () 
			{
			}
	
		}
		/// <summary>
		/// Subclass of Record that fixes tag number 1 with class 4 for the record component.
		/// </summary>
		[Serializable]
		public class _record : Record {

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
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// Forwards to the tagged write with tag number 1 and class 4, the same values
				// __initialize gives slot 1.
				__write(writer, 1, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primit;
					long datalen;
				
					// On the explicit path, the method checks for tag 1 of class 4 before reading
					// the length and content.
					primit = reader.__decodeTag(this, 1, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					// Same end handling as in _play: only a negative length leads to
					// __decodeEndValue.
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "record"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>record</code> instance</p>
			public   _record () 
			{
			}
	
		}
		/// <summary>
		/// Subclass of ReviewEvent that fixes tag number 2 with class 4 for the review component.
		/// </summary>
		[Serializable]
		public class _review : ReviewEvent {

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
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// Writes under tag number 2 and class 4 unless the two-argument overload is called
				// with another tag.
				__write(writer, 2, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primit;
					long datalen;
				
					// The explicit read expects tag 2 of class 4.
					primit = reader.__decodeTag(this, 2, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "review"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>review</code> instance</p>
			public   _review () 
			{
			}
	
		}
		/// <summary>
		/// Subclass of StopEvent that fixes tag number 3 with class 4 for the stop component.
		/// </summary>
		[Serializable]
		public class _stop : StopEvent {

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// Writes under tag number 3 and class 4, matching slot 3.
				__write(writer, 3, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primit;
					long datalen;
				
					// The explicit read expects tag 3 of class 4, then reads the length and
					// content.
					primit = reader.__decodeTag(this, 3, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "stop"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>stop</code> instance</p>
			public   _stop () 
			{
			}
	
		}
		/// <summary>
		/// Subclass of SuspendPlay that fixes tag number 4 with class 4. Here the tag number and
		/// the class code happen to be equal.
		/// </summary>
		[Serializable]
		public class _suspendPlay : SuspendPlay {

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// Arguments are tag number 4 and class 4, in that order, as in the other nested
				// classes.
				__write(writer, 4, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primit;
					long datalen;
				
					// The explicit read expects tag number 4 of class 4.
					primit = reader.__decodeTag(this, 4, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "suspendPlay"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>suspendPlay</code> instance</p>
			public   _suspendPlay () 
			{
			}
	
		}
		/// <summary>
		/// Subclass of SuspendRecord that fixes tag number 5 with class 4 for the suspendRecord
		/// component.
		/// </summary>
		[Serializable]
		public class _suspendRecord : SuspendRecord {

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// Writes under tag number 5 and class 4, matching slot 5.
				__write(writer, 5, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primit;
					long datalen;
				
					// The explicit read expects tag 5 of class 4.
					primit = reader.__decodeTag(this, 5, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "suspendRecord"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>suspendRecord</code> instance</p>
			public   _suspendRecord () 
			{
			}
	
		}
		/// <summary>
		/// Subclass of VoiceAttribChanged that fixes tag number 6 with class 4, the last component
		/// of the sequence.
		/// </summary>
		[Serializable]
		public class _voiceAttribChanged : VoiceAttribChanged {

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// Writes under tag number 6 and class 4, matching slot 6.
				__write(writer, 6, 4);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primit;
					long datalen;
				
					// The explicit read expects tag 6 of class 4.
					primit = reader.__decodeTag(this, 6, 4);
					datalen = reader.__decodeLength (null);
					base.__read(reader, false, primit, datalen);
					// As in the other nested classes, __decodeEndValue runs only when the decoded
					// length is negative.
					if (datalen<0) reader.__decodeEndValue (this);
				} else base.__read (reader, false, primitive, len);
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				// The component name for slot 6; ReferenceTypeName below returns
				// VoiceAttribChanged's own name.
				get { return "voiceAttribChanged"; }
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
 

			// Constructors
			
			/// <p> Creates a new <code>voiceAttribChanged</code> instance</p>
			public   _voiceAttribChanged () 
			{
			}
	
		}
	}
}
