/*
 * Represents an ASN.1 sequence of twelve optional boolean components, each with its own XER
 * element tag, encoded in the ECMA-323 CSTA ed4 XML namespace. Each component is reached through
 * an accessor such as voice(). The accessor calls __setComponentIsDefined for its index, then
 * fetches or lazily creates the nested boolean instance through __instantiateTypeByIndex. A bool
 * property reads or writes through that accessor, and a pair of HasX methods queries or sets the
 * defined flag. The index numbers used in __initialize, in the accessors and in the switch must
 * stay in step. Each nested class is a boolean subtype that carries its own tag, namespaces and
 * comment list.
 */
using System;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Coder;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 
{
	/// <summary>
	/// The class and each nested component class are marked serializable, so any field added to
	/// them must also be of a serializable type.
	/// </summary>
	[Serializable()]
	public class MediaClass : Asn1SequenceType	{

		//---fields/components---
		protected IList __piOrCommentList;

		/// <summary>
		/// Declares twelve component slots. For each index from 0 to 11 it calls
		/// __setComponentIsOptional and sets the XER element name; index 3, for example, is written
		/// and read as audio. The count passed to __initializeComponents must cover the highest
		/// index used in the accessors and in __instantiateTypeByIndex, so adding a component means
		/// raising 12 and adding a matching case there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(12);
			// Each slot gets its optional flag and its tag under the same index. The tag string
			// must equal what the matching nested class returns from __getXerTag: index 0 uses
			// voice in both places.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "voice");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "data");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "image");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "audio");
			base.__setComponentIsOptional(4);
			base.__setComponentXerTag(4, "other");
			base.__setComponentIsOptional(5);
			base.__setComponentXerTag(5, "notKnown");
			base.__setComponentIsOptional(6);
			base.__setComponentXerTag(6, "chat");
			base.__setComponentIsOptional(7);
			base.__setComponentXerTag(7, "email");
			base.__setComponentIsOptional(8);
			base.__setComponentXerTag(8, "message");
			base.__setComponentIsOptional(9);
			base.__setComponentXerTag(9, "im");
			base.__setComponentIsOptional(10);
			base.__setComponentXerTag(10, "sms");
			base.__setComponentIsOptional(11);
			// Index 11 is the last slot. A thirteenth component would need index 12 and a larger
			// count in the call above.
			base.__setComponentXerTag(11, "mms");

		}

		/// <summary>
		/// A typed overload that hands another MediaClass to the base __setTypeValue, so only
		/// values of this sequence type can be assigned through it. How the components are carried
		/// over is decided in the base class.
		/// </summary>
		public void SetValue(MediaClass typeInstance) {
			base.__setTypeValue(typeInstance);
		}




		//---component: voice---

		public _voice voice() {
			// Calling the accessor on its own already calls __setComponentIsDefined(0), even when
			// the caller only wanted to look at the value. HasVoice queries the same index.
			this.__setComponentIsDefined(0);
			// Returns the _voice already stored in slot 0, or creates and stores one. The cast
			// matches because case 0 of __instantiateTypeByIndex only produces _voice.
			return (_voice)(this.__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Both the getter and the setter go through voice(), so even reading Voice calls
		/// __setComponentIsDefined(0). To test for presence without that call, use HasVoice().
		/// </summary>
		public bool Voice {
			get {
				// On a fresh MediaClass this returns the BoolValue of a _voice built with its
				// parameterless constructor.
				return voice().BoolValue;
			}
			// The cast to Asn1BooleanType picks the base SetValue overload that takes a bool.
			// _voice itself declares only SetValue(Asn1BooleanType).
			set {
				((Asn1BooleanType)(voice())).SetValue(value);
			}
		}

		/// <summary>
		/// Does not call voice(), so it never creates a _voice instance and does not call
		/// __setComponentIsDefined.
		/// </summary>
		public bool HasVoice() {
			return base.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false is the only way shown here to clear the flag that voice() and Voice set.
		/// Passing true sets the flag without going through __instantiateTypeByIndex, so no _voice
		/// instance is created.
		/// </summary>
		public void HasVoice(bool has) {
			this.__setComponentIsDefined(0, has);
		}


		//---component: data---

		public _data data() {
			// Same pattern as voice with index 1: the defined flag is set before the instance is
			// fetched or created.
			this.__setComponentIsDefined(1);
			return (_data)(this.__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Reading Data also calls __setComponentIsDefined(1) through data(). Check HasData() first
		/// if you only want to test for presence.
		/// </summary>
		public bool Data {
			get {
				return data().BoolValue;
			}
			set {
				((Asn1BooleanType)(data())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 1 without creating a _data instance.
		/// </summary>
		public bool HasData() {
			return base.__isComponentDefined(1);
		}
		public void HasData(bool has) {
			this.__setComponentIsDefined(1, has);
		}


		//---component: image---

		public _image image() {
			// Index 2. Every call, including those made from the Image getter, sets the defined
			// flag for this slot.
			this.__setComponentIsDefined(2);
			return (_image)(this.__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// A getter and setter pair over image(). Both touch slot 2's defined flag before reaching
		/// the value.
		/// </summary>
		public bool Image {
			get {
				return image().BoolValue;
			}
			set {
				((Asn1BooleanType)(image())).SetValue(value);
			}
		}

		public bool HasImage() {
			return base.__isComponentDefined(2);
		}
		/// <summary>
		/// Clears or sets slot 2's flag directly. It leaves any stored _image instance in place.
		/// </summary>
		public void HasImage(bool has) {
			this.__setComponentIsDefined(2, has);
		}


		//---component: audio---

		public _audio audio() {
			// Index 3, whose tag in __initialize is audio.
			this.__setComponentIsDefined(3);
			return (_audio)(this.__instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Writing Audio = false still leaves slot 3 marked defined, because the setter goes
		/// through audio(). Only HasAudio(false) clears the flag.
		/// </summary>
		public bool Audio {
			get {
				return audio().BoolValue;
			}
			set {
				((Asn1BooleanType)(audio())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 3 only.
		/// </summary>
		public bool HasAudio() {
			return base.__isComponentDefined(3);
		}
		public void HasAudio(bool has) {
			this.__setComponentIsDefined(3, has);
		}


		//---component: other---

		public _other other() {
			// Index 4, tag other.
			this.__setComponentIsDefined(4);
			return (_other)(this.__instantiateTypeByIndex(4));
		}

		/// <summary>
		/// Reads and writes through other(), so either direction sets slot 4's defined flag.
		/// </summary>
		public bool Other {
			get {
				return other().BoolValue;
			}
			set {
				((Asn1BooleanType)(other())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 4 without side effects on the slot's instance.
		/// </summary>
		public bool HasOther() {
			return base.__isComponentDefined(4);
		}
		public void HasOther(bool has) {
			this.__setComponentIsDefined(4, has);
		}


		//---component: notKnown---

		public _notKnown notKnown() {
			// Index 5, tag notKnown.
			this.__setComponentIsDefined(5);
			return (_notKnown)(this.__instantiateTypeByIndex(5));
		}

		/// <summary>
		/// As with the other properties, reading NotKnown goes through notKnown(), which calls
		/// __setComponentIsDefined(5).
		/// </summary>
		public bool NotKnown {
			get {
				return notKnown().BoolValue;
			}
			set {
				((Asn1BooleanType)(notKnown())).SetValue(value);
			}
		}

		public bool HasNotKnown() {
			return base.__isComponentDefined(5);
		}
		/// <summary>
		/// Sets or clears index 5's flag without creating _notKnown.
		/// </summary>
		public void HasNotKnown(bool has) {
			this.__setComponentIsDefined(5, has);
		}


		//---component: chat---

		public _chat chat() {
			// Index 6, tag chat.
			this.__setComponentIsDefined(6);
			return (_chat)(this.__instantiateTypeByIndex(6));
		}

		/// <summary>
		/// Both directions go through chat() and so touch slot 6's defined flag.
		/// </summary>
		public bool Chat {
			get {
				return chat().BoolValue;
			}
			set {
				((Asn1BooleanType)(chat())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 6 only.
		/// </summary>
		public bool HasChat() {
			return base.__isComponentDefined(6);
		}
		public void HasChat(bool has) {
			this.__setComponentIsDefined(6, has);
		}


		//---component: email---

		public _email email() {
			// Index 7, tag email. The same index selects case 7 in __instantiateTypeByIndex.
			this.__setComponentIsDefined(7);
			return (_email)(this.__instantiateTypeByIndex(7));
		}

		/// <summary>
		/// Reads and writes through email(), which marks slot 7 defined.
		/// </summary>
		public bool Email {
			get {
				return email().BoolValue;
			}
			set {
				((Asn1BooleanType)(email())).SetValue(value);
			}
		}

		public bool HasEmail() {
			return base.__isComponentDefined(7);
		}
		/// <summary>
		/// Sets or clears index 7's flag directly.
		/// </summary>
		public void HasEmail(bool has) {
			this.__setComponentIsDefined(7, has);
		}


		//---component: message---

		public _message message() {
			// Index 8, tag message.
			this.__setComponentIsDefined(8);
			return (_message)(this.__instantiateTypeByIndex(8));
		}

		/// <summary>
		/// Reading or writing Message both set slot 8's defined flag through message().
		/// </summary>
		public bool Message {
			get {
				return message().BoolValue;
			}
			set {
				((Asn1BooleanType)(message())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 8 only.
		/// </summary>
		public bool HasMessage() {
			return base.__isComponentDefined(8);
		}
		public void HasMessage(bool has) {
			this.__setComponentIsDefined(8, has);
		}


		//---component: im---

		public _im im() {
			// Index 9, tag im.
			this.__setComponentIsDefined(9);
			return (_im)(this.__instantiateTypeByIndex(9));
		}

		/// <summary>
		/// Goes through im(), so any access sets slot 9's defined flag.
		/// </summary>
		public bool Im {
			get {
				return im().BoolValue;
			}
			set {
				((Asn1BooleanType)(im())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 9 without creating _im.
		/// </summary>
		public bool HasIm() {
			return base.__isComponentDefined(9);
		}
		public void HasIm(bool has) {
			this.__setComponentIsDefined(9, has);
		}


		//---component: sms---

		public _sms sms() {
			// Index 10, tag sms.
			this.__setComponentIsDefined(10);
			return (_sms)(this.__instantiateTypeByIndex(10));
		}

		/// <summary>
		/// Reading or writing Sms sets slot 10's defined flag through sms().
		/// </summary>
		public bool Sms {
			get {
				return sms().BoolValue;
			}
			set {
				((Asn1BooleanType)(sms())).SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 10 only.
		/// </summary>
		public bool HasSms() {
			return base.__isComponentDefined(10);
		}
		public void HasSms(bool has) {
			this.__setComponentIsDefined(10, has);
		}


		//---component: mms---

		public _mms mms() {
			// Index 11, tag mms. This is the highest index covered by __initializeComponents(12).
			this.__setComponentIsDefined(11);
			return (_mms)(this.__instantiateTypeByIndex(11));
		}

		/// <summary>
		/// Both directions go through mms() and touch slot 11's defined flag.
		/// </summary>
		public bool Mms {
			get {
				return mms().BoolValue;
			}
			set {
				((Asn1BooleanType)(mms())).SetValue(value);
			}
		}

		public bool HasMms() {
			return base.__isComponentDefined(11);
		}
		/// <summary>
		/// Sets or clears index 11's flag without creating _mms.
		/// </summary>
		public void HasMms(bool has) {
			this.__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Maps a component index to its nested type: 0 gives _voice, 5 gives _notKnown, 11 gives
		/// _mms. Each case first asks GetAsn1Type for the instance stored in that slot. Only when
		/// that returns null does it construct a new one with the parameterless constructor and
		/// store it with __setComponentTypeInstance. An index outside 0 to 11 falls to the default
		/// case and yields null. The public accessors pass only their fixed indices.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type found;
			switch (index) {

			    case 0:
				// A null result passes through the cast unchanged. A non-null object of another
				// type in slot 0 would make the cast throw InvalidCastException.
				found = (_voice)(this.GetAsn1Type(0));
				if (found == null) {
				    found = new _voice();
				    // Storing the new instance in slot 0 puts it where the GetAsn1Type lookup
				    // above reads on the next call for this index.
				    base.__setComponentTypeInstance(0, found);
				}
				break;
			    case 1:
				found = (_data)(this.GetAsn1Type(1));
				if (found == null) {
				    found = new _data();
				    base.__setComponentTypeInstance(1, found);
				}
				break;
			    case 2:
				found = (_image)(this.GetAsn1Type(2));
				if (found == null) {
				    found = new _image();
				    base.__setComponentTypeInstance(2, found);
				}
				break;
			    case 3:
				found = (_audio)(this.GetAsn1Type(3));
				if (found == null) {
				    found = new _audio();
				    base.__setComponentTypeInstance(3, found);
				}
				break;
			    case 4:
				// Index 4 follows the same lookup-then-create steps, with _other.
				found = (_other)(this.GetAsn1Type(4));
				if (found == null) {
				    found = new _other();
				    base.__setComponentTypeInstance(4, found);
				}
				break;
			    case 5:
				found = (_notKnown)(this.GetAsn1Type(5));
				if (found == null) {
				    found = new _notKnown();
				    base.__setComponentTypeInstance(5, found);
				}
				break;
			    case 6:
				found = (_chat)(this.GetAsn1Type(6));
				if (found == null) {
				    found = new _chat();
				    base.__setComponentTypeInstance(6, found);
				}
				break;
			    case 7:
				found = (_email)(this.GetAsn1Type(7));
				if (found == null) {
				    found = new _email();
				    base.__setComponentTypeInstance(7, found);
				}
				break;
			    case 8:
				// Index 8 follows the same steps, with _message.
				found = (_message)(this.GetAsn1Type(8));
				if (found == null) {
				    found = new _message();
				    base.__setComponentTypeInstance(8, found);
				}
				break;
			    case 9:
				found = (_im)(this.GetAsn1Type(9));
				if (found == null) {
				    found = new _im();
				    base.__setComponentTypeInstance(9, found);
				}
				break;
			    case 10:
				found = (_sms)(this.GetAsn1Type(10));
				if (found == null) {
				    found = new _sms();
				    base.__setComponentTypeInstance(10, found);
				}
				break;
			    case 11:
				found = (_mms)(this.GetAsn1Type(11));
				if (found == null) {
				    found = new _mms();
				    base.__setComponentTypeInstance(11, found);
				}
				break;

				// Any index that has no case lands here and yields null. This includes 12 and
				// above, and negative values.
				default:
			    	found = null;;
			    	break;
			}
			// Returned as Asn1Type. Each accessor casts it back to the concrete nested class for
			// its index.
			return found;
		}

		/// <summary>
		/// Drops this sequence's list of processing instructions and comments, so
		/// GetPiOrCommentList returns null until AddPiOrComment runs again. It touches no component
		/// slot, and no nested component's own list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the ArrayList on first use and appends in call order. Duplicate and null entries
		/// are stored as given, since ArrayList accepts both.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy. It is null when nothing has been added since
		/// construction or since the last __resetCommons, so callers must check for null. Changes
		/// made through the returned list show up in this object.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		/// <summary>
		/// Binds the control attributes of the XER encoding to the XML Schema instance namespace.
		/// The next method gives the prefix xsi for it, and every nested class returns the same
		/// pair.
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
		/// The element namespace for the sequence. Each nested component class returns the same
		/// URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// The element name for the whole sequence. It is separate from the twelve component tags
		/// set in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "MediaClass";
		}

		/// <summary>
		/// A null argument, or any object that is not a MediaClass or a subclass of it, gives false
		/// before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MediaClass))
				return false;
			return base.Equals(anObject);
		}


		/// <summary>
		/// Delegates to the base class, as Equals does after its type check, so the two stay
		/// consistent.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		// Types may be referenced (imported) in ASN.1 module(s) that use this type
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Returns the literal MediaClass.
			get {
				return "MediaClass";
			}
		}

		// Returns the name of the type where referenced in relevant ASN.1 module(s)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Reads base.TypeName and so skips the override above. The result is whatever the base
			// class reports, not the MediaClass string.
			get {
				return base.TypeName;
			}
		}


		//---component: voice---

		[Serializable()]
		public class _voice : Asn1BooleanType {

			/// <summary>
			/// The per-instance list of processing instructions or comments attached to this
			/// boolean element. It is kept apart from the parent sequence's list and stays null
			/// until AddPiOrComment first runs.
			/// </summary>
			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _voice() {
			}

			/// <summary>
			/// The form that __instantiateTypeByIndex uses when slot 0 is empty.
			/// </summary>
			public _voice() : base() {}

			/// <summary>
			/// Builds a voice value directly from a bool, for callers that create a component
			/// outside the parent's accessors.
			/// </summary>
			public _voice(bool val) : base(val) {}

			/// <summary>
			/// Takes any Asn1BooleanType, not only _voice, and hands it to the base __setTypeValue.
			/// The parent's Voice setter casts to reach the bool overload instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list. The parent's list and the boolean value are left
			/// as they are.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily allocates on the first call, then appends in order, with duplicates kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null. Callers must handle null.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// The same control namespace and xsi prefix as the parent sequence.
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
			/// The same element namespace as the parent sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Every component class here returns true, while MediaClass does not override this
			/// method. How the flag changes the XER output is decided in the base coder.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the tag given to index 0 in __initialize.
				return "voice";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returns the same string as the XER tag above.
					return "voice";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Skips the override above, so it yields the base class's TypeName rather than
					// voice.
					return base.TypeName;
				}
			}

		} // _voice


		//---component: data---

		[Serializable()]
		public class _data : Asn1BooleanType {

			/// <summary>
			/// Separate from the parent's list and from every sibling component's list.
			/// </summary>
			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _data() {
			}

			/// <summary>
			/// Used by case 1 of __instantiateTypeByIndex.
			/// </summary>
			public _data() : base() {}

			public _data(bool val) : base(val) {}

			/// <summary>
			/// Accepts any boolean type instance, not only _data.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// First call allocates the list, later calls append to it.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true, as in every other nested component class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 1.
				return "data";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "data";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _data


		//---component: image---

		[Serializable()]
		public class _image : Asn1BooleanType {

			/// <summary>
			/// Null until the first AddPiOrComment on this _image instance.
			/// </summary>
			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _image() {
			}

			/// <summary>
			/// Used by case 2 of __instantiateTypeByIndex.
			/// </summary>
			public _image() : base() {}

			public _image(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocation happens once; after __resetCommons the next call allocates again.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 2.
				return "image";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "image";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _image


		//---component: audio---

		[Serializable()]
		public class _audio : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _audio() {
			}

			/// <summary>
			/// Used by case 3 of __instantiateTypeByIndex.
			/// </summary>
			public _audio() : base() {}

			/// <summary>
			/// Creates an audio value already holding the given bool.
			/// </summary>
			public _audio(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment, or again after __resetCommons.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true, as in the other component classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 3.
				return "audio";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "audio";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _audio


		//---component: other---

		[Serializable()]
		public class _other : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _other() {
			}

			/// <summary>
			/// Used by case 4 of __instantiateTypeByIndex.
			/// </summary>
			public _other() : base() {}

			public _other(bool val) : base(val) {}

			/// <summary>
			/// Any Asn1BooleanType is accepted and passed to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Keeps entries in call order, duplicates included.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 4.
				return "other";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "other";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _other


		//---component: notKnown---

		[Serializable()]
		public class _notKnown : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _notKnown() {
			}

			/// <summary>
			/// Used by case 5 of __instantiateTypeByIndex.
			/// </summary>
			public _notKnown() : base() {}

			public _notKnown(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 5. The case and spelling must be identical.
				return "notKnown";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returns the same string as the XER tag.
					return "notKnown";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _notKnown


		//---component: chat---

		[Serializable()]
		public class _chat : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chat() {
			}

			/// <summary>
			/// Used by case 6 of __instantiateTypeByIndex.
			/// </summary>
			public _chat() : base() {}

			public _chat(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 6.
				return "chat";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "chat";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _chat


		//---component: email---

		[Serializable()]
		public class _email : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _email() {
			}

			/// <summary>
			/// Used by case 7 of __instantiateTypeByIndex.
			/// </summary>
			public _email() : base() {}

			public _email(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily allocates, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 7.
				return "email";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "email";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _email


		//---component: message---

		[Serializable()]
		public class _message : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message() {
			}

			/// <summary>
			/// Used by case 8 of __instantiateTypeByIndex.
			/// </summary>
			public _message() : base() {}

			public _message(bool val) : base(val) {}

			/// <summary>
			/// Any boolean type instance is accepted.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 8.
				return "message";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "message";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _message


		//---component: im---

		[Serializable()]
		public class _im : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _im() {
			}

			/// <summary>
			/// Used by case 9 of __instantiateTypeByIndex.
			/// </summary>
			public _im() : base() {}

			public _im(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 9.
				return "im";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The TypeName and the XER tag return the same string here.
					return "im";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _im


		//---component: sms---

		[Serializable()]
		public class _sms : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sms() {
			}

			/// <summary>
			/// Used by case 10 of __instantiateTypeByIndex.
			/// </summary>
			public _sms() : base() {}

			public _sms(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 10.
				return "sms";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sms";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		} // _sms


		//---component: mms---

		[Serializable()]
		public class _mms : Asn1BooleanType {

			protected IList __piOrCommentList;

			// constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mms() {
			}

			/// <summary>
			/// Used by case 11, the last case of __instantiateTypeByIndex.
			/// </summary>
			public _mms() : base() {}

			/// <summary>
			/// Creates an mms value already holding the given bool.
			/// </summary>
			public _mms(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true, as in the other eleven component classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 11, the last slot.
				return "mms";
			}

			// Types may be referenced (imported) in ASN.1 module(s) that use this type
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mms";
				}
			}

			// Returns the name of the type where referenced in relevant ASN.1 module(s)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Skips the override above, so it yields the base class's TypeName rather than
					// mms.
					return base.TypeName;
				}
			}

		} // _mms

	} // MediaClass
}
