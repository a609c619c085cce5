/*
 * Models a record of sixteen optional boolean flags that an ASN.1 runtime writes as XML elements,
 * all in one namespace. Each flag is a nested boolean type that carries its own tag, namespace
 * settings and comment list. The outer class reaches a flag through an accessor that first calls
 * __setComponentIsDefined for the flag's index and then fetches or lazily creates the instance
 * through __instantiateTypeByIndex. __initialize declares sixteen optional slots and binds each
 * index to a tag, so the index used by an accessor, its two Has methods, its switch case and its
 * tag entry must all agree.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Capability record made of sixteen optional boolean flags. Each flag has a nested type, an
	/// accessor that creates it on demand, a value property and a pair of Has methods that read or
	/// set presence.
	/// </summary>
	[Serializable]
	public class DeflectCallCaps : Asn1SequenceType
	{
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>alerting
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _alerting : Asn1BooleanType
		{
			/// <summary>
			/// Null until a processing instruction or comment is attached. Reset clears it again.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			/// <summary>
			/// Empty static constructor that does no work when the type loads. Like the other
			/// plumbing members, it is hidden from editor completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alerting()
			{
			}

			// Constructors
			public _alerting() : base()
			{
			}

			/// <summary>
			/// Starts the flag with a given value. The record never calls this overload, because
			/// its switch creates flags only through the parameterless constructor, so this value
			/// matters only for an instance built by hand.
			/// </summary>
			public _alerting(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes the value from another boolean instance through the base type. Presence in
				// the parent record is not changed by this call.
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets this flag's comment list back to null. This override does not touch the boolean
			/// value.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, creating the list on the first add, so a flag that never had
			/// comments keeps a null list. No check is made on the argument, so a null entry is
			/// stored like any other.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands back the same list object, not a copy, or null if nothing was ever added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// These four overrides fix the XML naming for this flag. Control attributes use the
			/// schema-instance namespace with prefix xsi, and the element itself uses the record's
			/// namespace with no prefix.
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
				// Same namespace string as the outer record returns, so the child element sits in
				// the same default namespace as its parent.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix means the element is written unprefixed, in the default
				// namespace.
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// The boolean is written as element text, not as an empty element named after the
				// value.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for this flag. It must equal the tag registered for index 0 in
				// __initialize.
				return "alerting";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Same string as the XER tag. Both name the field, not the boolean type.
					return "alerting";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the base boolean type name, while TypeName gives the field name
					// "alerting".
					return base.TypeName;
				}
			}
		}

		public _alerting alerting()
		{
			// Calling this accessor marks component 0 as present before returning it, so any read
			// through it also makes "alerting" part of the encoded message.
			this.__setComponentIsDefined(0);
			// The cast depends on slot 0 holding an _alerting. Case 0 of the switch in
			// __instantiateTypeByIndex creates exactly that type.
			return (_alerting) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Wraps the accessor so callers can use a plain bool. Example: on a fresh record, Alerting
		/// = true calls alerting(), which sets index 0 as defined, finds slot 0 empty, creates and
		/// registers an _alerting, and then stores true in it.
		/// </summary>
		public bool Alerting
		{
			// The cast sends the call to the overloads declared on Asn1BooleanType, where a bool
			// argument fits. The nested SetValue takes a boolean instance, not a bool.
			set
			{
				((Asn1BooleanType) alerting()).SetValue(value);
			}
			get
			{
				// Reading this property goes through alerting(), which flags the component as
				// present. Check HasAlerting() first to inspect the record without adding the
				// element.
				return (alerting().BoolValue);
			}
		}

		public bool HasAlerting()
		{
			// Pure check. Unlike the Alerting property, it does not create or flag the component.
			return __isComponentDefined(0);
		}

		public void HasAlerting(bool has)
		{
			// Passing false leaves alerting out of the encoding. Passing true flags it present
			// even if no value was ever set.
			this.__setComponentIsDefined(0, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>connected
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _connected : Asn1BooleanType
		{
			/// <summary>
			/// This list is separate from the outer record's list and from every other flag's list,
			/// so a comment attached here stays with the connected element only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connected()
			{
			}

			// Constructors
			public _connected() : base()
			{
			}

			/// <summary>
			/// Overload with a starting value. The record's own creation path never uses it.
			/// </summary>
			public _connected(bool val) : base(val)
			{
			}
			/// <summary>
			/// Copies from another boolean instance. Called on the object that connected()
			/// returned, the value lands in slot 1 of the record.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the comment list is reset here. The flag's value is left to the base type.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null, so callers must check before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			/// Returning true makes the value the text content of the element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag string set for index 1 in __initialize.
				return "connected";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connected";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Gives the base boolean type's name, in contrast to the field name that
					// TypeName returns.
					return base.TypeName;
				}
			}
		}

		public _connected connected()
		{
			this.__setComponentIsDefined(1);
			// Index 1 throughout. The accessor flags presence as a side effect, like all the
			// others.
			return (_connected) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both the setter and the getter pass through connected(), so either one sets index 1 as
		/// defined before it touches the value.
		/// </summary>
		public bool Connected
		{
			set
			{
				((Asn1BooleanType) connected()).SetValue(value);
			}
			get
			{
				// Reading this flags "connected" as present. Use HasConnected() to test without
				// side effects.
				return (connected().BoolValue);
			}
		}

		/// <summary>
		/// Reads the mark for index 1 and creates no instance, so it can be called on a fresh
		/// record without changing what gets encoded.
		/// </summary>
		public bool HasConnected()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// HasConnected(true) on a fresh record sets the mark while slot 1 may still be empty.
		/// Nothing in this method creates the instance.
		/// </summary>
		public void HasConnected(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>failed
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _failed : Asn1BooleanType
		{
			/// <summary>
			/// Starts null, so a flag with no comments carries no list object.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _failed()
			{
			}

			// Constructors
			public _failed() : base()
			{
			}

			/// <summary>
			/// Value constructor. The record does not call it.
			/// </summary>
			public _failed(bool val) : base(val)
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
				// The null test makes the list lazy: the first add allocates it, and later adds
				// reuse it.
				if (__piOrCommentList == null)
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name and TypeName are both "failed". Changing one needs the same
				// change in the other and in the index 2 tag in __initialize.
				return "failed";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "failed";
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

		public _failed failed()
		{
			this.__setComponentIsDefined(2);
			// Index 2 must agree with the "failed" entry in __initialize and the switch.
			return (_failed) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Example: reading Failed on a fresh record calls failed(), which sets index 2 as defined
		/// and creates a _failed through the parameterless constructor. The getter then returns
		/// whatever value that constructor left, and the field now takes part in encoding.
		/// </summary>
		public bool Failed
		{
			set
			{
				((Asn1BooleanType) failed()).SetValue(value);
			}
			get
			{
				return (failed().BoolValue);
			}
		}

		/// <summary>
		/// Side-effect-free test for index 2. Prefer it over the Failed getter when only checking.
		/// </summary>
		public bool HasFailed()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false removes the mark for index 2. Passing true sets it whether or not a value
		/// was ever stored.
		/// </summary>
		public void HasFailed(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>hold
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _hold : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the hold element alone.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _hold()
			{
			}

			// Constructors
			public _hold() : base()
			{
			}

			public _hold(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Uses the same base copy path as the other flags. The source may be any
				// Asn1BooleanType, not only a _hold.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Entries keep their insertion order, duplicates included.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// The caller receives the live list and can change this flag's comments
					// through it.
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
			protected override bool __isXerText()
			{
				// Text form for the value, the same setting every flag in this record uses.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 3 tag in __initialize.
				return "hold";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "hold";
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

		public _hold hold()
		{
			this.__setComponentIsDefined(3);
			// Index 3. Flags "hold" present on every call.
			return (_hold) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Example: on a new record, Hold = true calls hold(). Index 3 is set as defined, the
		/// switch finds slot 3 empty, creates and registers a _hold, and the setter stores true.
		/// HasHold() then reads index 3, the index hold() set, while HasQueued() reads index 4,
		/// which nothing has touched.
		/// </summary>
		public bool Hold
		{
			set
			{
				((Asn1BooleanType) hold()).SetValue(value);
			}
			get
			{
				return (hold().BoolValue);
			}
		}

		/// <summary>
		/// Reads index 3 without creating the _hold instance.
		/// </summary>
		public bool HasHold()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Index 3 here must stay equal to the index that hold() and case 3 use.
		/// </summary>
		public void HasHold(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>queued
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _queued : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the queued element. It is null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queued()
			{
			}

			// Constructors
			public _queued() : base()
			{
			}

			/// <summary>
			/// Value constructor. The record's switch never uses it.
			/// </summary>
			public _queued(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies from any boolean instance through the base. When called on a detached
				// _queued, the value stays in that instance and does not reach the record.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Drops the comment list only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is allocated on the first add and then reused.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns null rather than an empty list when nothing was added.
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
				// The record's shared namespace, so queued appears as an unprefixed child of the
				// record element.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// No prefix, which puts the element in the default namespace.
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 4 tag in __initialize.
				return "queued";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "queued";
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

		public _queued queued()
		{
			this.__setComponentIsDefined(4);
			// Index 4. Flags "queued" present on every call.
			return (_queued) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Either direction goes through queued(), so reading the value also adds the element to
		/// the encoding.
		/// </summary>
		public bool Queued
		{
			set
			{
				((Asn1BooleanType) queued()).SetValue(value);
			}
			get
			{
				return (queued().BoolValue);
			}
		}

		/// <summary>
		/// Pure test for index 4. No instance is created.
		/// </summary>
		public bool HasQueued()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Example: after Queued = true, HasQueued(false) changes only the mark for index 4 through
		/// __setComponentIsDefined. This class does not clear slot 4, and what happens to the
		/// stored instance is up to the base. A later Queued read goes through queued() and sets
		/// index 4 again.
		/// </summary>
		public void HasQueued(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>correlatorData
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the correlatorData element only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{
			}

			// Constructors
			public _correlatorData() : base()
			{
			}

			/// <summary>
			/// Value constructor, outside the record's creation path.
			/// </summary>
			public _correlatorData(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Base copy from another boolean instance. Presence at index 5 is not changed
				// here.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets comments only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The first add creates the list, and later adds append to it.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// The live list, or null when empty.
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
				// Shared record namespace for this child element.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// The empty prefix keeps the tag unprefixed.
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 5 tag in __initialize. The case, including the capital D,
				// is part of the element name.
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Same text as the XER tag.
					return "correlatorData";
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

		public _correlatorData correlatorData()
		{
			this.__setComponentIsDefined(5);
			// Index 5. Flags "correlatorData" present on every call.
			return (_correlatorData) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Both accessors of this property call correlatorData() and so set index 5 as defined.
		/// </summary>
		public bool CorrelatorData
		{
			set
			{
				((Asn1BooleanType) correlatorData()).SetValue(value);
			}
			get
			{
				return (correlatorData().BoolValue);
			}
		}

		/// <summary>
		/// Tests index 5 without side effects.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears the mark for index 5 directly. Passing true does not create the instance.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>userData
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _userData : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the userData element. It is null until used.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}

			// Constructors
			public _userData() : base()
			{
			}

			/// <summary>
			/// Value constructor, unused by the record.
			/// </summary>
			public _userData(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets this flag's comment list only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy allocation on the first add, kept in insertion order.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the same list object each time, or null.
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
			protected override bool __isXerText()
			{
				// Writes the boolean as element text.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the index 6 tag in __initialize.
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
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

		public _userData userData()
		{
			this.__setComponentIsDefined(6);
			// Index 6. Flags "userData" present on every call.
			return (_userData) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// The getter returns the stored value and, through userData(), marks index 6 as defined.
		/// </summary>
		public bool UserData
		{
			set
			{
				((Asn1BooleanType) userData()).SetValue(value);
			}
			get
			{
				return (userData().BoolValue);
			}
		}

		/// <summary>
		/// Tests index 6 without creating an instance.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Index 6 must match userData() and case 6.
		/// </summary>
		public void HasUserData(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>subjectOfCall
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for subjectOfCall alone.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall()
			{
			}

			// Constructors
			public _subjectOfCall() : base()
			{
			}

			/// <summary>
			/// Value constructor, not used by the record's switch.
			/// </summary>
			public _subjectOfCall(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Only the comment list is cleared.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The first call allocates the list, and later calls append to it.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Callers get the live list or null.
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
				// Same namespace as the record, so this element needs no prefix of its own.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 7 tag in __initialize. The capital C and O are part of the
				// name.
				return "subjectOfCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "subjectOfCall";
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

		public _subjectOfCall subjectOfCall()
		{
			this.__setComponentIsDefined(7);
			// Index 7. Flags "subjectOfCall" present on every call.
			return (_subjectOfCall) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Reading or writing this property calls subjectOfCall() and so marks index 7.
		/// </summary>
		public bool SubjectOfCall
		{
			set
			{
				((Asn1BooleanType) subjectOfCall()).SetValue(value);
			}
			get
			{
				return (subjectOfCall().BoolValue);
			}
		}

		/// <summary>
		/// Side-effect-free check of index 7.
		/// </summary>
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Changes the mark for index 7 only.
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>languagePreferences
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for languagePreferences, null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}

			// Constructors
			public _languagePreferences() : base()
			{
			}

			/// <summary>
			/// Value constructor, bypassed by the record.
			/// </summary>
			public _languagePreferences(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears comments and leaves the value as it is.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocates on demand and then appends.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// The live list, or null if no comments were added.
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the index 8 tag in __initialize.
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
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

		public _languagePreferences languagePreferences()
		{
			this.__setComponentIsDefined(8);
			// Index 8. Flags "languagePreferences" present on every call.
			return (_languagePreferences) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Every access goes through languagePreferences() and so marks index 8.
		/// </summary>
		public bool LanguagePreferences
		{
			set
			{
				((Asn1BooleanType) languagePreferences()).SetValue(value);
			}
			get
			{
				return (languagePreferences().BoolValue);
			}
		}

		/// <summary>
		/// Checks index 8 without creating the instance.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Index 8 must stay the same here, in the accessor and in case 8.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>reason
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _reason : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the reason element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reason()
			{
			}

			// Constructors
			public _reason() : base()
			{
			}

			/// <summary>
			/// Value constructor that the record does not call.
			/// </summary>
			public _reason(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies through the base. Call it on the object reason() returns for the value to
				// reach slot 9.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Comment list only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// The list is created by the first add.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the live list, or null.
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 9 tag in __initialize.
				return "reason";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reason";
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

		public _reason reason()
		{
			this.__setComponentIsDefined(9);
			// Index 9. Flags "reason" present on every call.
			return (_reason) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Both accessors call reason() and so mark index 9 as defined.
		/// </summary>
		public bool Reason
		{
			set
			{
				((Asn1BooleanType) reason()).SetValue(value);
			}
			get
			{
				return (reason().BoolValue);
			}
		}

		/// <summary>
		/// Tests index 9 without side effects.
		/// </summary>
		public bool HasReason()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets or clears the mark for index 9.
		/// </summary>
		public void HasReason(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>privateData
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the privateData element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			// Constructors
			public _privateData() : base()
			{
			}

			/// <summary>
			/// Value constructor, outside the record's creation path.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears comments only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Lazily allocated, kept in insertion order.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 10 tag. It must also stay distinct from "privateDataInAck"
				// at index 11, since the two names share a prefix.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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

		public _privateData privateData()
		{
			this.__setComponentIsDefined(10);
			// Index 10. Flags "privateData" present on every call.
			return (_privateData) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Goes through privateData(), so even a read marks index 10.
		/// </summary>
		public bool PrivateData
		{
			set
			{
				((Asn1BooleanType) privateData()).SetValue(value);
			}
			get
			{
				return (privateData().BoolValue);
			}
		}

		/// <summary>
		/// Pure check of index 10.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Index 10 must match privateData() and case 10.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>privateDataInAck
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for privateDataInAck.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			// Constructors
			public _privateDataInAck() : base()
			{
			}

			/// <summary>
			/// Value constructor that the record does not use.
			/// </summary>
			public _privateDataInAck(bool val) : base(val)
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
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// The first add allocates the list.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// The live list, or null.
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the index 11 tag in __initialize.
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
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

		public _privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(11);
			// Index 11. Flags "privateDataInAck" present on every call.
			return (_privateDataInAck) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Each access calls privateDataInAck() and marks index 11.
		/// </summary>
		public bool PrivateDataInAck
		{
			set
			{
				((Asn1BooleanType) privateDataInAck()).SetValue(value);
			}
			get
			{
				return (privateDataInAck().BoolValue);
			}
		}

		/// <summary>
		/// Tests index 11 only.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Changes the mark for index 11 and creates nothing.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>deviceIDOnly
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for deviceIDOnly.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}

			// Constructors
			public _deviceIDOnly() : base()
			{
			}

			/// <summary>
			/// Value constructor, unused by the switch.
			/// </summary>
			public _deviceIDOnly(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets comments only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Creates the list on the first add.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the index 12 tag. The capital ID is part of the name.
				return "deviceIDOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceIDOnly";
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

		public _deviceIDOnly deviceIDOnly()
		{
			this.__setComponentIsDefined(12);
			// Index 12. Flags "deviceIDOnly" present on every call.
			return (_deviceIDOnly) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Both accessors mark index 12 through deviceIDOnly().
		/// </summary>
		public bool DeviceIDOnly
		{
			set
			{
				((Asn1BooleanType) deviceIDOnly()).SetValue(value);
			}
			get
			{
				return (deviceIDOnly().BoolValue);
			}
		}

		/// <summary>
		/// Checks index 12 without side effects.
		/// </summary>
		public bool HasDeviceIDOnly()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Sets or clears the mark for index 12.
		/// </summary>
		public void HasDeviceIDOnly(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>ackModelMultiStep
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for ackModelMultiStep.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			// Constructors
			public _ackModelMultiStep() : base()
			{
			}

			/// <summary>
			/// Value constructor, not on the record's path.
			/// </summary>
			public _ackModelMultiStep(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Comments only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Allocates the list on demand and then appends.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the index 13 tag in __initialize.
				return "ackModelMultiStep";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ackModelMultiStep";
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

		public _ackModelMultiStep ackModelMultiStep()
		{
			this.__setComponentIsDefined(13);
			// Index 13. Flags "ackModelMultiStep" present on every call.
			return (_ackModelMultiStep) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Reads and writes both pass through ackModelMultiStep() and so mark index 13.
		/// </summary>
		public bool AckModelMultiStep
		{
			set
			{
				((Asn1BooleanType) ackModelMultiStep()).SetValue(value);
			}
			get
			{
				return (ackModelMultiStep().BoolValue);
			}
		}

		/// <summary>
		/// Tests index 13 without creating an instance.
		/// </summary>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Index 13 must stay the same as in the accessor and case 13.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>callCharacteristicsinRequest
		/// BOOLEAN OPTIONAL,</p></blockquote></summary>
		[Serializable]
		public class _callCharacteristicsinRequest : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for callCharacteristicsinRequest.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsinRequest()
			{
			}

			// Constructors
			public _callCharacteristicsinRequest() : base()
			{
			}

			/// <summary>
			/// Value constructor, unused by the record.
			/// </summary>
			public _callCharacteristicsinRequest(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears comments only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// The first add allocates the list.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag keeps the lower-case "in" exactly as spelled. Changing the case would
				// change the element name on the wire.
				return "callCharacteristicsinRequest";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Spelled exactly like the XER tag, lower-case "in" included.
					return "callCharacteristicsinRequest";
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

		public _callCharacteristicsinRequest callCharacteristicsinRequest()
		{
			this.__setComponentIsDefined(14);
			// Index 14. Flags "callCharacteristicsinRequest" present on every call.
			return (_callCharacteristicsinRequest) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// The property name keeps the same lower-case "in". Each access calls
		/// callCharacteristicsinRequest() and marks index 14.
		/// </summary>
		public bool CallCharacteristicsinRequest
		{
			set
			{
				((Asn1BooleanType) callCharacteristicsinRequest()).SetValue(value);
			}
			get
			{
				return (callCharacteristicsinRequest().BoolValue);
			}
		}

		/// <summary>
		/// Checks index 14 only.
		/// </summary>
		public bool HasCallCharacteristicsinRequest()
		{
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Sets or clears the mark for index 14.
		/// </summary>
		public void HasCallCharacteristicsinRequest(bool has)
		{
			this.__setComponentIsDefined(14, has);
		}
		/// <summary><para>ASN.1 Notation:</para><blockquote><p>multipleDeviceIDsInNewDestination
		/// BOOLEAN OPTIONAL</p></blockquote></summary>
		[Serializable]
		public class _multipleDeviceIDsInNewDestination : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for multipleDeviceIDsInNewDestination.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _multipleDeviceIDsInNewDestination()
			{
			}

			// Constructors
			public _multipleDeviceIDsInNewDestination() : base()
			{
			}

			/// <summary>
			/// Value constructor that the record does not use.
			/// </summary>
			public _multipleDeviceIDsInNewDestination(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets comments only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Lazily allocated, in insertion order.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the index 15 tag in __initialize.
				return "multipleDeviceIDsInNewDestination";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "multipleDeviceIDsInNewDestination";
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

		public _multipleDeviceIDsInNewDestination multipleDeviceIDsInNewDestination()
		{
			this.__setComponentIsDefined(15);
			// Index 15, the highest slot. Flags "multipleDeviceIDsInNewDestination" present on
			// every call.
			return (_multipleDeviceIDsInNewDestination) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Both accessors mark index 15 through multipleDeviceIDsInNewDestination().
		/// </summary>
		public bool MultipleDeviceIDsInNewDestination
		{
			set
			{
				((Asn1BooleanType) multipleDeviceIDsInNewDestination()).SetValue(value);
			}
			get
			{
				return (multipleDeviceIDsInNewDestination().BoolValue);
			}
		}

		/// <summary>
		/// Tests index 15 without side effects.
		/// </summary>
		public bool HasMultipleDeviceIDsInNewDestination()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Index 15 must match the accessor and case 15.
		/// </summary>
		public void HasMultipleDeviceIDsInNewDestination(bool has)
		{
			this.__setComponentIsDefined(15, has);
		}

		// Constructors
		public DeflectCallCaps()
		{
		}

		/// <summary>
		/// Takes the contents of another record through the base type. Passing another record of
		/// this same type keeps the component layout in step.
		/// </summary>
		public void SetValue(DeflectCallCaps typeInstance)
		{
			// Hands the whole source record to the base copy. The sixteen accessors are not
			// involved.
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Sixteen slots, indexes 0 to 15. Each index used here must match the index in the
			// accessor, the Has methods and the switch in __instantiateTypeByIndex, or values end
			// up under the wrong tag.
			__initializeComponents(16);
			// Every component is optional, so an empty record is valid and encodes with no child
			// elements.
			base.__setComponentIsOptional(0);
			// The tag string must match the nested type's __getXerTag and TypeName for the same
			// index.
			base.__setComponentXerTag(0, "alerting");
			// The same pattern repeats for each index: mark it optional, then give it the tag its
			// nested type reports.
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "connected");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "failed");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "hold");
			base.__setComponentIsOptional(4);
			base.__setComponentXerTag(4, "queued");
			base.__setComponentIsOptional(5);
			base.__setComponentXerTag(5, "correlatorData");
			base.__setComponentIsOptional(6);
			base.__setComponentXerTag(6, "userData");
			base.__setComponentIsOptional(7);
			base.__setComponentXerTag(7, "subjectOfCall");
			base.__setComponentIsOptional(8);
			base.__setComponentXerTag(8, "languagePreferences");
			base.__setComponentIsOptional(9);
			base.__setComponentXerTag(9, "reason");
			base.__setComponentIsOptional(10);
			base.__setComponentXerTag(10, "privateData");
			base.__setComponentIsOptional(11);
			base.__setComponentXerTag(11, "privateDataInAck");
			base.__setComponentIsOptional(12);
			base.__setComponentXerTag(12, "deviceIDOnly");
			base.__setComponentIsOptional(13);
			base.__setComponentXerTag(13, "ackModelMultiStep");
			base.__setComponentIsOptional(14);
			// Tag for index 14, with the lower-case "in" that the nested type also uses.
			base.__setComponentXerTag(14, "callCharacteristicsinRequest");
			base.__setComponentIsOptional(15);
			// Last component. A new component would need index 16, a count of 17 above, and a
			// matching case below.
			base.__setComponentXerTag(15, "multipleDeviceIDsInNewDestination");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Every case, and the default, assigns this before the return.
			Asn1Type typeInstance;
			// One case per index, 0 to 15. Each case returns the instance already in the slot or
			// creates the matching nested type.
			switch (index)
			{
				case 0:
					// Reuses an existing instance so repeated accessor calls return the same
					// object and keep its value.
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null)
					{
						// Created only on first use and registered in slot 0. Later calls return
						// this same instance.
						typeInstance = new _alerting();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				// Same lookup-or-create pattern as case 0, for index 1.
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _connected();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _failed();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = base.GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _hold();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = base.GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _queued();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = base.GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _correlatorData();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = base.GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _userData();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = base.GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new _subjectOfCall();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = base.GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new _languagePreferences();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = base.GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new _reason();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = base.GetAsn1Type(10);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11:
					typeInstance = base.GetAsn1Type(11);
					if (typeInstance == null)
					{
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(11, typeInstance);
					}
					break;
				case 12:
					typeInstance = base.GetAsn1Type(12);
					if (typeInstance == null)
					{
						typeInstance = new _deviceIDOnly();
						__setComponentTypeInstance(12, typeInstance);
					}
					break;
				case 13:
					typeInstance = base.GetAsn1Type(13);
					if (typeInstance == null)
					{
						typeInstance = new _ackModelMultiStep();
						__setComponentTypeInstance(13, typeInstance);
					}
					break;
				case 14:
					typeInstance = base.GetAsn1Type(14);
					if (typeInstance == null)
					{
						typeInstance = new _callCharacteristicsinRequest();
						__setComponentTypeInstance(14, typeInstance);
					}
					break;
				// The highest index. The count of 16 in __initialize leaves room for exactly
				// indexes 0 to 15.
				case 15:
					typeInstance = base.GetAsn1Type(15);
					if (typeInstance == null)
					{
						typeInstance = new _multipleDeviceIDsInNewDestination();
						__setComponentTypeInstance(15, typeInstance);
					}
					break;
# pragma warning disable 162
				// Any index outside 0 to 15 gives null rather than an exception, so callers
				// casting the result get null for an unknown index.
				default:
					// Accessors only pass 0 to 15, so this branch is reached only by other
					// callers.
					typeInstance = null;
					break;
# pragma warning restore 162
			}
			// Either the registered instance for the index or null.
			return typeInstance;
		}
		/// <summary>
		/// Null until the first processing instruction or comment is added. Readers of
		/// PiOrCommentList must allow for null rather than an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		protected override void __resetCommons()
		{
			// Dropping the list on reset keeps comments from a previous value from carrying over.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Allocates on the first add only. Duplicates are kept in insertion order.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, or null if nothing was added. Changes made through it
				// affect this record.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control attributes such as type or nil markers use the standard schema-instance
			// namespace under the "xsi" prefix.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		/// <summary>
		/// Prefix paired with the schema-instance namespace above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// All elements of this record are written in this one namespace. The empty prefix
			// below puts it in the default namespace, so no prefix appears on the tags.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>
		/// Empty prefix, so record elements are written without one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Root element name when the record is encoded on its own. It must match TypeName.
			return "DeflectCallCaps";
		}

		/// <summary>
		/// Type test first. A null argument or another type fails it at once, and only a
		/// DeflectCallCaps goes on to the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// Null or any other type compares unequal. Otherwise component-wise comparison is left
			// to the base type.
			if (!(anObject is DeflectCallCaps))
			{
				// Covers null as well, because the is test fails for null.
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals, which also defers to the base, so equal records hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			// Defers to the base, matching the base call in Equals.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Same string as the record's XER tag.
				return "DeflectCallCaps";
			}
		}

		/// <summary>
		/// Counterpart to TypeName, giving the base type's name instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base sequence type name, while TypeName gives "DeflectCallCaps".
				return base.TypeName;
			}
		}
	}

}
