/*
 * Defines a sequence of four optional boolean components at indexes 0 to 3. Each component sits in
 * its own nested Asn1BooleanType subclass that changes only XER names and comment handling. Every
 * component has a lowercase accessor that flags the slot as defined and fetches or builds the
 * wrapper through __instantiateTypeByIndex. It also has a bool property whose getter and setter
 * both pass through that accessor, and a pair of Has overloads that test or set the flag. The
 * outer sequence and each nested wrapper keep separate lists of processing instructions and
 * comments, each created on first add.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The tag requestedRegTypes also appears in GetRegistrations, but there it holds a list, while
	/// here it holds a boolean. The two nested _requestedRegTypes classes are unrelated types.
	/// </summary>
	[global::System.Serializable]
	public class GetRegistrationsCaps : Asn1SequenceType {
        /// <summary>
        /// Null until AddPiOrComment first runs on the sequence itself. Comments added to a nested
        /// wrapper go to that wrapper's own field instead.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Four slots in a fixed order: requestedRegTypes, privateData, privateDataInAck,
		/// segmentedResponseProvided. These indexes are repeated in the switch, the accessors and
		/// every Has overload, so all of them must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(4);

			// OPTIONAL: requestedRegTypes
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"requestedRegTypes");

			// OPTIONAL: privateData
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"privateData");

			// OPTIONAL: privateDataInAck
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"privateDataInAck");

			// OPTIONAL: segmentedResponseProvided
			__setComponentIsOptional(3);
			__setComponentXerTag(3, @"segmentedResponseProvided");
		}


		/// <summary>
		/// Hands a whole GetRegistrationsCaps to __setTypeValue; how the four components are
		/// carried over is up to the base type.
		/// </summary>
		public void SetValue(GetRegistrationsCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags slot 0 before fetching, so merely calling this for inspection counts the component
		/// as set.
		/// </summary>
		public GetRegistrationsCaps._requestedRegTypes requestedRegTypes()
		{
			this.__setComponentIsDefined(0);
			return (global::CSTAp3XMLEd5.Ed5.GetRegistrationsCaps._requestedRegTypes) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The getter also flags the slot. On a fresh object it builds a new wrapper and returns
		/// whatever BoolValue that wrapper's parameterless constructor leaves. Check
		/// HasRequestedRegTypes() first to tell an absent component from false.
		/// </summary>
		public bool RequestedRegTypes
		{ 
			get { 
				return requestedRegTypes().BoolValue;
			}
			// Assigning either value flags the component, because the accessor's
			// __setComponentIsDefined(0) runs before SetValue. For example, RequestedRegTypes =
			// false still sets the flag.
			set {
				requestedRegTypes().SetValue(value);
			}
		}

		public bool HasRequestedRegTypes()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false only changes the flag for slot 0; the wrapper and the value it holds stay
		/// in the slot.
		/// </summary>
		public void HasRequestedRegTypes(bool has) { 
			this.__setComponentIsDefined(0, has);
		}
		public GetRegistrationsCaps._privateData privateData()
		{
			this.__setComponentIsDefined(1);
			return (global::CSTAp3XMLEd5.Ed5.GetRegistrationsCaps._privateData) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Same get and set path as RequestedRegTypes, applied to slot 1. Reading it has the same
		/// side effect on the flag.
		/// </summary>
		public bool PrivateData
		{ 
			get { 
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return this.__isComponentDefined(1);
		}

		public void HasPrivateData(bool has) { 
			this.__setComponentIsDefined(1, has);
		}
		public GetRegistrationsCaps._privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(2);
			return (global::CSTAp3XMLEd5.Ed5.GetRegistrationsCaps._privateDataInAck) this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Slot 2 version of the pattern. Both the getter and the setter go through
		/// privateDataInAck(), which flags the slot.
		/// </summary>
		public bool PrivateDataInAck
		{ 
			get { 
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(2);
		}

		public void HasPrivateDataInAck(bool has) { 
			this.__setComponentIsDefined(2, has);
		}
		public GetRegistrationsCaps._segmentedResponseProvided segmentedResponseProvided()
		{
			this.__setComponentIsDefined(3);
			return (global::CSTAp3XMLEd5.Ed5.GetRegistrationsCaps._segmentedResponseProvided) this.__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Slot 3 version: the getter builds the wrapper if the slot is empty, and the setter
		/// writes through SetValue after flagging the slot.
		/// </summary>
		public bool SegmentedResponseProvided
		{ 
			get { 
				return segmentedResponseProvided().BoolValue;
			}
			set {
				segmentedResponseProvided().SetValue(value);
			}
		}

		public bool HasSegmentedResponseProvided()
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Clearing with false leaves the stored _segmentedResponseProvided wrapper in slot 3
		/// untouched; only the flag changes.
		/// </summary>
		public void HasSegmentedResponseProvided(bool has) { 
			this.__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the wrapper already held for the slot, or constructs the matching nested boolean
		/// class and stores it with __setComponentTypeInstance. The class chosen per case must
		/// agree with the cast in the accessor for that index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;

			switch (index) {
				case 0:
					component = this.GetAsn1Type(0);
					if (component == null) {
						component = new GetRegistrationsCaps._requestedRegTypes();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = this.GetAsn1Type(1);
					if (component == null) {
						component = new GetRegistrationsCaps._privateData();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = this.GetAsn1Type(2);
					if (component == null) {
						component = new GetRegistrationsCaps._privateDataInAck();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = this.GetAsn1Type(3);
					if (component == null) {
						component = new GetRegistrationsCaps._segmentedResponseProvided();
						__setComponentTypeInstance(3, component);
					}
					break;
				// Any index outside 0 to 3, negative ones included, returns null.
				default:
					component = null;
					break;
			}
			
			return component;
		} //__instantiateType


		/// <summary>
		/// Clears only this sequence's own list; the nested wrappers' lists are reset by their own
		/// overrides.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends in call order without filtering duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"GetRegistrationsCaps"; }

		/// <summary>
		/// The type test comes first, so a GetRegistrations with matching contents is never equal
		/// to this class. Anything that passes goes to base.Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is GetRegistrationsCaps))
				return false;

			return base.Equals(anObject);
		}

		/// <summary>
		/// Matches Equals by also ending in the base class, so the two stay consistent.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "GetRegistrationsCaps"; } }

		/// <summary>
		/// Gives the inherited sequence type's name rather than "GetRegistrationsCaps".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }



		/// <summary>
		/// Boolean wrapper for slot 0. Its constructors only forward to Asn1BooleanType, and the
		/// bool one lets a caller build a preset value outside the sequence.
		/// </summary>
		[global::System.Serializable]
		public class _requestedRegTypes : global::Unigone.Asn1RT.Type.Asn1BooleanType {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _requestedRegTypes() {}

			public _requestedRegTypes() : base() {}

			public _requestedRegTypes(bool val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this subclass, so a value from another boolean
			/// component can be copied in through __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this wrapper's own list, separate from the outer sequence's field of the same
			/// name.
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Declared after the members that use it, which C# allows. It belongs to this wrapper
			/// alone and starts as null.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return @""; }

			/// <summary>
			/// Returns true for all four boolean wrappers, while the outer sequence does not
			/// override it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return @"requestedRegTypes"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestedRegTypes"; } }

			/// <summary>
			/// base.TypeName here is Asn1BooleanType's name, while TypeName gives the component
			/// tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 1 wrapper, identical in shape to _requestedRegTypes apart from its tag and type
		/// name "privateData".
		/// </summary>
		[global::System.Serializable]
		public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {}

			public _privateData() : base() {}

			public _privateData(bool val) : base(val) {}

			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return @""; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return @"privateData"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 2 wrapper, with tag and type name "privateDataInAck". Like the others, it keeps its
		/// own comment list.
		/// </summary>
		[global::System.Serializable]
		public class _privateDataInAck : global::Unigone.Asn1RT.Type.Asn1BooleanType {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {}

			public _privateDataInAck() : base() {}

			public _privateDataInAck(bool val) : base(val) {}

			/// <summary>
			/// Copies from any Asn1BooleanType through __setTypeValue; the bool properties on the
			/// outer class call a different SetValue that takes the plain value.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return @""; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return @"privateDataInAck"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck"; } }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 3 wrapper, the last case in __instantiateTypeByIndex, with tag and type name
		/// "segmentedResponseProvided".
		/// </summary>
		[global::System.Serializable]
		public class _segmentedResponseProvided : global::Unigone.Asn1RT.Type.Asn1BooleanType {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _segmentedResponseProvided() {}

			public _segmentedResponseProvided() : base() {}

			public _segmentedResponseProvided(bool val) : base(val) {}

			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return @""; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return @"segmentedResponseProvided"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "segmentedResponseProvided"; } }

			/// <summary>
			/// Reports the inherited boolean type's name, the same as in the other three wrappers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	} //GetRegistrationsCaps
} //CSTAp3XMLEd5.Ed5
