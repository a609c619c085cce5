/*
 * Models a record of thirteen optional boolean capability flags and maps it to and from XER (XML)
 * through the Asn1RT runtime base classes. SystemStatusCaps registers the flags as indexed
 * components in __initialize. Each flag has a lazy accessor, a bool property and a pair of
 * presence methods, and all four use the same index. __instantiateTypeByIndex creates a flag's
 * nested Asn1BooleanType wrapper on first use and stores it in the base class, so later calls
 * reuse it. The index used in __initialize, in the accessors and in the switch must agree for
 * every flag.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// An ASN.1 SEQUENCE whose components 0 to 12 are each an optional BOOLEAN held in its own
	/// nested wrapper type. The component index is the key every member uses, so adding or
	/// reordering a component means changing __initialize, the accessor group and the switch in
	/// __instantiateTypeByIndex together.
	/// </summary>
	[Serializable]
	public class SystemStatusCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this element. It stays null until
		/// AddPiOrComment first adds one, and __resetCommons sets it back to null.
		/// </summary>
		protected
			IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Builds the component table the base class works from: its size, and for each index
		/// whether it may be left undefined and which XER element name it uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			void __initialize()
		{
			// Thirteen slots, indices 0 through 12. Any other index has no case in
			// __instantiateTypeByIndex, which returns null for it.
			__initializeComponents(13);

			// Marking an index optional lets it stay undefined. Here all thirteen are marked. The
			// Has methods below read and change that defined state.
			__setComponentIsOptional(0);
			// The tag registered here is the same string the nested type's __getXerTag returns, so
			// the sequence and the wrapper report one element name for index 0.
			__setComponentXerTag(0, "systemStatusInitializing");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "systemStatusEnabled");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "systemStatusNormal");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "systemStatusMessageLost");

			__setComponentIsOptional(4);
			__setComponentXerTag(4, "systemStatusDisabled");

			__setComponentIsOptional(5);
			__setComponentXerTag(5, "systemStatusPartiallyDisabled");

			__setComponentIsOptional(6);
			__setComponentXerTag(6, "systemStatusOverloadImminent");

			__setComponentIsOptional(7);
			__setComponentXerTag(7, "systemStatusOverloadReached");

			__setComponentIsOptional(8);
			__setComponentXerTag(8, "systemStatusOverloadRelieved");

			__setComponentIsOptional(9);
			// Index 9 is a plain boolean like the status flags before it.
			__setComponentXerTag(9, "privateData");

			__setComponentIsOptional(10);
			__setComponentXerTag(10, "privateDataInAck");

			__setComponentIsOptional(11);
			// Indices 11 and 12 are the last two. Because every index is optional, this table
			// permits a sequence with none of the thirteen flags defined.
			__setComponentXerTag(11, "switchingFunctionSupportsSending");

			__setComponentIsOptional(12);
			__setComponentXerTag(12, "switchingFunctionSupportsReceiving");
		}

		/// <summary>
		/// Takes the whole value of another SystemStatusCaps in one call through the base class's
		/// __setTypeValue, instead of setting flags one by one.
		/// </summary>
		public
			void
				SetValue(SystemStatusCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the wrapper for component 0, creating it on the first call. The component is
		/// marked defined before the instance is fetched, so calling this method, or reading the
		/// property below, makes the flag present in the sequence.
		/// </summary>
		public
			_systemStatusInitializing systemStatusInitializing()
		{
			// Because the defined flag is set first, the component counts as present even when the
			// caller only wanted to look at it. To test presence without changing it, use
			// HasSystemStatusInitializing.
			__setComponentIsDefined(0);
			return (
				_systemStatusInitializing) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// A plain bool view over component 0. The getter and the setter both go through the
		/// accessor, so either one defines the component.
		/// </summary>
		public
			bool SystemStatusInitializing 
				{
					// Reading a flag that was undefined returns the new wrapper's BoolValue and
					// leaves the flag defined from then on.
					get {
						return systemStatusInitializing().BoolValue;
					}

					// The bool goes to the base Asn1BooleanType's SetValue. The nested class adds
					// only an overload that takes another boolean instance.
					set {
						systemStatusInitializing().SetValue(value);
					}
				}

		/// <summary>
		/// Reports the defined state only. Unlike the accessor and the property, it does not define
		/// or fetch anything.
		/// </summary>
		public
			bool HasSystemStatusInitializing()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined state that the accessor or property set for this one
		/// flag. Passing true sets it but does not itself call __instantiateTypeByIndex.
		/// </summary>
		public
			void HasSystemStatusInitializing(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Accessor for index 1, following the same pattern as index 0: it defines the flag, then
		/// returns the stored wrapper or a new one on the first call.
		/// </summary>
		public
			_systemStatusEnabled systemStatusEnabled()
		{
			__setComponentIsDefined(1);
			return (
				_systemStatusEnabled) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both directions go through systemStatusEnabled(), so a read alone marks index 1 defined.
		/// </summary>
		public
			bool SystemStatusEnabled 
				{
					get {
						return systemStatusEnabled().BoolValue;
					}

					set {
						systemStatusEnabled().SetValue(value);
					}
				}

		/// <summary>
		/// Tests presence of index 1 without changing it.
		/// </summary>
		public
			bool HasSystemStatusEnabled()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears presence of index 1 only. The other twelve flags keep their state.
		/// </summary>
		public
			void HasSystemStatusEnabled(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Accessor for index 2. The cast relies on the instance stored for index 2 being a
		/// _systemStatusNormal, which is the type case 2 creates.
		/// </summary>
		public
			_systemStatusNormal systemStatusNormal()
		{
			__setComponentIsDefined(2);
			return (
				_systemStatusNormal) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// A bool view over index 2. Reading it has the same defining side effect as the other
		/// properties.
		/// </summary>
		public
			bool SystemStatusNormal 
				{
					get {
						return systemStatusNormal().BoolValue;
					}

					set {
						systemStatusNormal().SetValue(value);
					}
				}

		/// <summary>
		/// Tests presence of index 2 without fetching or creating the wrapper.
		/// </summary>
		public
			bool HasSystemStatusNormal()
		{
			return __isComponentDefined(2);
		}

		public
			void HasSystemStatusNormal(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Accessor for index 3. It defines the flag before delegating to the lazy factory.
		/// </summary>
		public
			_systemStatusMessageLost systemStatusMessageLost()
		{
			__setComponentIsDefined(3);
			return (
				_systemStatusMessageLost) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// A bool view over index 3. Assigning false still leaves the flag defined, with value
		/// false.
		/// </summary>
		public
			bool SystemStatusMessageLost 
				{
					get {
						return systemStatusMessageLost().BoolValue;
					}

					set {
						systemStatusMessageLost().SetValue(value);
					}
				}

		/// <summary>
		/// Tests presence of index 3.
		/// </summary>
		public
			bool HasSystemStatusMessageLost()
		{
			return __isComponentDefined(3);
		}

		public
			void HasSystemStatusMessageLost(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Accessor for index 4. It is the same two-step pattern: mark defined, then instantiate or
		/// reuse.
		/// </summary>
		public
			_systemStatusDisabled systemStatusDisabled()
		{
			__setComponentIsDefined(4);
			return (
				_systemStatusDisabled) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// A bool view over index 4. Check HasSystemStatusDisabled first if a read must not define
		/// the flag.
		/// </summary>
		public
			bool SystemStatusDisabled 
				{
					get {
						return systemStatusDisabled().BoolValue;
					}

					set {
						systemStatusDisabled().SetValue(value);
					}
				}

		public
			bool HasSystemStatusDisabled()
		{
			return __isComponentDefined(4);
		}

		public
			void HasSystemStatusDisabled(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Accessor for index 5. The cast target must match the type created in case 5.
		/// </summary>
		public
			_systemStatusPartiallyDisabled systemStatusPartiallyDisabled()
		{
			__setComponentIsDefined(5);
			return (
				_systemStatusPartiallyDisabled) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// A bool view over index 5. The get and set both define the component.
		/// </summary>
		public
			bool SystemStatusPartiallyDisabled 
				{
					get {
						return systemStatusPartiallyDisabled().BoolValue;
					}

					set {
						systemStatusPartiallyDisabled().SetValue(value);
					}
				}

		public
			bool HasSystemStatusPartiallyDisabled()
		{
			return __isComponentDefined(5);
		}

		public
			void HasSystemStatusPartiallyDisabled(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Accessor for index 6. It marks the flag defined and returns the cached wrapper.
		/// </summary>
		public
			_systemStatusOverloadImminent systemStatusOverloadImminent()
		{
			__setComponentIsDefined(6);
			return (
				_systemStatusOverloadImminent) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// A bool view over index 6.
		/// </summary>
		public
			bool SystemStatusOverloadImminent 
				{
					get {
						return systemStatusOverloadImminent().BoolValue;
					}

					set {
						systemStatusOverloadImminent().SetValue(value);
					}
				}

		public
			bool HasSystemStatusOverloadImminent()
		{
			return __isComponentDefined(6);
		}

		public
			void HasSystemStatusOverloadImminent(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Accessor for index 7. It follows the same lazy pattern as the other indices.
		/// </summary>
		public
			_systemStatusOverloadReached systemStatusOverloadReached()
		{
			__setComponentIsDefined(7);
			return (
				_systemStatusOverloadReached) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// A bool view over index 7. A read defines the flag just as a write does.
		/// </summary>
		public
			bool SystemStatusOverloadReached 
				{
					get {
						return systemStatusOverloadReached().BoolValue;
					}

					set {
						systemStatusOverloadReached().SetValue(value);
					}
				}

		public
			bool HasSystemStatusOverloadReached()
		{
			return __isComponentDefined(7);
		}

		public
			void HasSystemStatusOverloadReached(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Accessor for index 8, the last of the status flags.
		/// </summary>
		public
			_systemStatusOverloadRelieved systemStatusOverloadRelieved()
		{
			__setComponentIsDefined(8);
			return (
				_systemStatusOverloadRelieved) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// A bool view over index 8.
		/// </summary>
		public
			bool SystemStatusOverloadRelieved 
				{
					get {
						return systemStatusOverloadRelieved().BoolValue;
					}

					set {
						systemStatusOverloadRelieved().SetValue(value);
					}
				}

		public
			bool HasSystemStatusOverloadRelieved()
		{
			return __isComponentDefined(8);
		}

		public
			void HasSystemStatusOverloadRelieved(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Accessor for index 9. Its wrapper type is _privateData, created in case 9.
		/// </summary>
		public
			_privateData privateData()
		{
			__setComponentIsDefined(9);
			return (
				_privateData) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// A bool view over index 9. Like the others, a get marks the component defined.
		/// </summary>
		public
			bool PrivateData 
				{
					get {
						return privateData().BoolValue;
					}

					set {
						privateData().SetValue(value);
					}
				}

		/// <summary>
		/// Tests presence of index 9 without side effects.
		/// </summary>
		public
			bool HasPrivateData()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets or clears presence of index 9 alone.
		/// </summary>
		public
			void HasPrivateData(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Accessor for index 10.
		/// </summary>
		public
			_privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(10);
			return (
				_privateDataInAck) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// A bool view over index 10.
		/// </summary>
		public
			bool PrivateDataInAck 
				{
					get {
						return privateDataInAck().BoolValue;
					}

					set {
						privateDataInAck().SetValue(value);
					}
				}

		public
			bool HasPrivateDataInAck()
		{
			return __isComponentDefined(10);
		}

		public
			void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Accessor for index 11.
		/// </summary>
		public
			_switchingFunctionSupportsSending switchingFunctionSupportsSending()
		{
			__setComponentIsDefined(11);
			return (
				_switchingFunctionSupportsSending) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// A bool view over index 11. Both accessors of the property define the flag.
		/// </summary>
		public
			bool SwitchingFunctionSupportsSending 
				{
					get {
						return switchingFunctionSupportsSending().BoolValue;
					}

					set {
						switchingFunctionSupportsSending().SetValue(value);
					}
				}

		public
			bool HasSwitchingFunctionSupportsSending()
		{
			return __isComponentDefined(11);
		}

		public
			void HasSwitchingFunctionSupportsSending(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Accessor for index 12, the highest index registered in __initialize.
		/// </summary>
		public
			_switchingFunctionSupportsReceiving switchingFunctionSupportsReceiving()
		{
			__setComponentIsDefined(12);
			return (
				_switchingFunctionSupportsReceiving) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// A bool view over index 12.
		/// </summary>
		public
			bool SwitchingFunctionSupportsReceiving 
				{
					get {
						return switchingFunctionSupportsReceiving().BoolValue;
					}

					set {
						switchingFunctionSupportsReceiving().SetValue(value);
					}
				}

		public
			bool HasSwitchingFunctionSupportsReceiving()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Sets or clears presence of index 12 only.
		/// </summary>
		public
			void HasSwitchingFunctionSupportsReceiving(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Lazy factory used by every accessor. It looks up the stored instance for the index; if
		/// there is none, it creates the matching nested wrapper and stores it so later calls
		/// return the same object. For example, the first systemStatusMessageLost() call finds
		/// nothing at index 3, creates a _systemStatusMessageLost and stores it, and a second call
		/// gets that stored instance back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;

			// There is one case per index from __initialize. The type created in each case must
			// match the cast in the matching accessor.
			switch (index) {
				case 0 : 
					// GetAsn1Type returns what the base class holds for the slot. It may be null
					// when nothing has been stored there yet.
					result = GetAsn1Type(0);
				
					if (result == null) {
						result = new _systemStatusInitializing();
						// Storing the new instance is what makes the next lookup for this index
						// return it instead of creating another.
						__setComponentTypeInstance(0, result);
					}
				
					break;
				case 1 : 
					result = GetAsn1Type(1);
				
					if (result == null) {
						result = new _systemStatusEnabled();
						__setComponentTypeInstance(1, result);
					}
				
					break;
				case 2 : 
					result = GetAsn1Type(2);
				
					if (result == null) {
						result = new _systemStatusNormal();
						__setComponentTypeInstance(2, result);
					}
				
					break;
				case 3 : 
					result = GetAsn1Type(3);
				
					if (result == null) {
						result = new _systemStatusMessageLost();
						__setComponentTypeInstance(3, result);
					}
				
					break;
				case 4 : 
					result = GetAsn1Type(4);
				
					if (result == null) {
						result = new _systemStatusDisabled();
						__setComponentTypeInstance(4, result);
					}
				
					break;
				case 5 : 
					result = GetAsn1Type(5);
				
					if (result == null) {
						result = new _systemStatusPartiallyDisabled();
						__setComponentTypeInstance(5, result);
					}
				
					break;
				case 6 : 
					result = GetAsn1Type(6);
				
					if (result == null) {
						result = new _systemStatusOverloadImminent();
						__setComponentTypeInstance(6, result);
					}
				
					break;
				case 7 : 
					result = GetAsn1Type(7);
				
					if (result == null) {
						result = new _systemStatusOverloadReached();
						__setComponentTypeInstance(7, result);
					}
				
					break;
				case 8 : 
					result = GetAsn1Type(8);
				
					if (result == null) {
						result = new _systemStatusOverloadRelieved();
						__setComponentTypeInstance(8, result);
					}
				
					break;
				case 9 : 
					result = GetAsn1Type(9);
				
					if (result == null) {
						result = new _privateData();
						__setComponentTypeInstance(9, result);
					}
				
					break;
				case 10 : 
					result = GetAsn1Type(10);
				
					if (result == null) {
						result = new _privateDataInAck();
						__setComponentTypeInstance(10, result);
					}
				
					break;
				case 11 : 
					result = GetAsn1Type(11);
				
					if (result == null) {
						result = new _switchingFunctionSupportsSending();
						__setComponentTypeInstance(11, result);
					}
				
					break;
				case 12 : 
					result = GetAsn1Type(12);
				
					if (result == null) {
						result = new _switchingFunctionSupportsReceiving();
						__setComponentTypeInstance(12, result);
					}
				
					break;
				// Indices outside 0 to 12 give null and store nothing.
				default : 
					result = null;
					break;
			}

			return result;
		}

		/// <summary>
		/// Forgets this element's processing instructions and comments. It touches only this
		/// object's list, not the lists held by the nested flag wrappers.
		/// </summary>
		protected override
			void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order and keeps repeats. The list is created only when the first item
		/// arrives.
		/// </summary>
		public override
			void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// This is null until something has been added, so readers must check for null before
		/// iterating. The field itself is returned, so changes made through it change this
		/// element's list.
		/// </summary>
		public override
			IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Namespace for XER control attributes, the XML Schema instance namespace, paired with the
		/// prefix from the next override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Prefix bound to the control namespace above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Namespace of this element in XER. Each nested wrapper returns the same value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the sequence itself. TypeName returns the same text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
			string __getXerTag()
		{
			return "SystemStatusCaps";
		}

		/// <summary>
		/// Equality first requires the other object to be a SystemStatusCaps, a test that a
		/// subclass also passes because the check uses is. The comparison of values is then left to
		/// the base class.
		/// </summary>
		public override
			bool Equals(object anObject)
		{
			// Null and every other type fail this test, so base.Equals only ever sees
			// SystemStatusCaps instances.
			if (! (anObject is SystemStatusCaps)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep matching hash
		/// codes.
		/// </summary>
		public override
			int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Literal name of this type, the same text as __getXerTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
			string TypeName
		{
			get {
				return "SystemStatusCaps";
			}
		}

		/// <summary>
		/// Calls the base implementation directly, so it returns the name the base class reports
		/// rather than the literal from the override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
			string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Wrapper for component 0. It is an Asn1BooleanType with its own XER name and namespace,
		/// and its own list of processing instructions or comments, separate from the list on
		/// SystemStatusCaps.
		/// </summary>
		[Serializable]
		public class _systemStatusInitializing : Asn1BooleanType
		{
			/// <summary>
			/// A per-wrapper list, null until the first AddPiOrComment on this wrapper.
			/// </summary>
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusInitializing()
			{
			}

			/// <summary>
			/// __instantiateTypeByIndex uses this constructor, so the starting value is whatever
			/// the base default constructor sets.
			/// </summary>
			public _systemStatusInitializing() : base()
			{
			}

			/// <summary>
			/// Lets callers build a wrapper that already holds a value.
			/// </summary>
			public _systemStatusInitializing(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this wrapper type, and passes it to the base
			/// __setTypeValue.
			/// </summary>
			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this wrapper's list.
			/// </summary>
			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy pattern as the outer class: the list is made on the first add, and order
			/// and duplicates are kept.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null until the first add, and returns the live field afterwards.
			/// </summary>
			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returning true switches on the base class's XER text setting for this boolean. Every
			/// nested wrapper in this type returns true here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusInitializing";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusInitializing";
				}
			}

			/// <summary>
			/// base.TypeName is called non-virtually, so this reports the base boolean type's name,
			/// not the literal in TypeName above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 1, built like the index 0 wrapper. Only its tag and TypeName
		/// differ.
		/// </summary>
		[Serializable]
		public class _systemStatusEnabled : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusEnabled()
			{
			}

			public _systemStatusEnabled() : base()
			{
			}

			public _systemStatusEnabled(bool val) : base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType is accepted as the source value.
			/// </summary>
			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates this wrapper's list on the first call, then appends.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Uses the same XER text setting as the other wrappers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusEnabled";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusEnabled";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 2. It keeps its own comment list apart from the outer sequence's
		/// list.
		/// </summary>
		[Serializable]
		public class _systemStatusNormal : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusNormal()
			{
			}

			public _systemStatusNormal() : base()
			{
			}

			public _systemStatusNormal(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the list, so PiOrCommentList below may be null.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusNormal";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusNormal";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 3, created by case 3 of the factory.
		/// </summary>
		[Serializable]
		public class _systemStatusMessageLost : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusMessageLost()
			{
			}

			public _systemStatusMessageLost() : base()
			{
			}

			public _systemStatusMessageLost(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order and keeps duplicates.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusMessageLost";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusMessageLost";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 4. Its default constructor is the one the factory calls.
		/// </summary>
		[Serializable]
		public class _systemStatusDisabled : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusDisabled()
			{
			}

			public _systemStatusDisabled() : base()
			{
			}

			public _systemStatusDisabled(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this wrapper's list only.
			/// </summary>
			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusDisabled";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusDisabled";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 5, with the same members and behavior as the other wrappers apart
		/// from its names.
		/// </summary>
		[Serializable]
		public class _systemStatusPartiallyDisabled : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusPartiallyDisabled()
			{
			}

			public _systemStatusPartiallyDisabled() : base()
			{
			}

			public _systemStatusPartiallyDisabled(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusPartiallyDisabled";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusPartiallyDisabled";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 6.
		/// </summary>
		[Serializable]
		public class _systemStatusOverloadImminent : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusOverloadImminent()
			{
			}

			public _systemStatusOverloadImminent() : base()
			{
			}

			public _systemStatusOverloadImminent(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment on this wrapper.
			/// </summary>
			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusOverloadImminent";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusOverloadImminent";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 7.
		/// </summary>
		[Serializable]
		public class _systemStatusOverloadReached : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusOverloadReached()
			{
			}

			public _systemStatusOverloadReached() : base()
			{
			}

			public _systemStatusOverloadReached(bool val) : base(val)
			{
			}

			/// <summary>
			/// Passes another boolean instance to the base __setTypeValue.
			/// </summary>
			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusOverloadReached";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusOverloadReached";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 8, the last of the status flag wrappers.
		/// </summary>
		[Serializable]
		public class _systemStatusOverloadRelieved : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusOverloadRelieved()
			{
			}

			public _systemStatusOverloadRelieved() : base()
			{
			}

			public _systemStatusOverloadRelieved(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created lazily, keeping order and repeats.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "systemStatusOverloadRelieved";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "systemStatusOverloadRelieved";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 9. It is a boolean like the others despite its name.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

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

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends to this wrapper's own list, not to the sequence's list.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 9.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 10.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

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

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null until something is added.
			/// </summary>
			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 10.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 11.
		/// </summary>
		[Serializable]
		public class _switchingFunctionSupportsSending : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _switchingFunctionSupportsSending()
			{
			}

			public _switchingFunctionSupportsSending() : base()
			{
			}

			public _switchingFunctionSupportsSending(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "switchingFunctionSupportsSending";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "switchingFunctionSupportsSending";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for component 12, the last index the factory handles.
		/// </summary>
		[Serializable]
		public class _switchingFunctionSupportsReceiving : Asn1BooleanType
		{
			protected
				IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _switchingFunctionSupportsReceiving()
			{
			}

			public _switchingFunctionSupportsReceiving() : base()
			{
			}

			public _switchingFunctionSupportsReceiving(bool val) : base(val)
			{
			}

			public
				void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override
				void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy list creation, as in every other wrapper here.
			/// </summary>
			public override
				void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override
				IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// The same XER text setting as the other twelve wrappers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 12 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
				string __getXerTag()
			{
				return "switchingFunctionSupportsReceiving";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string TypeName
			{
				get {
					return "switchingFunctionSupportsReceiving";
				}
			}

			/// <summary>
			/// Reports the base boolean type's name through a non-virtual base call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
				string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

	}
}
