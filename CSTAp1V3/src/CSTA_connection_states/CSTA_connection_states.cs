/*
 * Defines connection-state types used by the conference-call and connection-cleared messages.
 * ConnectionList is a choice between a list of connection IDs and call information, each built
 * lazily and cached like the other component types. LocalConnectionState is an enumerated type
 * with seven values, 0 to 6. Its value and identifier sets are filled once in a static constructor
 * and handed to the base class on request. It carries its own default tag, number 14, class 2,
 * which is used when writing and when checking an explicit tag on read.
 */
namespace CSTAp1V3.CSTA_connection_states {
	using System;
	[Serializable]
	public class ConnectionList : Unigone.Asn1RT.Type.Asn1ChoiceType {
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
			__initializeComponents(2);
			// Both alternatives use class 2 with distinct tag numbers, 12 and 13, so the tag alone
			// shows which alternative is present.
			this.__setComponentTag(0,12,2);
			this.__setComponentTag(1,13,2);
		}
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		[System.Serializable]
		public class _connections 
			:  ConnectionIDList
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "connections"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Choosing connections marks alternative 0 as defined, then returns the cached or newly
		/// built ConnectionIDList subclass.
		/// </summary>
		public _connections connections() { 
			__setComponentIsDefined(0);
			return (_connections)__instantiateTypeByIndex(0); 
		}
		public _connections Connections {
			get { return connections(); } 
		}
		/// <summary>
		/// Tests the defined flag without creating or marking anything.
		/// </summary>
		public bool IsConnections() { 
			return __isComponentDefined(0);
		}
		[System.Serializable]
		public class _callinformation 
			:  CallInfo
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "callinformation"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Choosing callinformation marks alternative 1 as defined; like the other accessor, it
		/// does so even when the call is only meant to read.
		/// </summary>
		public _callinformation callinformation() { 
			__setComponentIsDefined(1);
			return (_callinformation)__instantiateTypeByIndex(1); 
		}
		public _callinformation Callinformation {
			get { return callinformation(); } 
		}
		public bool IsCallinformation() { 
			return __isComponentDefined(1);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Index 0 builds _connections and index 1 builds _callinformation; unknown indices
			// give null.
			Unigone.Asn1RT.Type.Asn1Type t;
			switch (index) {
				case 0: t = GetAsn1Type(0);
					if (t == null) {
						t = new _connections();
						__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = GetAsn1Type(1);
					if (t == null) {
						t = new _callinformation();
						__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		/// <exclude/>
		public override bool Equals(Object anObject) {
			if (!(anObject is ConnectionList)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName { get { return "ConnectionList"; }}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; }}
	}
	[Serializable]
	public class LocalConnectionState : Unigone.Asn1RT.Type.Asn1EnumeratedType {
		/// <summary>
		/// The trailing underscore is needed because null is a C# keyword; its identifier in the
		/// identifier set is plain "null".
		/// </summary>
		public const int null_ = 0;
		public const int initiate = 1;
		public const int alerting = 2;
		public const int connect = 3;
		public const int hold = 4;
		public const int queued = 5;
		public const int fail = 6;
		/// <exclude/>
		private static long[] __rootValueSet;
		/// <exclude/>
		private static string[] __rootIdentifierSet;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LocalConnectionState() {
			// Parallel arrays: the value at each position pairs with the identifier at the same
			// position; for example, position 3 pairs 3 with "connect". Keep both aligned with the
			// constants above.
			__rootValueSet = new long[] { 0,1,2,3,4,5,6 };
			__rootIdentifierSet = new string[] { "null","initiate","alerting","connect","hold","queued","fail" };
		}
		public LocalConnectionState() : base() {}
		/// <summary>
		/// Creates an instance that holds the given value directly, for example new
		/// LocalConnectionState(LocalConnectionState.hold).
		/// </summary>
		public LocalConnectionState(long val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected long[] __getRootValueSet() {
			return __rootValueSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected int __getTagClass() {
			// Default tag class, paired with tag number 14 below and used by the one-argument
			// __write.
			return 2;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected int __getTagNumber() {
			return 14;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
			// Writes with the default tag, number 14, class 2; the three-argument overload takes
			// any other tag and forwards it unchanged.
			base.__write(writer, 14, 2);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			// With an explicit tag, first checks the outer tag against number 14, class 2, then
			// reads its length and decodes the content inside as not explicit.
			if (isExplicit) {
				bool tagPrimitive = reader.__decodeTag(this, 14, 2);
				long tagLen = reader.__decodeLength(null);
				base.__read(reader, false, tagPrimitive, tagLen);
				// A negative length from __decodeLength marks the indefinite-length form, so the
				// end-of-contents marker after the value must be consumed here.
				if (tagLen < 0) {
					reader.__decodeEndValue(this);
				}
			} else {
				// Without an explicit tag, the given tag form and length are passed straight to
				// the base reader.
				base.__read(reader, false, primitive, len);
			}
		}
		/// <exclude/>
		public override bool Equals(Object anObject) {
			// Rejects other types before the base compares values.
			if (!(anObject is LocalConnectionState)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName { get { return "LocalConnectionState"; }}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; }}
	}
	/// <exclude/>
	public class NamespaceDoc
	{}
}
