/*
 * Models a sequence of eleven optional boolean members, voice through mms, and gives each member
 * the XML element name used to encode it in the CSTA Edition 5 namespace. __initialize declares
 * the eleven slots, indexed 0 to 10, as optional and sets each one's element tag. Each member has
 * a lowercase accessor that returns its nested boolean object, a bool property that reads or
 * writes through that accessor, and a pair of HasX methods that query or set the slot's defined
 * flag. The accessors get their objects from __instantiateTypeByIndex, which reuses what the base
 * holds for the slot and otherwise creates and stores a new nested object. The container and every
 * nested class each keep their own lazily created list of processing instructions or comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Container for the eleven media flags. A member's index appears in four places: __initialize,
	/// its accessor, its HasX methods, and its case in __instantiateTypeByIndex. All four must stay
	/// in step, or an accessor's cast will meet a nested object of the wrong type.
	/// </summary>
	[Serializable]
	public class MonitorMediaClass : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Declares the slot layout before any member is used: first the slot count, then for each
		/// index its optional flag and its XER element name.
		/// </summary>
		protected override void __initialize()
		{
			// Eleven slots cover indices 0 through 10, matching the cases in
			// __instantiateTypeByIndex; a twelfth member would need this count raised together
			// with its new index.
			__initializeComponents(11);
			// Every slot is declared optional, so a value may carry any subset of the eleven
			// flags, including none of them.
			__setComponentIsOptional(/* voice */ 0);
			// This element name must match the string that _voice.__getXerTag returns; both read
			// "voice".
			__setComponentXerTag(/* voice */ 0, "voice");
			__setComponentIsOptional(/* data */ 1);
			__setComponentXerTag(/* data */ 1, "data");
			__setComponentIsOptional(/* image */ 2);
			__setComponentXerTag(/* image */ 2, "image");
			__setComponentIsOptional(/* audio */ 3);
			__setComponentXerTag(/* audio */ 3, "audio");
			__setComponentIsOptional(/* other */ 4);
			__setComponentXerTag(/* other */ 4, "other");
			__setComponentIsOptional(/* chat */ 5);
			__setComponentXerTag(/* chat */ 5, "chat");
			__setComponentIsOptional(/* email */ 6);
			__setComponentXerTag(/* email */ 6, "email");
			__setComponentIsOptional(/* message */ 7);
			__setComponentXerTag(/* message */ 7, "message");
			__setComponentIsOptional(/* im */ 8);
			__setComponentXerTag(/* im */ 8, "im");
			__setComponentIsOptional(/* sms */ 9);
			__setComponentXerTag(/* sms */ 9, "sms");
			__setComponentIsOptional(/* mms */ 10);
			__setComponentXerTag(/* mms */ 10, "mms");
		}
		/// <summary>
		/// Hands the other instance whole to the base __setTypeValue. This class adds no checks of
		/// its own, so null or self-assignment is handled however the base handles it.
		/// </summary>
		public void SetValue(MonitorMediaClass typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		// Voice          0
		public _voice voice()
		{
			// Runs __setComponentIsDefined for index 0 before fetching or creating the _voice
			// object. Any call to voice(), even one made only to read, therefore also goes through
			// that defining call.
			__setComponentIsDefined(/* voice */ 0);
			return (_voice) __instantiateTypeByIndex(/* voice */ 0);
		}
		public bool Voice
		{
			get
			{
				// Reads through voice(), so a plain read also makes voice()'s defining call; call
				// HasVoice() first when the member's presence must not be disturbed.
				return voice ().BoolValue;
			}
			// The cast to Asn1BooleanType makes the call bind to the base type's bool overload of
			// SetValue rather than to _voice's own SetValue, which takes an Asn1BooleanType.
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) voice()).SetValue(value);
			}
		}
		/// <summary>
		/// Asks __isComponentDefined about slot 0 without calling voice(), so neither the defining
		/// call nor object creation takes place.
		/// </summary>
		public bool HasVoice()
		{
			return __isComponentDefined(/* voice */ 0);
		}
		/// <summary>
		/// Only changes the defined flag for slot 0; this method does not itself remove a _voice
		/// object created earlier, so passing false leaves that object stored.
		/// </summary>
		public void HasVoice(bool has)
		{
			__setComponentIsDefined(/* voice */ 0, has);
		}
		// Data           1
		public _data data()
		{
			// Same pattern as voice(), with index 1; the cast to _data relies on case 1 of
			// __instantiateTypeByIndex creating a _data.
			__setComponentIsDefined(/* data */ 1);
			return (_data) __instantiateTypeByIndex(/* data */ 1);
		}
		public bool Data
		{
			get
			{
				// A read goes through data(), so it makes the same defining call for slot 1.
				return data ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) data()).SetValue(value);
			}
		}
		public bool HasData()
		{
			// Probes slot 1 without going through data().
			return __isComponentDefined(/* data */ 1);
		}
		public void HasData(bool has)
		{
			__setComponentIsDefined(/* data */ 1, has);
		}
		// Image          2
		public _image image()
		{
			// Index 2 here must match case 2 of __instantiateTypeByIndex and the "image" tag set
			// in __initialize.
			__setComponentIsDefined(/* image */ 2);
			return (_image) __instantiateTypeByIndex(/* image */ 2);
		}
		public bool Image
		{
			get
			{
				return image ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) image()).SetValue(value);
			}
		}
		public bool HasImage()
		{
			// Probes slot 2 without the defining call that the Image getter makes.
			return __isComponentDefined(/* image */ 2);
		}
		public void HasImage(bool has)
		{
			__setComponentIsDefined(/* image */ 2, has);
		}
		// Audio          3
		public _audio audio()
		{
			// Slot 3: calls __setComponentIsDefined before fetching or creating the _audio object.
			__setComponentIsDefined(/* audio */ 3);
			return (_audio) __instantiateTypeByIndex(/* audio */ 3);
		}
		public bool Audio
		{
			get
			{
				return audio ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) audio()).SetValue(value);
			}
		}
		public bool HasAudio()
		{
			return __isComponentDefined(/* audio */ 3);
		}
		/// <summary>
		/// Passing false only clears the flag for slot 3; the stored _audio object is left as it
		/// is.
		/// </summary>
		public void HasAudio(bool has)
		{
			__setComponentIsDefined(/* audio */ 3, has);
		}
		// Other          4
		public _other other()
		{
			// Slot 4, the "other" member, follows the same define-then-fetch order as the other
			// accessors.
			__setComponentIsDefined(/* other */ 4);
			return (_other) __instantiateTypeByIndex(/* other */ 4);
		}
		public bool Other
		{
			get
			{
				return other ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) other()).SetValue(value);
			}
		}
		public bool HasOther()
		{
			return __isComponentDefined(/* other */ 4);
		}
		public void HasOther(bool has)
		{
			__setComponentIsDefined(/* other */ 4, has);
		}
		// Chat           5
		public _chat chat()
		{
			// Slot 5: any call here, including one made through the Chat getter, goes through the
			// defining call for index 5.
			__setComponentIsDefined(/* chat */ 5);
			return (_chat) __instantiateTypeByIndex(/* chat */ 5);
		}
		public bool Chat
		{
			get
			{
				return chat ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) chat()).SetValue(value);
			}
		}
		public bool HasChat()
		{
			return __isComponentDefined(/* chat */ 5);
		}
		/// <summary>
		/// Sets or clears the flag for slot 5 directly, without creating a _chat object.
		/// </summary>
		public void HasChat(bool has)
		{
			__setComponentIsDefined(/* chat */ 5, has);
		}
		// Email          6
		public _email email()
		{
			// Slot 6 accessor; the cast to _email holds only while case 6 creates an _email.
			__setComponentIsDefined(/* email */ 6);
			return (_email) __instantiateTypeByIndex(/* email */ 6);
		}
		public bool Email
		{
			get
			{
				return email ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) email()).SetValue(value);
			}
		}
		public bool HasEmail()
		{
			return __isComponentDefined(/* email */ 6);
		}
		public void HasEmail(bool has)
		{
			__setComponentIsDefined(/* email */ 6, has);
		}
		// Message        7
		public _message message()
		{
			// Slot 7 accessor for the "message" member.
			__setComponentIsDefined(/* message */ 7);
			return (_message) __instantiateTypeByIndex(/* message */ 7);
		}
		public bool Message
		{
			get
			{
				return message ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) message()).SetValue(value);
			}
		}
		public bool HasMessage()
		{
			return __isComponentDefined(/* message */ 7);
		}
		public void HasMessage(bool has)
		{
			__setComponentIsDefined(/* message */ 7, has);
		}
		// Im             8
		public _im im()
		{
			// Slot 8 accessor for the "im" member, with the same define-then-fetch order.
			__setComponentIsDefined(/* im */ 8);
			return (_im) __instantiateTypeByIndex(/* im */ 8);
		}
		public bool Im
		{
			get
			{
				return im ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) im()).SetValue(value);
			}
		}
		public bool HasIm()
		{
			return __isComponentDefined(/* im */ 8);
		}
		public void HasIm(bool has)
		{
			__setComponentIsDefined(/* im */ 8, has);
		}
		// Sms            9
		public _sms sms()
		{
			// Slot 9 accessor for the "sms" member.
			__setComponentIsDefined(/* sms */ 9);
			return (_sms) __instantiateTypeByIndex(/* sms */ 9);
		}
		public bool Sms
		{
			get
			{
				return sms ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) sms()).SetValue(value);
			}
		}
		public bool HasSms()
		{
			return __isComponentDefined(/* sms */ 9);
		}
		public void HasSms(bool has)
		{
			__setComponentIsDefined(/* sms */ 9, has);
		}
		// Mms            10
		public _mms mms()
		{
			// Slot 10, the highest index declared by __initializeComponents(11).
			__setComponentIsDefined(/* mms */ 10);
			return (_mms) __instantiateTypeByIndex(/* mms */ 10);
		}
		public bool Mms
		{
			get
			{
				return mms ().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) mms()).SetValue(value);
			}
		}
		/// <summary>
		/// Probes slot 10 without the side effect of the Mms getter.
		/// </summary>
		public bool HasMms()
		{
			return __isComponentDefined(/* mms */ 10);
		}
		public void HasMms(bool has)
		{
			__setComponentIsDefined(/* mms */ 10, has);
		}
		/// <summary>
		/// Supplies the nested object for a slot lazily. It first asks the base through GetAsn1Type
		/// for the instance already stored at that index. Only when that is null does it create the
		/// matching nested type and register it with __setComponentTypeInstance. For example, a
		/// first call with 3 gets null, builds a new _audio and stores it; a later call with 3
		/// returns whatever GetAsn1Type then holds for slot 3.
		/// </summary>
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type ret;
			switch (index)
			{
				case 0: // voice
					ret = GetAsn1Type(0);
					// Null means nothing is stored for slot 0 yet. Any other result is returned
					// unchanged, so an object set or decoded earlier is kept rather than replaced.
					if (ret == null) 
					{
						ret = (new _voice());
						// Storing the new object with the base ties it to slot 0; if this step
						// were skipped, the object would be referenced only by the caller.
						__setComponentTypeInstance(0, ret);
					}
					break;

				case 1: // data
					ret = GetAsn1Type(1);
					if (ret == null) 
					{
						ret = (new _data());
						__setComponentTypeInstance(1, ret);
					}
					break;

				// Slot 2 follows the same fetch, create-if-null and store steps, using _image.
				case 2: // image
					ret = GetAsn1Type(2);
					if (ret == null) 
					{
						ret = (new _image());
						__setComponentTypeInstance(2, ret);
					}
					break;

				case 3: // audio
					ret = GetAsn1Type(3);
					if (ret == null) 
					{
						ret = (new _audio());
						__setComponentTypeInstance(3, ret);
					}
					break;

				case 4: // other
					ret = GetAsn1Type(4);
					if (ret == null) 
					{
						ret = (new _other());
						__setComponentTypeInstance(4, ret);
					}
					break;

				// Slot 5 creates a _chat when nothing is stored yet.
				case 5: // chat
					ret = GetAsn1Type(5);
					if (ret == null) 
					{
						ret = (new _chat());
						__setComponentTypeInstance(5, ret);
					}
					break;

				case 6: // email
					ret = GetAsn1Type(6);
					if (ret == null) 
					{
						ret = (new _email());
						__setComponentTypeInstance(6, ret);
					}
					break;

				case 7: // message
					ret = GetAsn1Type(7);
					if (ret == null) 
					{
						ret = (new _message());
						__setComponentTypeInstance(7, ret);
					}
					break;

				case 8: // im
					ret = GetAsn1Type(8);
					if (ret == null) 
					{
						ret = (new _im());
						__setComponentTypeInstance(8, ret);
					}
					break;

				case 9: // sms
					ret = GetAsn1Type(9);
					if (ret == null) 
					{
						ret = (new _sms());
						__setComponentTypeInstance(9, ret);
					}
					break;

				// Slot 10, the last declared index, creates a _mms when nothing is stored yet.
				case 10: // mms
					ret = GetAsn1Type(10);
					if (ret == null) 
					{
						ret = (new _mms());
						__setComponentTypeInstance(10, ret);
					}
					break;

				default:
					// Any index outside 0 to 10 yields null. The public accessors pass only these
					// constant indices, so they never reach this branch.
					ret = null;
					break;
			}
			return ret;
		}
		/// <summary>Internal Use Only</summary>
		protected override void __resetCommons()
		{
			// Drops the whole list at once, so PiOrCommentList returns null again until the next
			// AddPiOrComment.
			__piOrCommentList = null;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment. Entries keep their insertion order, and
		/// duplicates or null entries are stored as given because List accepts both.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Creates the list on first use, so a value that never receives a processing
			// instruction or comment carries no list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, not a copy, so callers see later additions and can change
				// its contents. Returns null when nothing has been added or after a reset.
				return __piOrCommentList;
			}
		}
		/// <summary>Internal Use Only</summary>
		protected override string __getXerControlNamespaceUri()
		{
			// The W3C XML Schema instance namespace, paired with the xsi prefix returned just
			// below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		/// <summary>Internal Use Only</summary>
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		/// <summary>Internal Use Only</summary>
		protected override string __getXerNamespaceUri()
		{
			// The same URI is returned by every nested member class, so the container and its
			// members report one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>Internal Use Only</summary>
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>Internal Use Only</summary>
		protected override string __getXerTag()
		{
			// The element name for the whole sequence; it is the same string that TypeName
			// returns.
			return "MonitorMediaClass";
		}
		public override bool Equals(object anObject)
		{
			// The type test rejects null and objects of unrelated classes before the base
			// comparison runs. An instance of a derived class passes the test and is compared by
			// the base.
			if (!(anObject is MonitorMediaClass))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegates to the base, where Equals also ends up, so the two agree in the way the
			// base defines.
			return base.GetHashCode();
		}
		/// <summary>Internal Use Only</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get
			{
				// Fixed name for this sequence type, independent of the base implementation.
				return "MonitorMediaClass";
			}
		}
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get
			{
				// base.TypeName calls the inherited Asn1SequenceType getter directly and skips the
				// override above, so this can differ from TypeName.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Adds no setup of its own; the slot layout lives in the __initialize override.
		/// </summary>
		public MonitorMediaClass()
		{
		}
		#region MonitorMediaClass._voice
		/// <summary>
		/// Boolean member for slot 0. It reports __isXerText as true, uses the same namespaces as
		/// the container, and keeps its own processing-instruction list apart from the container's.
		/// </summary>
		[global::System.Serializable]
		public class _voice : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _voice() : base()
			{
			}
			/// <summary>
			/// Passes the initial flag straight to the base boolean constructor, so a standalone
			/// _voice can be built already holding a value.
			/// </summary>
			public _voice (bool val) : base(val)
			{
			}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _voice, and leaves the actual transfer to
			/// the base __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				// Clears only this member's list; the container's list is a separate field and is
				// left alone.
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				// Returns true for this boolean member only; the container class does not override
				// __isXerText.
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag set for index 0 in __initialize; both read "voice".
				return "voice";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "voice";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					// Bypasses the "voice" override and returns the inherited Asn1BooleanType
					// name.
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._data
		/// <summary>
		/// Boolean member for slot 1, built like _voice, with "data" as its tag and type name.
		/// </summary>
		[global::System.Serializable]
		public class _data : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _data() : base()
			{
			}
			/// <summary>
			/// Initial-value constructor, forwarded to the base.
			/// </summary>
			public _data (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// This member's own lazily created list, independent of the container's and of every
			/// other member's.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				// True here, as in each of the other nested boolean classes.
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				return "data";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "data";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._image
		/// <summary>
		/// Boolean member for slot 2, tagged "image".
		/// </summary>
		[global::System.Serializable]
		public class _image : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _image() : base()
			{
			}
			public _image (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				// Adds after creating the list if needed; entries keep insertion order.
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the "image" tag given to index 2 in __initialize.
				return "image";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "image";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._audio
		/// <summary>
		/// Boolean member for slot 3, tagged "audio".
		/// </summary>
		[global::System.Serializable]
		public class _audio : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _audio() : base()
			{
			}
			public _audio (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				// Resets only this member's list to null.
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 3 in __initialize.
				return "audio";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "audio";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._other
		/// <summary>
		/// Boolean member for slot 4, tagged "other".
		/// </summary>
		[global::System.Serializable]
		public class _other : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _other() : base()
			{
			}
			public _other (bool val) : base(val)
			{
			}
			/// <summary>
			/// Takes any Asn1BooleanType and hands it to the base for the transfer.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 4 in __initialize.
				return "other";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "other";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._chat
		/// <summary>
		/// Boolean member for slot 5, tagged "chat".
		/// </summary>
		[global::System.Serializable]
		public class _chat : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _chat() : base()
			{
			}
			public _chat (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the live list, or null before the first addition.
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 5 in __initialize.
				return "chat";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "chat";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._email
		/// <summary>
		/// Boolean member for slot 6, tagged "email".
		/// </summary>
		[global::System.Serializable]
		public class _email : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _email() : base()
			{
			}
			public _email (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 6 in __initialize.
				return "email";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "email";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._message
		/// <summary>
		/// Boolean member for slot 7, tagged "message".
		/// </summary>
		[global::System.Serializable]
		public class _message : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _message() : base()
			{
			}
			public _message (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 7 in __initialize.
				return "message";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "message";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._im
		/// <summary>
		/// Boolean member for slot 8, tagged "im".
		/// </summary>
		[global::System.Serializable]
		public class _im : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _im() : base()
			{
			}
			public _im (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 8 in __initialize.
				return "im";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "im";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._sms
		/// <summary>
		/// Boolean member for slot 9, tagged "sms".
		/// </summary>
		[global::System.Serializable]
		public class _sms : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _sms() : base()
			{
			}
			public _sms (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 9 in __initialize.
				return "sms";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "sms";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region MonitorMediaClass._mms
		/// <summary>
		/// Boolean member for slot 10, the last one, tagged "mms".
		/// </summary>
		[global::System.Serializable]
		public class _mms : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _mms() : base()
			{
			}
			/// <summary>
			/// Initial-value constructor, forwarded to the base boolean type.
			/// </summary>
			public _mms (bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>Internal Use Only</summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = (new List<Unigone.Asn1RT.Util.PiOrComment>());
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>Internal Use Only</summary>
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>Internal Use Only</summary>
			protected override string __getXerTag()
			{
				// Must match the tag for index 10 in __initialize.
				return "mms";
			}
			/// <summary>Internal Use Only</summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get
				{
					return "mms";
				}
			}
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get
				{
					// Returns the inherited Asn1BooleanType name, not "mms".
					return base.TypeName;
				}
			}
		}
		#endregion
	}
}
