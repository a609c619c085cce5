/*
 * Holds one XML-encoded ASN.1 SEQUENCE whose eighteen components are all optional, each carrying
 * one voice event capability value. __initialize registers the count, the optional mark and the
 * element tag for each index from 0 to 17. Each component then gets four things: a nested subclass
 * of its capability type that supplies its element name and namespaces, a method and property that
 * mark the index present and return its instance, and a pair of Has methods that read or set the
 * presence flag. Instances are created lazily in __instantiateTypeByIndex and stored back by
 * index, so the accessors and the switch must agree on every number. Processing instructions and
 * comments for the value live in a list that is created on first add and dropped by
 * __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// One XML element with eighteen optional child elements, each a voice-unit event capability. A
/// child is present only when its flag is set. Each child has a nested subclass that gives it its
/// own element name, and a trio of accessors that share one fixed index.
/// </summary>
[Serializable()]
public class VoiceEvtsList : Asn1SequenceType {

			/// <summary>
			/// Holds the processing instructions or comments attached to this value. It stays null
			/// until AddPiOrComment runs and is set back to null by __resetCommons, so null means
			/// nothing was added since the last reset.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

	/// <summary>
	/// Only describes the components and creates no instance of them; instances come from
	/// __instantiateTypeByIndex when an accessor first asks for an index. Because every index is
	/// marked optional, a value with no presence flag set can still carry none of the eighteen
	/// children.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// The count must equal the number of components below. Each index used here must match the
		// same index in the accessors and in __instantiateTypeByIndex, or a tag is paired with the
		// wrong type.
		__initializeComponents(18);
		// Index order is the component order of the SEQUENCE, so reordering these pairs changes
		// the order of child elements in the XML.
		__setComponentIsOptional(0);
		// Each tag string here is the same text that the nested class for that index returns from
		// __getXerTag and TypeName. For example, index 0 is bookmarkReached here and in
		// _bookmarkReached, so renaming an element means changing both places together.
		__setComponentXerTag(0, "bookmarkReached");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "completed");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "dtmfDetected");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "emptied");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "interruptionDetected");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "notRecognized");
		__setComponentIsOptional(6);
		__setComponentXerTag(6, "play");
		__setComponentIsOptional(7);
		__setComponentXerTag(7, "recognized");
		__setComponentIsOptional(8);
		__setComponentXerTag(8, "record");
		__setComponentIsOptional(9);
		__setComponentXerTag(9, "reviewEvent");
		__setComponentIsOptional(10);
		__setComponentXerTag(10, "started");
		__setComponentIsOptional(11);
		__setComponentXerTag(11, "silenceTimeoutExpired");
		__setComponentIsOptional(12);
		__setComponentXerTag(12, "speechDetected");
		__setComponentIsOptional(13);
		__setComponentXerTag(13, "stopEvent");
		__setComponentIsOptional(14);
		__setComponentXerTag(14, "suspendPlay");
		__setComponentIsOptional(15);
		__setComponentXerTag(15, "suspendRecord");
		__setComponentIsOptional(16);
		__setComponentXerTag(16, "voiceAttribChanged");
		__setComponentIsOptional(17);
		// Index 17 is the last one, which is why __initializeComponents gets 18: indices run from
		// 0 to the count minus one. A nineteenth component would need a count of 19, a pair of
		// calls for index 18 and a new case 18 in the switch.
		__setComponentXerTag(17, "voiceErrorOccurred");
	}

	/// <summary>
	/// Passes another VoiceEvtsList to the base class's __setTypeValue. The parameter type limits
	/// input to this class at compile time, and how that value's components are taken over is
	/// decided by the base class.
	/// </summary>
	public void SetValue(VoiceEvtsList typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Takes its content from BookmarkReachedCaps unchanged and only renames it for use as
	/// component 0. The overrides below give it the element name bookmarkReached and the same
	/// namespaces as the outer type. The seventeen other nested classes follow this same shape,
	/// each with its own base type and name.
	/// </summary>
	[Serializable()]
	public class _bookmarkReached : BookmarkReachedCaps {
		/// <summary>
		/// Pairs the xsi prefix with the XML Schema instance namespace. The outer class and every
		/// nested class in this type return this same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// An empty prefix writes the element in the default namespace given by
			// __getXerNamespaceUri, with no prefix.
			return "";
		}

		/// <summary>
		/// Must stay equal to the tag set for index 0 in __initialize. If the two differ, the name
		/// this child gives itself no longer matches the name the sequence registered for that
		/// index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "bookmarkReached";
		}

		/// <summary>
		/// Overridden so that any code that reports this component by TypeName shows
		/// bookmarkReached, the name it carries inside this sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "bookmarkReached";
			}
		}

		/// <summary>
		/// Returns the base type's name, that of the referenced capability type, while TypeName
		/// above returns the element name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Calling this marks component 0 as present as a side effect, even if the caller only wanted
	/// to read it. Use HasBookmarkReached() to test presence without changing it.
	/// </summary>
	public _bookmarkReached bookmarkReached() {
		__setComponentIsDefined(0);
		// The cast holds only while case 0 of __instantiateTypeByIndex creates a _bookmarkReached.
		// Repeated calls return the instance already stored for index 0 rather than a new one.
		return (_bookmarkReached)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// This is a property, yet reading it still sets the presence flag. A debugger watch or a
	/// logging call that reads it will therefore add the element to the output.
	/// </summary>
	public _bookmarkReached BookmarkReached {
		get {
			return bookmarkReached();
		}
	}

	/// <summary>
	/// Reads the presence flag for index 0 and leaves the stored instance alone. It is the way to
	/// test for the child before deciding whether to call bookmarkReached().
	/// </summary>
	public bool HasBookmarkReached() {
		return __isComponentDefined(0);
	}
	/// <summary>
	/// Passing false only clears the presence flag through the runtime call. Whatever happens to an
	/// instance already stored is up to the runtime.
	/// </summary>
	public void HasBookmarkReached(bool has) {
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Has the same shape as _bookmarkReached, with CompletedCaps as its content and completed as
	/// its name. Case 1 of __instantiateTypeByIndex creates this class, and completed() casts to
	/// it.
	/// </summary>
	[Serializable()]
	public class _completed : CompletedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "completed";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "completed";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Like bookmarkReached(), it sets the flag for index 1 before it fetches the instance. The
	/// child is therefore marked present whether or not the caller then writes anything to it.
	/// </summary>
	public _completed completed() {
		__setComponentIsDefined(1);
		return (_completed)__instantiateTypeByIndex(1);
	}

	public _completed Completed {
		get {
			return completed();
		}
	}

	public bool HasCompleted() {
		return __isComponentDefined(1);
	}
	/// <summary>
	/// Only sets or clears the flag for index 1 and creates no instance. To fill the child, call
	/// completed(), which creates and stores one if none is stored yet.
	/// </summary>
	public void HasCompleted(bool has) {
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Names component 2 dtmfDetected over DtmfDetectedCaps content. Its namespace overrides repeat
	/// those of the outer type, so moving the parent to another namespace means changing all
	/// eighteen nested classes as well.
	/// </summary>
	[Serializable()]
	public class _dtmfDetected : DtmfDetectedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "dtmfDetected";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "dtmfDetected";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Index 2 here, in both HasDtmfDetected methods and in case 2 of the switch must stay the same
	/// number. If they did not match, another nested class would be cast to _dtmfDetected and the
	/// cast would throw InvalidCastException.
	/// </summary>
	public _dtmfDetected dtmfDetected() {
		__setComponentIsDefined(2);
		return (_dtmfDetected)__instantiateTypeByIndex(2);
	}

	public _dtmfDetected DtmfDetected {
		get {
			return dtmfDetected();
		}
	}

	public bool HasDtmfDetected() {
		return __isComponentDefined(2);
	}
	public void HasDtmfDetected(bool has) {
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Component 3 wraps EmptiedCaps under the element name emptied. TypeName and __getXerTag both
	/// return that name and must change together.
	/// </summary>
	[Serializable()]
	public class _emptied : EmptiedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "emptied";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "emptied";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// For example, calling emptied() twice leaves one stored instance for index 3, and both calls
	/// return it. HasEmptied() then reports the flag that the first call set, until
	/// HasEmptied(false) clears it.
	/// </summary>
	public _emptied emptied() {
		__setComponentIsDefined(3);
		return (_emptied)__instantiateTypeByIndex(3);
	}

	public _emptied Emptied {
		get {
			return emptied();
		}
	}

	public bool HasEmptied() {
		return __isComponentDefined(3);
	}
	public void HasEmptied(bool has) {
		__setComponentIsDefined(3, has);
	}

	/// <summary>
	/// Component 4 adds only naming overrides to InterruptionDetectedCaps. Code that needs the
	/// capability type can treat the returned instance as that base type.
	/// </summary>
	[Serializable()]
	public class _interruptionDetected : InterruptionDetectedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "interruptionDetected";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "interruptionDetected";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _interruptionDetected interruptionDetected() {
		__setComponentIsDefined(4);
		return (_interruptionDetected)__instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Equivalent to interruptionDetected(), so reading this property marks index 4 present as
	/// well.
	/// </summary>
	public _interruptionDetected InterruptionDetected {
		get {
			return interruptionDetected();
		}
	}

	public bool HasInterruptionDetected() {
		return __isComponentDefined(4);
	}
	public void HasInterruptionDetected(bool has) {
		__setComponentIsDefined(4, has);
	}

	/// <summary>
	/// Component 5 is named notRecognized and takes its content from NotRecognizedCaps. Case 5 of
	/// the switch is the only place in this type that creates it.
	/// </summary>
	[Serializable()]
	public class _notRecognized : NotRecognizedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "notRecognized";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "notRecognized";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Fetches the instance through the shared switch with index 5. The flag is set even if the
	/// later cast fails, because __setComponentIsDefined runs first.
	/// </summary>
	public _notRecognized notRecognized() {
		__setComponentIsDefined(5);
		return (_notRecognized)__instantiateTypeByIndex(5);
	}

	public _notRecognized NotRecognized {
		get {
			return notRecognized();
		}
	}

	public bool HasNotRecognized() {
		return __isComponentDefined(5);
	}
	public void HasNotRecognized(bool has) {
		__setComponentIsDefined(5, has);
	}

	/// <summary>
	/// Component 6 is named play. TypeName gives play, while ReferenceTypeName gives the TypeName
	/// of PlayCaps, so a report can show both the element name and the capability type.
	/// </summary>
	[Serializable()]
	public class _play : PlayCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "play";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "play";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Goes through the shared switch with index 6. If the switch ever returned null for this
	/// index, the cast would pass that null on to the caller instead of throwing.
	/// </summary>
	public _play play() {
		__setComponentIsDefined(6);
		return (_play)__instantiateTypeByIndex(6);
	}

	public _play Play {
		get {
			return play();
		}
	}

	public bool HasPlay() {
		return __isComponentDefined(6);
	}
	public void HasPlay(bool has) {
		__setComponentIsDefined(6, has);
	}

	/// <summary>
	/// Component 7 is named recognized, with RecognizedCaps content. Its index is 7 in
	/// __initialize, in recognized(), in HasRecognized and in the switch.
	/// </summary>
	[Serializable()]
	public class _recognized : RecognizedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "recognized";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "recognized";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _recognized recognized() {
		__setComponentIsDefined(7);
		return (_recognized)__instantiateTypeByIndex(7);
	}

	public _recognized Recognized {
		get {
			return recognized();
		}
	}

	/// <summary>
	/// Reads the flag for index 7 only. Unlike the Recognized property, it never creates an
	/// instance.
	/// </summary>
	public bool HasRecognized() {
		return __isComponentDefined(7);
	}
	public void HasRecognized(bool has) {
		__setComponentIsDefined(7, has);
	}

	/// <summary>
	/// Component 8 is named record, with RecordCaps content, and it has the same naming overrides
	/// as the other nested classes.
	/// </summary>
	[Serializable()]
	public class _record : RecordCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "record";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "record";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// The method is named record and the property is named Record; C# tells them apart by case,
	/// and the property simply calls the method.
	/// </summary>
	public _record record() {
		__setComponentIsDefined(8);
		return (_record)__instantiateTypeByIndex(8);
	}

	public _record Record {
		get {
			return record();
		}
	}

	public bool HasRecord() {
		return __isComponentDefined(8);
	}
	public void HasRecord(bool has) {
		__setComponentIsDefined(8, has);
	}

	/// <summary>
	/// Component 9 is named reviewEvent over ReviewEventCaps. Its element name has the Event
	/// suffix, like stopEvent at index 13.
	/// </summary>
	[Serializable()]
	public class _reviewEvent : ReviewEventCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "reviewEvent";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "reviewEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Sets the flag for index 9 and returns the stored or newly created _reviewEvent.
	/// </summary>
	public _reviewEvent reviewEvent() {
		__setComponentIsDefined(9);
		return (_reviewEvent)__instantiateTypeByIndex(9);
	}

	public _reviewEvent ReviewEvent {
		get {
			return reviewEvent();
		}
	}

	public bool HasReviewEvent() {
		return __isComponentDefined(9);
	}
	public void HasReviewEvent(bool has) {
		__setComponentIsDefined(9, has);
	}

	/// <summary>
	/// Component 10 is named started, with StartedCaps content, and it sits between reviewEvent and
	/// silenceTimeoutExpired in the component order.
	/// </summary>
	[Serializable()]
	public class _started : StartedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "started";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "started";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Index 10 is the first two-digit index. It must match case 10 in the switch and both
	/// HasStarted methods.
	/// </summary>
	public _started started() {
		__setComponentIsDefined(10);
		return (_started)__instantiateTypeByIndex(10);
	}

	public _started Started {
		get {
			return started();
		}
	}

	public bool HasStarted() {
		return __isComponentDefined(10);
	}
	public void HasStarted(bool has) {
		__setComponentIsDefined(10, has);
	}

	/// <summary>
	/// Component 11 is named silenceTimeoutExpired, with SilenceTimeoutExpiredCaps content.
	/// </summary>
	[Serializable()]
	public class _silenceTimeoutExpired : SilenceTimeoutExpiredCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "silenceTimeoutExpired";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "silenceTimeoutExpired";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _silenceTimeoutExpired silenceTimeoutExpired() {
		__setComponentIsDefined(11);
		return (_silenceTimeoutExpired)__instantiateTypeByIndex(11);
	}

	public _silenceTimeoutExpired SilenceTimeoutExpired {
		get {
			return silenceTimeoutExpired();
		}
	}

	/// <summary>
	/// Reads the flag for index 11 only, so it is a test that has no side effect, unlike the
	/// SilenceTimeoutExpired property.
	/// </summary>
	public bool HasSilenceTimeoutExpired() {
		return __isComponentDefined(11);
	}
	public void HasSilenceTimeoutExpired(bool has) {
		__setComponentIsDefined(11, has);
	}

	/// <summary>
	/// Component 12 is named speechDetected, with SpeechDetectedCaps content.
	/// </summary>
	[Serializable()]
	public class _speechDetected : SpeechDetectedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "speechDetected";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "speechDetected";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Marks index 12 present before the shared switch returns the cached or new _speechDetected.
	/// </summary>
	public _speechDetected speechDetected() {
		__setComponentIsDefined(12);
		return (_speechDetected)__instantiateTypeByIndex(12);
	}

	public _speechDetected SpeechDetected {
		get {
			return speechDetected();
		}
	}

	public bool HasSpeechDetected() {
		return __isComponentDefined(12);
	}
	public void HasSpeechDetected(bool has) {
		__setComponentIsDefined(12, has);
	}

	/// <summary>
	/// Component 13 is named stopEvent, with StopEventCaps content.
	/// </summary>
	[Serializable()]
	public class _stopEvent : StopEventCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "stopEvent";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "stopEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Index 13 here must match case 13, where _stopEvent is created. A mismatch would turn this
	/// cast into an InvalidCastException.
	/// </summary>
	public _stopEvent stopEvent() {
		__setComponentIsDefined(13);
		return (_stopEvent)__instantiateTypeByIndex(13);
	}

	public _stopEvent StopEvent {
		get {
			return stopEvent();
		}
	}

	public bool HasStopEvent() {
		return __isComponentDefined(13);
	}
	public void HasStopEvent(bool has) {
		__setComponentIsDefined(13, has);
	}

	/// <summary>
	/// Component 14 is named suspendPlay, with SuspendPlayCaps content; it is followed by
	/// suspendRecord at index 15.
	/// </summary>
	[Serializable()]
	public class _suspendPlay : SuspendPlayCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "suspendPlay";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "suspendPlay";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _suspendPlay suspendPlay() {
		__setComponentIsDefined(14);
		return (_suspendPlay)__instantiateTypeByIndex(14);
	}

	public _suspendPlay SuspendPlay {
		get {
			return suspendPlay();
		}
	}

	public bool HasSuspendPlay() {
		return __isComponentDefined(14);
	}
	/// <summary>
	/// Sets or clears the flag for index 14 and leaves any stored _suspendPlay in place as far as
	/// this class goes.
	/// </summary>
	public void HasSuspendPlay(bool has) {
		__setComponentIsDefined(14, has);
	}

	/// <summary>
	/// Component 15 is named suspendRecord, with SuspendRecordCaps content.
	/// </summary>
	[Serializable()]
	public class _suspendRecord : SuspendRecordCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "suspendRecord";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "suspendRecord";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Sets the flag for index 15, then casts the switch result to _suspendRecord.
	/// </summary>
	public _suspendRecord suspendRecord() {
		__setComponentIsDefined(15);
		return (_suspendRecord)__instantiateTypeByIndex(15);
	}

	public _suspendRecord SuspendRecord {
		get {
			return suspendRecord();
		}
	}

	public bool HasSuspendRecord() {
		return __isComponentDefined(15);
	}
	public void HasSuspendRecord(bool has) {
		__setComponentIsDefined(15, has);
	}

	/// <summary>
	/// Component 16 is named voiceAttribChanged, with VoiceAttribChangedCaps content.
	/// </summary>
	[Serializable()]
	public class _voiceAttribChanged : VoiceAttribChangedCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "voiceAttribChanged";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "voiceAttribChanged";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _voiceAttribChanged voiceAttribChanged() {
		__setComponentIsDefined(16);
		return (_voiceAttribChanged)__instantiateTypeByIndex(16);
	}

	/// <summary>
	/// Reading this property calls voiceAttribChanged(), so it marks index 16 present as a side
	/// effect.
	/// </summary>
	public _voiceAttribChanged VoiceAttribChanged {
		get {
			return voiceAttribChanged();
		}
	}

	public bool HasVoiceAttribChanged() {
		return __isComponentDefined(16);
	}
	public void HasVoiceAttribChanged(bool has) {
		__setComponentIsDefined(16, has);
	}

	/// <summary>
	/// Component 17 is the last one, named voiceErrorOccurred, with VoiceErrorOccurredCaps content.
	/// </summary>
	[Serializable()]
	public class _voiceErrorOccurred : VoiceErrorOccurredCaps {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "voiceErrorOccurred";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "voiceErrorOccurred";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Uses index 17, the highest valid index. A higher number would reach the null return at the
	/// end of the switch.
	/// </summary>
	public _voiceErrorOccurred voiceErrorOccurred() {
		__setComponentIsDefined(17);
		return (_voiceErrorOccurred)__instantiateTypeByIndex(17);
	}

	public _voiceErrorOccurred VoiceErrorOccurred {
		get {
			return voiceErrorOccurred();
		}
	}

	/// <summary>
	/// Reads the flag for index 17 without creating anything.
	/// </summary>
	public bool HasVoiceErrorOccurred() {
		return __isComponentDefined(17);
	}
	public void HasVoiceErrorOccurred(bool has) {
		__setComponentIsDefined(17, has);
	}

	/// <summary>
	/// This builds a component lazily and caches it. An instance stored earlier for the index is
	/// returned unchanged, and only a missing one is created and stored. Each case must create the
	/// nested class whose cast is used in the accessor with the same index.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Each case first reads what is stored at the index through GetAsn1Type and creates an
		// instance only when that is null. For example, the first call to play() finds null at
		// index 6, stores a new _play and returns it, and a second call returns that same object.
		// Case numbers follow the component order set in __initialize, from 0 for bookmarkReached
		// to 17 for voiceErrorOccurred.
		switch(index) {
		case 0:
			Asn1Type bookmarkReached = GetAsn1Type(0);
			if (bookmarkReached == null) {
				bookmarkReached = new _bookmarkReached();
				// The new instance is stored before it is returned, so the next call for this
				// index finds it and does not create a second one.
				__setComponentTypeInstance(0, bookmarkReached);
			}
			return bookmarkReached;
		case 1:
			Asn1Type completed = GetAsn1Type(1);
			if (completed == null) {
				completed = new _completed();
				__setComponentTypeInstance(1, completed);
			}
			return completed;
		case 2:
			Asn1Type dtmfDetected = GetAsn1Type(2);
			if (dtmfDetected == null) {
				dtmfDetected = new _dtmfDetected();
				__setComponentTypeInstance(2, dtmfDetected);
			}
			return dtmfDetected;
		case 3:
			Asn1Type emptied = GetAsn1Type(3);
			if (emptied == null) {
				emptied = new _emptied();
				__setComponentTypeInstance(3, emptied);
			}
			return emptied;
		case 4:
			Asn1Type interruptionDetected = GetAsn1Type(4);
			if (interruptionDetected == null) {
				interruptionDetected = new _interruptionDetected();
				__setComponentTypeInstance(4, interruptionDetected);
			}
			return interruptionDetected;
		case 5:
			Asn1Type notRecognized = GetAsn1Type(5);
			if (notRecognized == null) {
				notRecognized = new _notRecognized();
				__setComponentTypeInstance(5, notRecognized);
			}
			return notRecognized;
		case 6:
			Asn1Type play = GetAsn1Type(6);
			if (play == null) {
				play = new _play();
				__setComponentTypeInstance(6, play);
			}
			return play;
		case 7:
			Asn1Type recognized = GetAsn1Type(7);
			if (recognized == null) {
				recognized = new _recognized();
				__setComponentTypeInstance(7, recognized);
			}
			return recognized;
		case 8:
			Asn1Type record = GetAsn1Type(8);
			if (record == null) {
				record = new _record();
				__setComponentTypeInstance(8, record);
			}
			return record;
		case 9:
			Asn1Type reviewEvent = GetAsn1Type(9);
			if (reviewEvent == null) {
				reviewEvent = new _reviewEvent();
				__setComponentTypeInstance(9, reviewEvent);
			}
			return reviewEvent;
		case 10:
			Asn1Type started = GetAsn1Type(10);
			if (started == null) {
				started = new _started();
				__setComponentTypeInstance(10, started);
			}
			return started;
		case 11:
			Asn1Type silenceTimeoutExpired = GetAsn1Type(11);
			if (silenceTimeoutExpired == null) {
				silenceTimeoutExpired = new _silenceTimeoutExpired();
				__setComponentTypeInstance(11, silenceTimeoutExpired);
			}
			return silenceTimeoutExpired;
		case 12:
			Asn1Type speechDetected = GetAsn1Type(12);
			if (speechDetected == null) {
				speechDetected = new _speechDetected();
				__setComponentTypeInstance(12, speechDetected);
			}
			return speechDetected;
		case 13:
			Asn1Type stopEvent = GetAsn1Type(13);
			if (stopEvent == null) {
				stopEvent = new _stopEvent();
				__setComponentTypeInstance(13, stopEvent);
			}
			return stopEvent;
		case 14:
			Asn1Type suspendPlay = GetAsn1Type(14);
			if (suspendPlay == null) {
				suspendPlay = new _suspendPlay();
				__setComponentTypeInstance(14, suspendPlay);
			}
			return suspendPlay;
		case 15:
			Asn1Type suspendRecord = GetAsn1Type(15);
			if (suspendRecord == null) {
				suspendRecord = new _suspendRecord();
				__setComponentTypeInstance(15, suspendRecord);
			}
			return suspendRecord;
		case 16:
			Asn1Type voiceAttribChanged = GetAsn1Type(16);
			if (voiceAttribChanged == null) {
				voiceAttribChanged = new _voiceAttribChanged();
				__setComponentTypeInstance(16, voiceAttribChanged);
			}
			return voiceAttribChanged;
		case 17:
			// This is the last case. Adding a component means adding a case here with the next
			// index, a matching accessor and a higher count in __initializeComponents.
			Asn1Type voiceErrorOccurred = GetAsn1Type(17);
			if (voiceErrorOccurred == null) {
				voiceErrorOccurred = new _voiceErrorOccurred();
				__setComponentTypeInstance(17, voiceErrorOccurred);
			}
			return voiceErrorOccurred;
		}

		// This is reached for any index outside 0 to 17. An accessor that casts this result would
		// then hold null.
		return null;
	}

	/// <summary>
	/// Drops any processing instructions or comments gathered for this value. After that,
	/// PiOrCommentList is null again until the next AddPiOrComment call.
	/// </summary>
	protected override void __resetCommons() {

		__piOrCommentList = null;
	}

	/// <summary>
	/// The list is created on first use, so a value that never receives one carries no list.
	/// Entries keep the order in which they were added. Duplicates are kept, and a null argument is
	/// stored as given.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// This is null, not an empty list, until an entry has been added. Callers must check for null
	/// before they enumerate it.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		// Returns the live field rather than a copy. A caller holding this list sees later
		// AddPiOrComment entries, and after __resetCommons it still holds the old entries while
		// this property returns null.
		get {
			return __piOrCommentList;
		}
	}

	/// <summary>
	/// Uses the same control namespace and prefix as the nested classes, so the parent and its
	/// children declare xsi alike.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}

	/// <summary>
	/// The nested classes return this same namespace, which keeps the parent and its children in
	/// one namespace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		// This is the element name used when this type is encoded on its own, as opposed to the
		// names the nested classes give when it appears as a component.
		return "VoiceEvtsList";
	}

	/// <summary>
	/// An object that is not a VoiceEvtsList, null included, is never equal. Objects that pass the
	/// type test are compared by the base class.
	/// </summary>
	public override bool Equals(object anObject) {
		// Uses is, so an instance of a class derived from VoiceEvtsList also passes the type test
		// and goes on to the base comparison.
		if (!(anObject is VoiceEvtsList))
			return false;
		return base.Equals(anObject);
	}

	/// <summary>
	/// This is overridden together with Equals and defers to the base class, so that two equal
	/// values hash alike only as far as the base class guarantees.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	/// <summary>
	/// Matches __getXerTag above, so the outer type is named VoiceEvtsList both as an element and
	/// as a type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "VoiceEvtsList";
		}
	}

	/// <summary>
	/// Returns the base class's TypeName, not the VoiceEvtsList that the override above gives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}
}

}
