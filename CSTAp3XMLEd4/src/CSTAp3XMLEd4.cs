/*
 * Defines two XML-encodable ASN.1 sequence types for edition 4 CSTA messages. StopCaps holds four
 * optional boolean flags, and StopCDRTransmission holds a required cross-reference ID, an optional
 * termination reason and optional extensions. Each component is a nested subclass that fixes its
 * XML element name and namespaces. The accessor methods mark a component as defined and then fetch
 * or lazily create its instance through __instantiateTypeByIndex, so even reading a value through
 * a property marks that component present. The component indices registered in __initialize must
 * agree with the accessors and with the switch cases that create the instances.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// A sequence of four optional boolean flags, each kept at a fixed component index from 0 to 3
	/// and written as its own XML element.
	/// </summary>
	[Serializable()]
	public class StopCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions and comments attached to this element. It stays null
		/// until the first AddPiOrComment call, and __resetCommons sets it back to null, so callers
		/// of GetPiOrCommentList must handle null.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates four component slots. Every index used by the accessors and by
			// __instantiateTypeByIndex must be one of these four.
			__initializeComponents(4);
			// Each component is marked optional before its XER tag is set, so none of the four
			// flags is required. Each tag string here matches the __getXerTag value of the nested
			// class created for that index.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "msgToBeStopped");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
		}


		/** Sets the values of this StopCaps */
		public void SetValue(StopCaps typeInstance)
		{
			// Delegates to the base copy. The parameter type limits the source to another
			// StopCaps.
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// The boolean component at index 0. It overrides only the naming and namespace hooks and
		/// keeps its own comment list; the value itself is held by the boolean base type.
		/// </summary>
		[Serializable()]
		public class _msgToBeStopped : Asn1BooleanType
		{
			/// <summary>
			/// This list belongs to this element only and is separate from the list of the
			/// enclosing StopCaps.
			/// </summary>
			protected IList __piOrCommentList;


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _msgToBeStopped() {
      }

			public _msgToBeStopped() : base() {}
			/// <summary>
			/// Builds the component with an initial value. __instantiateTypeByIndex uses the
			/// parameterless form, so values assigned through the outer property reach it through
			/// SetValue instead.
			/// </summary>
			public _msgToBeStopped(bool val) : base(val) {}

			/** Sets the value of this StopCaps.msgToBeStopped */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				// The list is dropped rather than emptied, so GetPiOrCommentList returns null
				// again after a reset.
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first use, so an element with nothing attached carries no
				// list.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Namespace for XML Schema instance control attributes, paired with the xsi prefix
				// returned below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Places the element in the ECMA-323 edition 4 CSTA namespace, paired with the
				// empty prefix returned below.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Marks this boolean as a text-valued XER element. In this file only the four
				// boolean components and _cdrTermReason override this hook to return true.
				return true;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "msgToBeStopped";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					// TypeName reports the element name, while ReferenceTypeName below passes
					// through the base type's name.
					return "msgToBeStopped";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCaps.msgToBeStopped as a StopCaps._msgToBeStopped */
		public _msgToBeStopped msgToBeStopped()
		{
			// The component is marked defined before it is fetched, so even a read through
			// MsgToBeStopped makes the flag count as defined. Call HasMsgToBeStopped to test
			// presence without changing it.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex creates a _msgToBeStopped
			// whenever slot 0 is empty.
			return (_msgToBeStopped) __instantiateTypeByIndex(0);
		}


		public bool MsgToBeStopped
		{
			get {
				// On a fresh StopCaps, reading this creates a default _msgToBeStopped, marks index
				// 0 defined and returns that instance's BoolValue.
				return msgToBeStopped().BoolValue;
			}
			set {
				// Setting also marks index 0 defined, so assigning false still leaves the flag
				// present.
				msgToBeStopped().SetValue(value);
			}
		}


		public bool HasMsgToBeStopped()
		{
			// A pure query: unlike the accessor and the property, it neither creates nor marks the
			// component.
			return __isComponentDefined(0);
		}


		public void HasMsgToBeStopped(bool has)
		{
			// This is the only way to clear presence, because the accessor, getter and setter all
			// mark index 0 defined.
			__setComponentIsDefined(0, has);
		}


		/// <summary>
		/// Follows the same pattern as _msgToBeStopped but for index 1; only the tag and type name
		/// differ.
		/// </summary>
		[Serializable()]
		public class _resource : Asn1BooleanType
		{
			protected IList __piOrCommentList;


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _resource() {
      }

			public _resource() : base() {}
			public _resource(bool val) : base(val) {}

			/** Sets the value of this StopCaps.resource */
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "resource";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCaps.resource as a StopCaps._resource */
		public _resource resource()
		{
			// Index 1 must match the resource tag registered in __initialize and case 1 of
			// __instantiateTypeByIndex.
			__setComponentIsDefined(1);
			return (_resource) __instantiateTypeByIndex(1);
		}


		public bool Resource
		{
			get {
				return resource().BoolValue;
			}
			set {
				// Assigning any value, including false, marks index 1 defined.
				resource().SetValue(value);
			}
		}


		public bool HasResource()
		{
			// Reports presence without creating the component.
			return __isComponentDefined(1);
		}


		public void HasResource(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		/// <summary>
		/// Follows the same pattern as the other flags but for index 2, tagged privateData.
		/// </summary>
		[Serializable()]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _privateData() {
      }

			public _privateData() : base() {}
			public _privateData(bool val) : base(val) {}

			/** Sets the value of this StopCaps.privateData */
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateData";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCaps.privateData as a StopCaps._privateData */
		public _privateData privateData()
		{
			// Marks index 2 defined even when the caller only reads, as the PrivateData getter
			// does.
			__setComponentIsDefined(2);
			return (_privateData) __instantiateTypeByIndex(2);
		}


		public bool PrivateData
		{
			get {
				return privateData().BoolValue;
			}
			set {
				// Assigning a value marks index 2 defined; use HasPrivateData(false) to remove it
				// again.
				privateData().SetValue(value);
			}
		}


		public bool HasPrivateData()
		{
			return __isComponentDefined(2);
		}


		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// Follows the same pattern but for index 3, tagged privateDataInAck.
		/// </summary>
		[Serializable()]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList __piOrCommentList;


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _privateDataInAck() {
      }

			public _privateDataInAck() : base() {}
			public _privateDataInAck(bool val) : base(val) {}

			/** Sets the value of this StopCaps.privateDataInAck */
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateDataInAck";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCaps.privateDataInAck as a StopCaps._privateDataInAck */
		public _privateDataInAck privateDataInAck()
		{
			// Index 3 must match both the tag registered last in __initialize and case 3 below.
			__setComponentIsDefined(3);
			return (_privateDataInAck) __instantiateTypeByIndex(3);
		}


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
			return __isComponentDefined(3);
		}


		/// <summary>
		/// Clears or sets presence of index 3 without going through the accessor.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		/// <summary>
		/// Returns the instance already stored for an index, or creates the matching nested type
		/// and stores it with __setComponentTypeInstance, so later calls find it through
		/// GetAsn1Type. Each case must create the class that the matching accessor casts to.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;

			switch (index) {
				case 0: {
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _msgToBeStopped();
						__setComponentTypeInstance(0, result);
					}
					break;
				}
				case 1: {
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _resource();
						__setComponentTypeInstance(1, result);
					}
					break;
				}
				case 2: {
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _privateData();
						__setComponentTypeInstance(2, result);
					}
					break;
				}
				case 3: {
					result = GetAsn1Type(3);
					if (result == null) {
						result = new _privateDataInAck();
						__setComponentTypeInstance(3, result);
					}
					break;
				}
				default: {
					// An unknown index yields null rather than throwing, so a cast in an accessor
					// with a bad index would return null.
					result = null;
					break;
				}
			}
			return result;
		}


		protected override void __resetCommons()
		{
			// Clears only this sequence's own list; each nested component keeps and resets its own
			// list.
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}


		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "StopCaps";
		}


		public override bool Equals(object anObject)
		{
			// Any object that is not a StopCaps, including null, is rejected before the base
			// comparison runs.
			if (!(anObject is StopCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			// Defers to the same base class as Equals so equal instances share a hash code.
			return base.GetHashCode();
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				// Matches the tag returned by __getXerTag above.
				return "StopCaps";
			}
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}


	}


	/// <summary>
	/// A sequence of a required cross-reference ID, an optional termination reason and optional
	/// extensions, at component indices 0 to 2.
	/// </summary>
	[Serializable()]
	public class StopCDRTransmission : Asn1SequenceType
	{
		protected IList __piOrCommentList;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is never marked optional, so cdrCrossRefID is the required component and has
			// no Has methods; indices 1 and 2 are optional.
			__initializeComponents(3);
			__setComponentXerTag(0, "cdrCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cdrTermReason");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}


		/** Sets the values of this StopCDRTransmission */
		public void SetValue(StopCDRTransmission typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Subclasses CdrCrossRefID_ only to rename the element and set its namespaces. Unlike the
		/// boolean components, it neither overrides __isXerText nor keeps a comment list of its
		/// own.
		/// </summary>
		[Serializable()]
		public class _cdrCrossRefID : CdrCrossRefID_
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cdrCrossRefID";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "cdrCrossRefID";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCDRTransmission.cdrCrossRefID as a StopCDRTransmission._cdrCrossRefID */
		public _cdrCrossRefID cdrCrossRefID()
		{
			// Marks the required component defined and creates it on first access through case 0
			// below.
			__setComponentIsDefined(0);
			return (_cdrCrossRefID) __instantiateTypeByIndex(0);
		}


		public string CdrCrossRefID
		{
			get {
				// Reads StringValue from the component, creating the component first if slot 0 was
				// empty.
				return cdrCrossRefID().StringValue;
			}
			set {
				cdrCrossRefID().SetValue(value);
			}
		}


		/// <summary>
		/// Renames a CDRTermReason to the cdrTermReason element and marks it as text-valued, like
		/// the boolean flags.
		/// </summary>
		[Serializable()]
		public class _cdrTermReason : CDRTermReason
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cdrTermReason";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "cdrTermReason";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCDRTransmission.cdrTermReason as a StopCDRTransmission._cdrTermReason */
		public _cdrTermReason cdrTermReason()
		{
			// Marks index 1 defined, so reading CdrTermReason also makes the optional reason
			// present.
			__setComponentIsDefined(1);
			return (_cdrTermReason) __instantiateTypeByIndex(1);
		}


		public int CdrTermReason
		{
			get {
				// Returns IntValue of the stored component, which is created with default contents
				// if none existed.
				return cdrTermReason().IntValue;
			}
			set {
				// Widens the int to long before the call, so SetValue receives a long. For
				// example, assigning 3 stores 3 and marks index 1 defined.
				long longValue = value;
				cdrTermReason().SetValue(longValue);
			}
		}


		public bool HasCdrTermReason()
		{
			// Tests presence of the optional reason without creating it.
			return __isComponentDefined(1);
		}


		public void HasCdrTermReason(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		/// <summary>
		/// Renames an Extensions value to the extensions element. It overrides no text flag and
		/// keeps no comment list of its own.
		/// </summary>
		[Serializable()]
		public class _extensions : Extensions
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}


		}


		/** Returns the value of this StopCDRTransmission.extensions as a StopCDRTransmission._extensions */
		public _extensions extensions()
		{
			// Marks index 2 defined and returns the stored or newly created _extensions.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}


		/// <summary>
		/// Exposes the component object itself, with no setter, so callers fill it in place.
		/// Reading the property marks extensions defined; use HasExtensions to test presence first.
		/// </summary>
		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}


		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}


		public void HasExtensions(bool has)
		{
			// Passing false removes the optional extensions from the defined set, the only way to
			// undo a read through Extensions.
			__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// Works like the StopCaps version but for three slots: an existing instance is reused,
		/// otherwise the nested type for the index is created and stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;

			switch (index) {
				case 0: {
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _cdrCrossRefID();
						__setComponentTypeInstance(0, result);
					}
					break;
				}
				case 1: {
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _cdrTermReason();
						__setComponentTypeInstance(1, result);
					}
					break;
				}
				case 2: {
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _extensions();
						__setComponentTypeInstance(2, result);
					}
					break;
				}
				default: {
					// An index outside 0 to 2 yields null.
					result = null;
					break;
				}
			}
			return result;
		}


		protected override void __resetCommons()
		{
			// Only this sequence's list is cleared; the nested components are not touched here.
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				// The list is created lazily, so GetPiOrCommentList returns null until something
				// is added.
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}


		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "StopCDRTransmission";
		}


		public override bool Equals(object anObject)
		{
			// Any object that is not a StopCDRTransmission, including null, is rejected before the
			// base comparison runs.
			if (!(anObject is StopCDRTransmission)) {
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			// Uses the same base class as Equals so the two stay consistent.
			return base.GetHashCode();
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				// Matches the tag returned by __getXerTag above.
				return "StopCDRTransmission";
			}
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}


	}
}
