/*
 * Models a record of four optional boolean flags as an ASN.1 sequence that the Unigone runtime
 * writes and reads as XML under the ECMA-323 CSTA ed5 namespace. The flags are privateData,
 * privateDataInAck, ackModelMultiStep and supportsClearing. __initialize declares the four
 * component slots by index. Every public accessor reaches its slot through
 * __instantiateTypeByIndex, which builds the nested boolean type for that index when the slot is
 * empty. Each slot has a typed accessor method, a bool property that reads or writes through that
 * accessor, and a pair of Has overloads that query or set the slot's defined flag; PiOrComment
 * entries attached to the value go into a lazily created list, separate from the lists each nested
 * boolean type keeps.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class CancelCallBackMsgCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call, and set back to null by __resetCommons, so
		/// PiOrCommentList can return null and readers must check before iterating.
		/// </summary>
		protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot count must match the indexes used everywhere else in this class: 0 to 3
			// here, in the accessors and in the switch of __instantiateTypeByIndex. Adding a
			// component means raising this count and extending all three places with the same
			// index.
			__initializeComponents(4);
			// Every slot is declared optional and given the XML element name it is written under:
			// index 0 maps to "privateData", 1 to "privateDataInAck", 2 to "ackModelMultiStep" and
			// 3 to "supportsClearing".
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "ackModelMultiStep");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "supportsClearing");
		}

		/// <summary>
		/// Hands the other instance to the base __setTypeValue; what is copied and how is decided
		/// there, not here.
		/// </summary>
		public void SetValue(CancelCallBackMsgCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching or creating the _privateData instance.
		/// Any use of this accessor therefore goes through that call, including a plain read of the
		/// PrivateData property.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return ((_privateData)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// The getter is not free of side effects: it calls privateData(), which flags slot 0
		/// defined and creates its object if the slot is empty. To test presence without that, call
		/// HasPrivateData() instead of reading this property.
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

		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Overload that sets or clears the defined flag of slot 0 directly; the component object
		/// built by privateData() is not touched by this method.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as privateData() for slot 1: it flags the slot defined, then returns the
		/// lazily created _privateDataInAck.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(1);
			return ((_privateDataInAck)__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// As with PrivateData, both get and set go through privateDataInAck(), so either one flags
		/// slot 1 defined.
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

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor; it flags the slot defined before returning its _ackModelMultiStep
		/// instance.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(2);
			return ((_ackModelMultiStep)__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Reading this property goes through ackModelMultiStep() and so also flags slot 2 defined.
		/// </summary>
		public bool AckModelMultiStep
		{
			get
			{
				return ackModelMultiStep().BoolValue;
			}
			set
			{
				ackModelMultiStep().SetValue(value);
			}
		}

		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(2);
		}

		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor; it flags the slot defined before returning its _supportsClearing
		/// instance.
		/// </summary>
		public _supportsClearing supportsClearing()
		{
			__setComponentIsDefined(3);
			return ((_supportsClearing)__instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Get and set both route through supportsClearing(), so either one creates the slot 3
		/// object when it is missing.
		/// </summary>
		public bool SupportsClearing
		{
			get
			{
				return supportsClearing().BoolValue;
			}
			set
			{
				supportsClearing().SetValue(value);
			}
		}

		public bool HasSupportsClearing()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Passing false clears the defined flag of slot 3 without touching the component object.
		/// Only this overload, not the accessor, can set the flag back to false.
		/// </summary>
		public void HasSupportsClearing(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Maps a slot index to its component object, creating it on first use. GetAsn1Type(i) is
		/// consulted first, and only when it returns null is a new nested instance built and
		/// registered with __setComponentTypeInstance so later lookups find it. For example, index
		/// 2 yields an _ackModelMultiStep, matching the "ackModelMultiStep" tag set in
		/// __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			global::Unigone.Asn1RT.Type.Asn1Type asn1type;
			switch (index)
			{
			case 0:
				asn1type = GetAsn1Type(0);
				// The null check keeps an existing component, and any value already set on it,
				// from being replaced by a fresh object.
				if (asn1type == null)
				{
					asn1type = new _privateData();
					__setComponentTypeInstance(0, asn1type);
				}
				break;
			case 1:
				asn1type = GetAsn1Type(1);
				if (asn1type == null)
				{
					asn1type = new _privateDataInAck();
					__setComponentTypeInstance(1, asn1type);
				}
				break;
			case 2:
				asn1type = GetAsn1Type(2);
				if (asn1type == null)
				{
					asn1type = new _ackModelMultiStep();
					__setComponentTypeInstance(2, asn1type);
				}
				break;
			case 3:
				asn1type = GetAsn1Type(3);
				if (asn1type == null)
				{
					asn1type = new _supportsClearing();
					__setComponentTypeInstance(3, asn1type);
				}
				break;
			// Indexes outside 0 to 3 yield null. The accessors above only pass constants in range,
			// and casting a null result to a nested type gives null rather than an exception.
			default:
				asn1type = null;
				break;
			}
			return asn1type;
		}

		/// <summary>
		/// Clears only the PiOrComment list; component values are left to the base type.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on first use, so an instance that never gets a PiOrComment carries
		/// no list. Entries are appended in call order, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null if nothing has been added since creation or
		/// since the last __resetCommons.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// This is the standard XML Schema instance namespace, which the next override binds to the
		/// prefix "xsi".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Every type in this document returns the same CSTA ed5 namespace, so the sequence and its
		/// component elements share one namespace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// The empty prefix pairs with the namespace above, so these elements are written without a
		/// prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// This is the element name for the sequence itself, and it matches TypeName below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelCallBackMsgCaps";
		}

		/// <summary>
		/// The is-test runs before the base comparison, so null and objects that are neither this
		/// type nor a subclass compare unequal. The component comparison itself happens in the
		/// base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is CancelCallBackMsgCaps && base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash so that objects equal under base.Equals keep matching hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CancelCallBackMsgCaps";
			}
		}

		/// <summary>
		/// Returns the TypeName defined by the base type rather than the "CancelCallBackMsgCaps"
		/// override above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Nested boolean type for slot 0. Apart from the element and type name it matches the
		/// other three nested boolean types in this file, and each of them keeps its own
		/// PiOrComment list.
		/// </summary>
		[Serializable]
		public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			/// <summary>
			/// Passes the initial boolean to the base constructor; the parameterless constructor
			/// leaves the base default in place.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _privateData, and leaves the copy to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Set to true on all four nested boolean types in this file; neither sequence type
			/// overrides it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			/// <summary>
			/// Yields the TypeName of the base Asn1BooleanType, while TypeName above yields the
			/// element name "privateData".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Nested boolean type for slot 1, written as element "privateDataInAck"; it has the same
		/// members and behaviour as _privateData.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Nested boolean type for slot 2, written as element "ackModelMultiStep"; it has the same
		/// structure as _privateData.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep(bool val) : base(val)
			{
			}

			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ackModelMultiStep";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Nested boolean type for slot 3, written as element "supportsClearing"; it has the same
		/// structure as _privateData.
		/// </summary>
		[Serializable]
		public class _supportsClearing : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _supportsClearing()
			{
			}

			public _supportsClearing()
			{
			}

			public _supportsClearing(bool val) : base(val)
			{
			}

			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "supportsClearing";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "supportsClearing";
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
