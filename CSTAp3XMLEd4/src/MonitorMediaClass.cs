/*
 * Holds eleven optional boolean flags as one XML-encodable sequence built on the Asn1RT sequence
 * base class. __initialize registers every slot, 0 through 10, as optional and gives it an XER
 * element tag. Each flag then has four parts: a lowercase accessor that flags its slot and lazily
 * builds the nested boolean type through __instantiateTypeByIndex, a bool property built on that
 * accessor, and two Has methods that read or set whether the slot is defined. The index a flag
 * uses must be the same in the registration, the accessor, the Has methods and the switch. The
 * outer class and every nested class each keep their own lazily created list of processing
 * instructions or comments, and each returns fixed namespace and tag strings for XER output.
 */
using Unigone.Asn1RT.Type;
using System.Collections;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {

	/// <summary>
	/// The sequence type whose slots 0 to 10 are fixed by __initialize; each slot's value is an
	/// instance of the nested class named after its tag, such as _chat for slot 5.
	/// </summary>
	[System.Serializable]
	public class MonitorMediaClass : Asn1SequenceType {

		/// <summary>
		/// Holds the PiOrComment items attached to this sequence; stays null until AddPiOrComment
		/// first runs and is set back to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count 11 covers indices 0 through 10, the range used by every registration,
			// accessor and switch case in this class; adding a flag means raising this count and
			// using the next index in all of those places.
			__initializeComponents(11);
			// Every slot is marked optional here, and this method gives none of them a default
			// value.
			__setComponentIsOptional(0);
			// The tag set for each slot matches the string that slot's nested class returns from
			// __getXerTag, so voice, at index 0, is tagged "voice" in both places.
			__setComponentXerTag(0, "voice");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "data");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "image");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "audio");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "other");
			__setComponentIsOptional(5);
			// Slot 5 is chat: chat(), Chat, HasChat and case 5 of the switch all use this same
			// index.
			__setComponentXerTag(5, "chat");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "email");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "message");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "im");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "sms");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "mms");
		}

		/// <summary>
		/// Copies the state of another MonitorMediaClass into this one through the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(MonitorMediaClass typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the component, so simply asking for it,
		/// even to read it, flags slot 0; call HasVoice() to test presence without that side
		/// effect.
		/// </summary>
		public _voice voice() {
			__setComponentIsDefined(0);
			// The cast is safe because case 0 of __instantiateTypeByIndex only ever stores or
			// returns a _voice.
			return (_voice)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Convenience wrapper over voice(), so both reading and writing this property go through
		/// the flagging accessor.
		/// </summary>
		public bool Voice {
			get {
				// On a fresh object this creates a new _voice through the accessor and returns its
				// BoolValue, rather than failing because the slot was absent.
				return voice().BoolValue;
			}
			set {
				// The bool is handed to the _voice instance that is created or reused by voice(),
				// so repeated sets update one instance.
				voice().SetValue(value);
			}
		}

		/// <summary>
		/// Read-only presence check for slot 0; unlike the Voice getter it neither creates nor
		/// flags the component.
		/// </summary>
		public bool HasVoice() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined state of slot 0 but leaves any cached _voice instance
		/// in place, so a later voice() call reuses its old value.
		/// </summary>
		public void HasVoice(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Slot 1, tag "data"; the same flag-then-create path as voice(), using index 1 throughout.
		/// </summary>
		public _data data() {
			__setComponentIsDefined(1);
			return (_data)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading Data flags slot 1 as a side effect, because it goes through data().
		/// </summary>
		public bool Data {
			get {
				return data().BoolValue;
			}
			set {
				data().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 1 without touching or creating the _data instance.
		/// </summary>
		public bool HasData() {
			return __isComponentDefined(1);
		}

		public void HasData(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2, tag "image"; calling this marks the slot before the lazy lookup in case 2.
		/// </summary>
		public _image image() {
			__setComponentIsDefined(2);
			return (_image)__instantiateTypeByIndex(2);
		}

		public bool Image {
			get {
				return image().BoolValue;
			}
			set {
				image().SetValue(value);
			}
		}

		/// <summary>
		/// Pure query on slot 2; it is the way to inspect presence before deciding whether to read
		/// Image.
		/// </summary>
		public bool HasImage() {
			return __isComponentDefined(2);
		}

		public void HasImage(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3, tag "audio"; the returned _audio is the instance cached in the component table.
		/// </summary>
		public _audio audio() {
			__setComponentIsDefined(3);
			return (_audio)__instantiateTypeByIndex(3);
		}

		public bool Audio {
			get {
				return audio().BoolValue;
			}
			set {
				audio().SetValue(value);
			}
		}

		public bool HasAudio() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Setting has to true marks slot 3 without creating an _audio; the instance appears only
		/// on the first audio() call.
		/// </summary>
		public void HasAudio(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4, tag "other"; it follows the same index-4 path in __initialize and the switch.
		/// </summary>
		public _other other() {
			__setComponentIsDefined(4);
			return (_other)__instantiateTypeByIndex(4);
		}

		public bool Other {
			get {
				return other().BoolValue;
			}
			set {
				other().SetValue(value);
			}
		}

		public bool HasOther() {
			return __isComponentDefined(4);
		}

		public void HasOther(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5, tag "chat"; the cast matches the type created in case 5.
		/// </summary>
		public _chat chat() {
			__setComponentIsDefined(5);
			return (_chat)__instantiateTypeByIndex(5);
		}

		public bool Chat {
			get {
				return chat().BoolValue;
			}
			set {
				chat().SetValue(value);
			}
		}

		public bool HasChat() {
			return __isComponentDefined(5);
		}

		public void HasChat(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6, tag "email"; as with the other accessors, calling it flags the slot even when
		/// the caller only reads.
		/// </summary>
		public _email email() {
			__setComponentIsDefined(6);
			return (_email)__instantiateTypeByIndex(6);
		}

		public bool Email {
			get {
				return email().BoolValue;
			}
			set {
				email().SetValue(value);
			}
		}

		public bool HasEmail() {
			return __isComponentDefined(6);
		}

		public void HasEmail(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7, tag "message"; it creates a _message on first use and returns the cached one
		/// afterwards.
		/// </summary>
		public _message message() {
			__setComponentIsDefined(7);
			return (_message)__instantiateTypeByIndex(7);
		}

		public bool Message {
			get {
				return message().BoolValue;
			}
			set {
				message().SetValue(value);
			}
		}

		public bool HasMessage() {
			return __isComponentDefined(7);
		}

		public void HasMessage(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Slot 8, tag "im"; it shares index 8 with HasIm and case 8.
		/// </summary>
		public _im im() {
			__setComponentIsDefined(8);
			return (_im)__instantiateTypeByIndex(8);
		}

		public bool Im {
			get {
				return im().BoolValue;
			}
			set {
				im().SetValue(value);
			}
		}

		public bool HasIm() {
			return __isComponentDefined(8);
		}

		public void HasIm(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Slot 9, tag "sms"; it uses the same lazy create-and-flag sequence as the other slots.
		/// </summary>
		public _sms sms() {
			__setComponentIsDefined(9);
			return (_sms)__instantiateTypeByIndex(9);
		}

		public bool Sms {
			get {
				return sms().BoolValue;
			}
			set {
				sms().SetValue(value);
			}
		}

		public bool HasSms() {
			return __isComponentDefined(9);
		}

		public void HasSms(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Slot 10, the last index covered by the count of 11 passed to __initializeComponents.
		/// </summary>
		public _mms mms() {
			__setComponentIsDefined(10);
			return (_mms)__instantiateTypeByIndex(10);
		}

		public bool Mms {
			get {
				return mms().BoolValue;
			}
			set {
				mms().SetValue(value);
			}
		}

		public bool HasMms() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Clearing slot 10 here affects only its defined state; the cached _mms, if any, is kept.
		/// </summary>
		public void HasMms(bool has) {
			__setComponentIsDefined(10, has);
		}


		/// <summary>
		/// Returns the component for an index, creating the matching nested boolean type on first
		/// request and storing it so later calls receive the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
			case 0:
				// The stored instance is looked up first, so a value set earlier is kept rather
				// than replaced by a new, empty _voice.
				component = GetAsn1Type(0);
				if (component == null) {
					component = new _voice();
					// Records the new instance in the component table; without this step every
					// call would build a fresh object and lose values written through the
					// accessor.
					__setComponentTypeInstance(0, component);
				}
				break;
			case 1:
				component = GetAsn1Type(1);
				if (component == null) {
					component = new _data();
					__setComponentTypeInstance(1, component);
				}
				break;
			case 2:
				component = GetAsn1Type(2);
				if (component == null) {
					component = new _image();
					__setComponentTypeInstance(2, component);
				}
				break;
			case 3:
				component = GetAsn1Type(3);
				if (component == null) {
					component = new _audio();
					__setComponentTypeInstance(3, component);
				}
				break;
			case 4:
				component = GetAsn1Type(4);
				if (component == null) {
					component = new _other();
					__setComponentTypeInstance(4, component);
				}
				break;
			case 5:
				component = GetAsn1Type(5);
				if (component == null) {
					component = new _chat();
					__setComponentTypeInstance(5, component);
				}
				break;
			case 6:
				component = GetAsn1Type(6);
				if (component == null) {
					component = new _email();
					__setComponentTypeInstance(6, component);
				}
				break;
			case 7:
				component = GetAsn1Type(7);
				if (component == null) {
					component = new _message();
					__setComponentTypeInstance(7, component);
				}
				break;
			case 8:
				component = GetAsn1Type(8);
				if (component == null) {
					component = new _im();
					__setComponentTypeInstance(8, component);
				}
				break;
			case 9:
				component = GetAsn1Type(9);
				if (component == null) {
					component = new _sms();
					__setComponentTypeInstance(9, component);
				}
				break;
			case 10:
				component = GetAsn1Type(10);
				if (component == null) {
					component = new _mms();
					__setComponentTypeInstance(10, component);
				}
				break;
			// Any index outside 0 to 10, for example 11 or -1, yields null; the public accessors
			// pass only the fixed indices 0 to 10.
			default:
				component = null;
				break;
			}
			return component;
		}


		/// <summary>
		/// Discards the comment list so a reset sequence carries no PiOrComment items from its
		/// previous content.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the ArrayList on first use; items are appended in call order, duplicates are
		/// kept, and ArrayList also accepts a null entry.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null until something has been added, and otherwise the stored list itself rather
		/// than a copy, so changes made by a caller alter this object's list.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// The standard XML Schema instance namespace, used for control attributes and bound to
			// the prefix returned just below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// The namespace URI for this type's elements; the nested classes return the same URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// An empty prefix, the form XML uses for a default namespace, so elements are written
			// without a prefix.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Element name for the sequence itself; TypeName below returns the same string.
			return "MonitorMediaClass";
		}

		/// <summary>
		/// Anything that is not a MonitorMediaClass, including null, is unequal; otherwise
		/// comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MonitorMediaClass)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, which stays consistent with Equals because Equals only adds a
		/// type check before calling the base.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Reports the fixed name of this type, independent of the runtime class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MonitorMediaClass";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not "MonitorMediaClass", giving the name of the type
		/// this one is built on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	

		/// <summary>
		/// Boolean component for slot 0, created by case 0 of __instantiateTypeByIndex; it keeps
		/// its own comment list, separate from the outer sequence's list.
		/// </summary>
		[System.Serializable]
		public class _voice : Asn1BooleanType {
	
			/// <summary>
			/// Per-component PiOrComment storage, null until the first AddPiOrComment on this
			/// _voice.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _voice() {
			}

			public _voice() {
			}

			/// <summary>
			/// Lets a caller build a _voice that already holds a value, passing the bool to the
			/// base boolean type.
			/// </summary>
			public _voice(bool val) : base(val) {
			}
	
			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _voice, and copies its state through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// Same lazy ArrayList pattern as the outer class, but items added here attach to the
			/// voice element only.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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
			/// Returning true marks this boolean for the XER text form; every nested flag class in
			/// this file returns true here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			
			/// <summary>
			/// Must stay equal to the "voice" tag registered for slot 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "voice";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "voice";
				}
			}

			
			/// <summary>
			/// Yields the base boolean type's name, while TypeName above yields "voice".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}


		/// <summary>
		/// Boolean component for slot 1, created by case 1; it is structurally identical to _voice
		/// apart from its tag and names.
		/// </summary>
		[System.Serializable]
		public class _data : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _data() {
			}

			public _data() {
			}

			public _data(bool val) : base(val) {
			}
	
			/// <summary>
			/// Copies from any boolean type; the outer Data setter passes a bool to this instance
			/// instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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
			/// The text form is requested for data as for every flag in this sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			
			/// <summary>
			/// Matches the "data" tag registered for index 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "data";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "data";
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
		/// Boolean component for slot 2, whose tag "image" appears both here and in __initialize.
		/// </summary>
		[System.Serializable]
		public class _image : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _image() {
			}

			public _image() {
			}

			public _image(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			/// <summary>
			/// Clears only this component's comment list; the outer sequence's list is a separate
			/// field.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Must match the tag given to index 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "image";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "image";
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
		/// Boolean component for slot 3; instances come from case 3 of the outer switch.
		/// </summary>
		[System.Serializable]
		public class _audio : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _audio() {
			}

			public _audio() {
			}

			public _audio(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// Comments or processing instructions added here belong to the audio element, not the
			/// enclosing sequence.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Kept identical to the index-3 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "audio";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "audio";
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
		/// Boolean component for slot 4, tagged "other".
		/// </summary>
		[System.Serializable]
		public class _other : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _other() {
			}

			public _other() {
			}

			public _other(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			/// <summary>
			/// Null until the first add, like every comment list in this file.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Must match the "other" tag set for index 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "other";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "other";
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
		/// Boolean component for slot 5, created by case 5 and tagged "chat".
		/// </summary>
		[System.Serializable]
		public class _chat : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chat() {
			}

			public _chat() {
			}

			/// <summary>
			/// Seeds the base boolean with val at construction time.
			/// </summary>
			public _chat(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Kept the same as the index-5 tag "chat".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "chat";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "chat";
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
		/// Boolean component for slot 6, tagged "email".
		/// </summary>
		[System.Serializable]
		public class _email : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _email() {
			}

			public _email() {
			}

			public _email(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// Appends to this email component's own list, creating it on first use.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Must equal the tag registered for index 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "email";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "email";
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
		/// Boolean component for slot 7, tagged "message".
		/// </summary>
		[System.Serializable]
		public class _message : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message() {
			}

			public _message() {
			}

			public _message(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			/// <summary>
			/// Returns the stored list, or null if nothing has been added to this component.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Matches the index-7 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "message";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "message";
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
		/// Boolean component for slot 8, tagged "im".
		/// </summary>
		[System.Serializable]
		public class _im : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _im() {
			}

			public _im() {
			}

			public _im(bool val) : base(val) {
			}
	
			/// <summary>
			/// Copies another boolean type's state into this _im.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Kept equal to the "im" tag of index 8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "im";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "im";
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
		/// Boolean component for slot 9, tagged "sms".
		/// </summary>
		[System.Serializable]
		public class _sms : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sms() {
			}

			public _sms() {
			}

			public _sms(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			/// <summary>
			/// Resets this component's comment list to null, the same state it has before its first
			/// add.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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

			
			/// <summary>
			/// Must match the index-9 tag "sms".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "sms";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sms";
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
		/// Boolean component for slot 10, the highest index in the sequence, tagged "mms".
		/// </summary>
		[System.Serializable]
		public class _mms : Asn1BooleanType {
	
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mms() {
			}

			public _mms() {
			}

			public _mms(bool val) : base(val) {
			}
	
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// Lazily creates and appends to the mms component's own list; duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			
			public override System.Collections.IList GetPiOrCommentList() {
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
			/// Like every nested flag, it asks for the XER text form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			
			/// <summary>
			/// Must equal the "mms" tag registered for index 10.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "mms";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mms";
				}
			}

			
			/// <summary>
			/// Returns the base boolean type's name rather than the "mms" tag name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

	}

}
