/*
 * Defines the ASN.1 value classes for the query voice attribute operation: its argument, its
 * result, the enumeration of attributes that can be queried, and the object that binds them to
 * local operation code 503. The argument is a four-component sequence in which the message and the
 * attribute are required and the connection and extensions are optional. The result carries a
 * required attribute and optional extensions. Every accessor marks its component defined and then
 * obtains it through __instantiateTypeByIndex, which creates and stores the component on first use
 * and returns the stored one afterwards. The byte-array and int properties read and write the
 * inner component's value through these same accessors.
 */
namespace CSTAp3V3.CSTA_query_voice_attribute {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Component indexes are fixed: 0 is messageToQuery, 1 is attributeToQuery, 2 is connection and
	/// 3 is extensions. __initialize, the accessors and __instantiateTypeByIndex all rely on this
	/// order.
	/// </summary>
	[Serializable]
	public class QueryVoiceAttributeArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 10, 1);
			// Only indexes 2 and 3 are marked optional, so messageToQuery and attributeToQuery
			// stay required.
			__setComponentIsOptional(2);
			__setComponentTag(2, 11, 2);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}

		public void SetValue(QueryVoiceAttributeArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "QueryVoiceAttributeArgument"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Marks the message as defined, then returns the stored instance or creates it.
		/// </summary>
		public _messageToQuery messageToQuery() {
			__setComponentIsDefined(0);
			return ((_messageToQuery)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Both the getter and the setter mark messageToQuery as defined. The setter casts to
		/// Asn1OctetStringType, so it depends on MessageID deriving from that type; otherwise the
		/// cast throws InvalidCastException.
		/// </summary>
		public byte[] MessageToQuery {
			get { ; return messageToQuery().ByteArrayValue; }
			set { ; ((Asn1OctetStringType)messageToQuery()).SetValue(value); }
		}

		public _attributeToQuery attributeToQuery() {
			__setComponentIsDefined(1);
			return ((_attributeToQuery)__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Reads or writes the enumerated value as an int; for example, 3 selects fileName in
		/// AttributeToQuery. As with MessageToQuery, any access marks the component defined.
		/// </summary>
		public int AttributeToQuery {
			get { ; return attributeToQuery().IntValue; }
			set { ; ((Asn1EnumeratedType)attributeToQuery()).SetValue(value); }
		}

		public _connection connection() {
			__setComponentIsDefined(2);
			return ((_connection)__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Reading this getter creates the optional connection and marks it present. Use
		/// HasConnection() to test for it without that effect.
		/// </summary>
		public _connection Connection { 
			get { return connection(); } 
		}

		public bool HasConnection() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false clears the presence flag that connection() or Connection set.
		/// </summary>
		public void HasConnection(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(3);
			return ((_extensions)__instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Reading this also adds the optional extensions. Check HasExtensions() first when only
		/// inspecting the value.
		/// </summary>
		public _extensions Extensions { 
			get { return extensions(); } 
		}

		public bool HasExtensions() {
			return __isComponentDefined(3);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch (index) {
			case 0:
				retval = (_messageToQuery)GetAsn1Type(0);
				if (retval == null) {
					retval = new _messageToQuery();
					__setComponentTypeInstance(0, retval);
				}
				break;
			case 1:
				retval = (_attributeToQuery)GetAsn1Type(1);
				if (retval == null) {
					retval = new _attributeToQuery();
					__setComponentTypeInstance(1, retval);
				}
				break;
			case 2:
				retval = (_connection)GetAsn1Type(2);
				if (retval == null) {
					retval = new _connection();
					__setComponentTypeInstance(2, retval);
				}
				break;
			case 3:
				retval = (_extensions)GetAsn1Type(3);
				if (retval == null) {
					retval = new _extensions();
					__setComponentTypeInstance(3, retval);
				}
				break;
			default:
				retval = null;
				break;
			}
			return retval;
		}

		/// <summary>
		/// Renames the MessageID component to "messageToQuery"; its value is what MessageToQuery
		/// reads and writes.
		/// </summary>
		[Serializable]
		public class _messageToQuery : CSTAp3V3.CSTA_device_feature_types.MessageID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "messageToQuery"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Subclass of the AttributeToQuery enumeration at the end of this file, so it uses the
		/// same value and identifier tables.
		/// </summary>
		[Serializable]
		public class _attributeToQuery : AttributeToQuery
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "attributeToQuery"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Renames the connection identifier component; it is optional at index 2.
		/// </summary>
		[Serializable]
		public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "connection"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Objects that are not QueryVoiceAttributeArgument compare unequal before the base
		/// comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is QueryVoiceAttributeArgument))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

	}
}

namespace CSTAp3V3.CSTA_query_voice_attribute {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Result sequence: attribute at index 0 is required, and extensions at index 1 is optional.
	/// </summary>
	[Serializable]
	public class QueryVoiceAttributeResult : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			// Only extensions is marked optional, so attribute stays required.
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(QueryVoiceAttributeResult typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "QueryVoiceAttributeResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		public _attribute attribute() {
			__setComponentIsDefined(0);
			return ((_attribute)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// There is no HasAttribute, since the component is required. Reading this still marks it
		/// defined, like the other getters.
		/// </summary>
		public _attribute Attribute { 
			get { return attribute(); } 
		}

		public _extensions extensions() {
			__setComponentIsDefined(1);
			return ((_extensions)__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Reading this adds the optional extensions. Check HasExtensions() first when only
		/// inspecting a result.
		/// </summary>
		public _extensions Extensions { 
			get { return extensions(); } 
		}

		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false drops extensions again after it was created by reading.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch (index) {
			case 0:
				retval = (_attribute)GetAsn1Type(0);
				if (retval == null) {
					retval = new _attribute();
					__setComponentTypeInstance(0, retval);
				}
				break;
			case 1:
				retval = (_extensions)GetAsn1Type(1);
				if (retval == null) {
					retval = new _extensions();
					__setComponentTypeInstance(1, retval);
				}
				break;
			default:
				retval = null;
				break;
			}
			return retval;
		}

		[Serializable]
		public class _attribute : CSTAp3V3.CSTA_device_feature_types.AttributeInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "attribute"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Objects that are not QueryVoiceAttributeResult compare unequal before the base
		/// comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is QueryVoiceAttributeResult))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

	}
}

namespace CSTAp3V3.CSTA_query_voice_attribute {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	public class NamespaceDoc {
	}
}

namespace CSTAp3V3.CSTA_query_voice_attribute {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Binds QueryVoiceAttributeArgument and QueryVoiceAttributeResult to local operation code 503.
	/// </summary>
	[Serializable]
	public class queryVoiceAttribute_object {
		/// <summary>
		/// Keep this equal to the literal 503 that the static constructor writes, because the
		/// constructor does not read this constant.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 503;
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static queryVoiceAttribute_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue(503);
		}

		/// <summary>
		/// Passes the type names through, so instances report the names of
		/// QueryVoiceAttributeArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : QueryVoiceAttributeArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

		[Serializable]
		public class ResultType : QueryVoiceAttributeResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

	}
}

namespace CSTAp3V3.CSTA_query_voice_attribute 
{

	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Enumeration of the nine attributes a query can ask for, numbered 0 to 8 in declaration
	/// order.
	/// </summary>
	[Serializable]
	public class AttributeToQuery : Asn1EnumeratedType {
		public const int encodingAlgorithm = 0;
		public const int samplingRate = 1;
		public const int duration = 2;
		public const int fileName = 3;
		public const int currentPosition = 4;
		public const int currentSpeed = 5;
		public const int currentVolume = 6;
		public const int currentLevel = 7;
		public const int currentState = 8;
		/// <summary>
		/// This value table and the identifier table below are parallel: position i pairs a value
		/// with its name, so value 5 sits beside "currentSpeed". Adding an attribute needs a new
		/// constant plus an entry at the same position in both arrays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static long[]	__rootValueSet = new long[]{0x0000000000000000L, 0x0000000000000001L, 0x0000000000000002L, 0x0000000000000003L, 0x0000000000000004L, 0x0000000000000005L, 0x0000000000000006L, 0x0000000000000007L, 0x0000000000000008L, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		static string[]	__rootIdentifierSet = new string[]{"encodingAlgorithm", "samplingRate", "duration", "fileName", "currentPosition", "currentSpeed", "currentVolume", "currentLevel", "currentState", };
		public AttributeToQuery() : base() { }
		/// <summary>
		/// Builds the enumeration directly from a long, such as one of the constants above.
		/// </summary>
		public AttributeToQuery(long val) : base(val) { }

		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "AttributeToQuery"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}


		/// <summary>
		/// Objects that are not an AttributeToQuery compare unequal before the base comparison
		/// runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is AttributeToQuery))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

	}
}
