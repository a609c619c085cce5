/*
 * Models capability flags for set-microphone-mute as an ASN.1 sequence of three optional boolean
 * components. Each component has a lazy accessor that marks it defined and fetches or creates its
 * nested boolean wrapper through __instantiateTypeByIndex. A bool property is layered on that
 * accessor, and a pair of Has methods reads or sets the defined flag. The indexes in __initialize,
 * in the accessors and in the switch must agree. Each nested wrapper and the outer sequence keep
 * separate, lazily created lists of processing instructions and comments.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class SetMicrophoneMuteCaps : Asn1SequenceType
	{
		#region Asn Model Definition
		/*
		SetMicrophoneMuteCaps ::= SEQUENCE {
		   privateData                    BOOLEAN OPTIONAL,
		   privateDataInAck               BOOLEAN OPTIONAL,
		   ackModelMultiStep              BOOLEAN OPTIONAL,
		   ...
		}
		*/
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots, each flagged optional before its XER tag is set: index 0 is
			// privateData, 1 is privateDataInAck and 2 is ackModelMultiStep, matching the ASN.1
			// order above.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "ackModelMultiStep");
		}

		/// <summary>
		/// Hands another instance of this type to the base sequence's __setTypeValue.
		/// </summary>
		public void SetValue(SetMicrophoneMuteCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined, then returns its wrapper, which is created on the first call and
		/// reused afterwards.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return __instantiateTypeByIndex(0) as _privateData;
		}

		/// <summary>
		/// Both get and set go through privateData(), so merely reading PrivateData marks index 0
		/// defined. After one read, HasPrivateData() returns true even though no value was
		/// assigned.
		/// </summary>
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		/// <summary>
		/// Reads only the defined flag for index 0, which any accessor or property use has already
		/// set.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Direct control of presence. For example, HasPrivateData(false) after setting PrivateData
		/// makes HasPrivateData() return false again.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Marks index 1 defined and returns its wrapper, created once and reused.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(1);
			return __instantiateTypeByIndex(1) as _privateDataInAck;
		}

		/// <summary>
		/// Like PrivateData, even a read marks index 1 defined through privateDataInAck().
		/// </summary>
		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		/// <summary>
		/// Reads the defined flag for index 1 only.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears the index 1 flag without going through the accessor.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Marks index 2 defined and returns its wrapper, created once and reused.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(2);
			return __instantiateTypeByIndex(2) as _ackModelMultiStep;
		}

		/// <summary>
		/// A read also marks index 2 defined, since both directions call ackModelMultiStep().
		/// </summary>
		public bool AckModelMultiStep
		{
			get { return ackModelMultiStep().BoolValue; }
			set { ackModelMultiStep().SetValue(value); }
		}

		/// <summary>
		/// Reads the defined flag for index 2 only.
		/// </summary>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the index 2 flag directly; passing false is the way to withdraw the
		/// component after the property has been used.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Looks up the stored component for an index, or creates the matching nested type and
		/// registers it with __setComponentTypeInstance. The stored instance is therefore the one
		/// that later accessor calls return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) { typeInstance = new _privateData(); __setComponentTypeInstance(0, typeInstance); }
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) { typeInstance = new _privateDataInAck(); __setComponentTypeInstance(1, typeInstance); }
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) { typeInstance = new _ackModelMultiStep(); __setComponentTypeInstance(2, typeInstance); }
					break;
				// Indexes outside 0 to 2 yield null, so the accessors' as casts would also give
				// null.
				default:
					typeInstance = null; break;
			}
			return typeInstance;
		}

		#region Nested types

		/// <summary>
		/// Boolean wrapper bound to the privateData element with the xsi control prefix and an
		/// empty element prefix. It answers true to __isXerText and keeps its own comment list.
		/// </summary>
		[System.Serializable]
		public class _privateData : Asn1BooleanType
		{
			#region fields

			/// <summary>
			/// Null until the first AddPiOrComment, and reset to null by __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#endregion

			#region constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base() { }

			public _privateData(bool val) : base(val) { }

			#endregion

			/// <summary>
			/// Accepts any Asn1BooleanType and passes it to __setTypeValue.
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
			/// Creates the list on first use, so PiOrCommentList is null before any entry is added.
			/// Entries keep insertion order and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "privateData"; }
			/// <summary>
			/// TypeName gives the element name, while ReferenceTypeName gives the base boolean
			/// type's own TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same wrapper pattern as _privateData, bound to the privateDataInAck element.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			#region fields

			protected IList<PiOrComment> __piOrCommentList;

			#endregion

			#region constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck() : base() { }

			public _privateDataInAck(bool val) : base(val) { }

			#endregion

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the list on the first add, exactly as in _privateData.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "privateDataInAck"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same wrapper pattern, bound to the ackModelMultiStep element.
		/// </summary>
		[System.Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			#region fields

			protected IList<PiOrComment> __piOrCommentList;

			#endregion

			#region constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep() : base() { }

			public _ackModelMultiStep(bool val) : base(val) { }

			#endregion

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the list on the first add; before that, PiOrCommentList returns null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ackModelMultiStep"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "ackModelMultiStep"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		#endregion

		#region fields

		/// <summary>
		/// The outer sequence's list, independent of the three wrappers' lists.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		#endregion

		#region constructors
		#endregion

		/// <summary>
		/// Nulls the outer list only; the nested wrappers reset their own lists in their own
		/// __resetCommons.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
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

		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "SetMicrophoneMuteCaps"; }

		/// <summary>
		/// Subclass instances pass the is test, and null fails it. Field comparison is left to
		/// base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// true if 'anObject' is not null, is an instance of 'SetMicrophoneMuteCaps' and all fields match
			return (anObject is SetMicrophoneMuteCaps)
				&& base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so equal objects under base.Equals hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetMicrophoneMuteCaps"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
