/*
 * Models a record of five optional boolean flags (message, resource, text, privateData and
 * privateDataInAck) for the Unigone ASN.1 runtime, with XML names in the CSTA ed5 namespace that
 * __getXerNamespaceUri returns. __initialize declares each component slot by index. The accessor
 * methods and properties reach a slot through __instantiateTypeByIndex, which creates the matching
 * nested boolean type the first time GetAsn1Type has none for that index. The HasX methods read or
 * set whether a slot counts as defined. A slot's index must be the same in __initialize, in its
 * accessor, in its HasX pair and in the switch. The outer object and each nested value keep
 * separate PiOrComment lists, created lazily.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence whose components are held as nested boolean instances; a slot gets one from
    /// __instantiateTypeByIndex when GetAsn1Type returns null for its index.
    /// </summary>
    [Serializable]
    public class QueueServiceCaps : Asn1SequenceType
    {
        /// <summary>
        /// Starts null and is allocated by the first AddPiOrComment; __resetCommons sets it back to
        /// null, so anything reading PiOrCommentList must allow for null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Declares five slots and, for each index 0 to 4, marks it optional and gives it its XML
		/// tag. The accessors, HasX methods and __instantiateTypeByIndex use these same indices, so
		/// reordering only this method would pair a tag with the wrong nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
        {
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "message");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "text");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "privateDataInAck");
        }

        /// <summary>
        /// Hands a whole other QueueServiceCaps to __setTypeValue in one call, instead of copying
        /// the five flags one by one.
        /// </summary>
        public void SetValue(QueueServiceCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching the slot, so every use of this accessor
        /// makes that call, reads included. The cast holds because case 0 of
        /// __instantiateTypeByIndex creates a _message when the slot is empty.
        /// </summary>
        public _message message()
        {
            __setComponentIsDefined(0);
            return (_message)__instantiateTypeByIndex(0);
        }
         
        /// <summary>
        /// Getter and setter both go through message(), so reading Message also makes the
        /// __setComponentIsDefined(0) call. For example, on a new object the getter finds
        /// GetAsn1Type(0) null, builds a _message, registers it with __setComponentTypeInstance(0,
        /// ...), and returns that instance's BoolValue. The setter passes the bool to the nested
        /// instance's SetValue.
        /// </summary>
        public bool Message
        {
            get
            {
                return message().BoolValue;
            }
            set
            {
                message().SetValue(value);
            }
        }

        /// <summary>
        /// Reads __isComponentDefined(0) without calling message(), so it tests the slot without
        /// making the defining call that Message makes.
        /// </summary>
        public bool HasMessage()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Overload that passes the given state to __setComponentIsDefined(0, has), the
        /// two-argument form of the call that message() makes.
        /// </summary>
        public void HasMessage(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same pattern as message() for index 1: it makes the defining call, then returns the
        /// _resource slot.
        /// </summary>
        public _resource resource()
        {
            __setComponentIsDefined(1);
            return (_resource)__instantiateTypeByIndex(1);
        }
         
        /// <summary>
        /// Reads and writes both go through resource(), so each makes the
        /// __setComponentIsDefined(1) call.
        /// </summary>
        public bool Resource
        {
            get
            {
                return resource().BoolValue;
            }
            set
            {
                resource().SetValue(value);
            }
        }

        /// <summary>
        /// Tests slot 1 through __isComponentDefined without creating the nested value or making
        /// the defining call.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passes the given state for slot 1 to __setComponentIsDefined.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Index 2 version of the accessor pattern; it makes the defining call and then returns the
        /// _text slot.
        /// </summary>
        public _text text()
        {
            __setComponentIsDefined(2);
            return (_text)__instantiateTypeByIndex(2);
        }
         
        /// <summary>
        /// Goes through text() on both get and set, so a plain read also makes the
        /// __setComponentIsDefined(2) call.
        /// </summary>
        public bool Text
        {
            get
            {
                return text().BoolValue;
            }
            set
            {
                text().SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 2 without going through text().
        /// </summary>
        public bool HasText()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets the defined state of slot 2 to the given value.
        /// </summary>
        public void HasText(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Index 3 version of the accessor pattern, returning the _privateData slot after the
        /// defining call.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(3);
            return (_privateData)__instantiateTypeByIndex(3);
        }
         
        /// <summary>
        /// Both directions call privateData(), and with it __setComponentIsDefined(3).
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                privateData().SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 3 without going through privateData().
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Sets the defined state of slot 3 to the given value.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Index 4 version of the accessor pattern, returning the _privateDataInAck slot after the
        /// defining call.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(4);
            return (_privateDataInAck)__instantiateTypeByIndex(4);
        }
         
        /// <summary>
        /// Both directions call privateDataInAck(), and with it __setComponentIsDefined(4).
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                privateDataInAck().SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 4 without going through privateDataInAck().
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Sets the defined state of slot 4 to the given value.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(4, has);
        }

		/// <summary>
		/// Returns the nested instance for a component index, creating and registering one only
		/// when GetAsn1Type reports none. The typed accessors ask only for indices 0 to 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;

            switch (index)
            {
                // Reuses a stored instance if GetAsn1Type(0) returns one; otherwise it makes a
                // _message and hands it to __setComponentTypeInstance(0, ...).
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _message();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                // Cases 1 to 4 repeat this with the nested type whose tag __initialize gave that
                // index.
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _resource();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _text();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        typeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                // Any other index, negatives included, leaves typeInstance null, and null is
                // returned.
                default:
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        /// <summary>
        /// Clears only this object's list; each nested value keeps its own list, which its own
        /// __resetCommons clears.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

		/// <summary>
		/// Creates the list on the first call, then appends in call order; List.Add keeps
		/// duplicates and null entries as given.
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
		/// Returns the live list, not a copy. It is null if nothing has been added since
		/// construction or since the last __resetCommons.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The XML Schema instance namespace, paired with the xsi prefix returned by the next
		/// method.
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
		/// Element namespace for this type, paired with the empty prefix returned below.
		/// </summary>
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
		/// Tag for this type's own element; the component tags set in __initialize are separate
		/// from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "QueueServiceCaps";
		}

		/// <summary>
		/// Rejects null, and any object that is neither a QueueServiceCaps nor a subclass, before
		/// deferring to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is QueueServiceCaps))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, just as Equals ends in the base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name of this class. ReferenceTypeName below instead returns the base class's
		/// TypeName, because base.TypeName skips this override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "QueueServiceCaps";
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
        /// Boolean for component 0. The five nested classes differ only in their tag and TypeName
        /// strings, so a change to one has to be made in all five.
        /// </summary>
        [Serializable]
        public class _message : Asn1BooleanType
        {
            /// <summary>
            /// Separate from the outer sequence's list; it is created, reset and read by this
            /// class's own members.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message()
			{
			}

			public _message() : base()
			{
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor.
			/// </summary>
			public _message(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _message, and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			

			/// <summary>
			/// Lazily creates this value's own list and appends in call order, as the outer
			/// AddPiOrComment does.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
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

			/// <summary>
			/// Returns true, as all five nested booleans do; the enclosing sequence does not
			/// override __isXerText.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Same string as the tag that __initialize sets for index 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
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

			/// <summary>
			/// Returns Asn1BooleanType's TypeName rather than "message".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }

        /// <summary>
        /// Boolean for component 1, built member for member like _message, with "resource" in place
        /// of "message".
        /// </summary>
        [Serializable]
        public class _resource : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}

			public _resource() : base()
			{
			}

			public _resource(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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

			/// <summary>
			/// Returns true, like the other nested booleans.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the tag that __initialize sets for index 1.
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

        /// <summary>
        /// Boolean for component 2 with the tag "text"; its members are the same as _message.
        /// </summary>
        [Serializable]
        public class _text : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _text()
			{
			}

			public _text() : base()
			{
			}

			public _text(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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
				// Matches the tag that __initialize sets for index 2.
				return "text";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "text";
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

        /// <summary>
        /// Boolean for component 3 with the tag "privateData"; its members are the same as
        /// _message.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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
				// Matches the tag that __initialize sets for index 3.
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

        /// <summary>
        /// Boolean for component 4 with the tag "privateDataInAck"; its members are the same as
        /// _message.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck() : base()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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
				// Matches the tag that __initialize sets for index 4.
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
					// Like the other nested classes, reports the base boolean type's TypeName.
					return base.TypeName;
				}
			}
        }
    }
}
