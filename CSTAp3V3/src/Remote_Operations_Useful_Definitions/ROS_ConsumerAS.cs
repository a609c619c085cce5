/*
 * Maps a four-way ASN.1 CHOICE onto classes that the Unigone runtime encodes and decodes with BER:
 * invoke, returnResult, returnError and reject, each under its own tag number with class code 4.
 * Each container class declares its component slots in __initialize and builds component objects
 * only on first request in __instantiateTypeByIndex. It caches them with
 * __setComponentTypeInstance so later calls get the same object. Public accessors first mark a
 * component defined and then fetch it, so reading a property also selects that component. The
 * argument, result and parameter slots hold open values whose concrete type is chosen at resolve
 * time by matching the sibling opcode or errcode against the tables in OPERATION_objectClass and
 * ERROR_objectClass.
 */
namespace CSTAp3V3.Remote_Operations_Useful_Definitions {
	/// <summary>
	/// DEFINED (from ROS-ConsumerAS)
	/// </summary>
	[System.Serializable]
	public class ROS_ConsumerAS : Unigone.Asn1RT.Type.Asn1ChoiceType {
		/// <summary>
		/// Declares four alternatives. Index i gets tag number i+1 with class code 4: invoke 1,
		/// returnResult 2, returnError 3, reject 4. Each pair must match what the nested class for
		/// that alternative returns from __getTagNumber and __getTagClass and uses in __write and
		/// __read. For example, _returnResult uses 2 and 4 in all of them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(4);
			base.__setComponentTag(0, 1, 4);
			base.__setComponentTag(1, 2, 4);
			base.__setComponentTag(2, 3, 4);
			base.__setComponentTag(3, 4, 4);
		}
		/// <summary>
		/// Accepts any Asn1Type and hands it to __setTypeValue; nothing here checks that it is one
		/// of the four alternative classes.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks alternative 0 defined before fetching it, so calling this selects invoke even when
		/// the caller only meant to look. IsInvoke only queries __isComponentDefined and is the way
		/// to test which alternative is held.
		/// </summary>
		public _invoke invoke() {
			this.__setComponentIsDefined(0);
			return (_invoke) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// This getter is not a plain read: it goes through invoke() and so marks the invoke
		/// alternative defined.
		/// </summary>
		public _invoke Invoke
		{
			get
			{
				return invoke();
			}
		}
		public bool IsInvoke() {
			return base.__isComponentDefined(0);
		}
		/// <summary>
		/// Same pattern as invoke() for index 1; returnError() and reject() repeat it for indexes 2
		/// and 3, and their properties and Is checks mirror Invoke and IsInvoke.
		/// </summary>
		public _returnResult returnResult() {
			this.__setComponentIsDefined(1);
			return (_returnResult) this.__instantiateTypeByIndex(1);
		}
		public _returnResult ReturnResult
		{
			get
			{
				return returnResult();
			}
		}
		public bool IsReturnResult() {
			return base.__isComponentDefined(1);
		}
		public _returnError returnError() {
			this.__setComponentIsDefined(2);
			return (_returnError) this.__instantiateTypeByIndex(2);
		}
		public _returnError ReturnError
		{
			get
			{
				return returnError();
			}
		}
		public bool IsReturnError() {
			return base.__isComponentDefined(2);
		}
		public _reject reject() {
			this.__setComponentIsDefined(3);
			return (_reject) this.__instantiateTypeByIndex(3);
		}
		public _reject Reject
		{
			get
			{
				return reject();
			}
		}
		public bool IsReject() {
			return base.__isComponentDefined(3);
		}
		/// <summary>
		/// Returns the component already stored for index if GetAsn1Type has one. Otherwise it
		/// creates the nested class for that index and registers it, so the next call returns the
		/// same object. An index outside 0 to 3 yields null, and the public accessors' casts pass
		/// that on as a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type asn1Type;

			switch (index) {
				case 0: {
						asn1Type = GetAsn1Type(0);
						if (asn1Type == null) {
							asn1Type = new _invoke();
							__setComponentTypeInstance(0, asn1Type);
						}
						break;
					}
				case 1: {
						asn1Type = GetAsn1Type(1);
						if (asn1Type == null) {
							asn1Type = new _returnResult();
							__setComponentTypeInstance(1, asn1Type);
						}
						break;
					}
				case 2: {
						asn1Type = GetAsn1Type(2);
						if (asn1Type == null) {
							asn1Type = new _returnError();
							__setComponentTypeInstance(2, asn1Type);
						}
						break;
					}
				case 3: {
						asn1Type = GetAsn1Type(3);
						if (asn1Type == null) {
							asn1Type = new _reject();
							__setComponentTypeInstance(3, asn1Type);
						}
						break;
					}

				default: {
						asn1Type = null;
						break;
					}
			}
			return asn1Type;
		}
		/// <summary>
		/// Returns false for anything that is not a ROS_ConsumerAS, null included, since 'is' is
		/// false for null; the value comparison itself is left to the base class.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is ROS_ConsumerAS)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <summary>
		/// The ASN.1 name keeps its hyphen, unlike the C# class name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ROS-ConsumerAS";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName, not the "ROS-ConsumerAS" string from the override
		/// above; every nested class below repeats this pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// DEFINED (from ROS-ConsumerAS.invoke)
		/// </summary>
		[System.Serializable]
		public class _invoke : Unigone.Asn1RT.Type.Asn1SequenceType {
			/// <summary>
			/// Four components in order: invokeId, linkedId, opcode, argument. Only indexes 1 and 3
			/// are optional. All four get -1 for tag number and class, unlike the alternatives of
			/// the outer choice, which get fixed numbers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(4);
				base.__setComponentTag(0, -1, -1);
				base.__setComponentIsOptional(1);
				base.__setComponentTag(1, -1, -1);
				base.__setComponentTag(2, -1, -1);
				base.__setComponentIsOptional(3);
				base.__setComponentTag(3, -1, -1);
			}
			/// <summary>
			/// Takes only an _invoke, unlike the outer SetValue, which takes any Asn1Type.
			/// </summary>
			public void SetValue(_invoke typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Mandatory component; like every accessor here, it marks index 0 defined before
			/// returning the stored or newly created _invokeId.
			/// </summary>
			public _invokeId invokeId() {
				this.__setComponentIsDefined(0);
				return (_invokeId) this.__instantiateTypeByIndex(0);
			}
			public _invokeId InvokeId
			{
				get
				{
					return invokeId();
				}
			}
			public _linkedId linkedId() {
				this.__setComponentIsDefined(1);
				return (_linkedId) this.__instantiateTypeByIndex(1);
			}
			public _linkedId LinkedId
			{
				get
				{
					return linkedId();
				}
			}
			public bool HasLinkedId() {
				return base.__isComponentDefined(1);
			}
			/// <summary>
			/// Sets or clears the defined flag of the optional linkedId. Pass false to drop
			/// linkedId from the value after linkedId() or LinkedId has marked it defined.
			/// </summary>
			public void HasLinkedId(bool has) {
				this.__setComponentIsDefined(1, has);
			}
			public _opcode opcode() {
				this.__setComponentIsDefined(2);
				return (_opcode) this.__instantiateTypeByIndex(2);
			}
			public _opcode Opcode
			{
				get
				{
					return opcode();
				}
			}
			/// <summary>
			/// Marks the optional argument defined and returns its wrapper; the Argument property
			/// below reads and writes the open value held inside it.
			/// </summary>
			public _argument argument() {
				this.__setComponentIsDefined(3);
				return (_argument) this.__instantiateTypeByIndex(3);
			}
			/// <summary>
			/// Even the getter calls argument(), so reading Argument on an invoke without one makes
			/// HasArgument() return true afterward. Test HasArgument() first when only checking for
			/// presence.
			/// </summary>
			public Unigone.Asn1RT.Type.Asn1Type Argument
			{
				get
				{
					return argument().TypeValue;
				}
				set
				{
					argument().SetValue(value);
				}
			}
			public bool HasArgument() {
				return base.__isComponentDefined(3);
			}
			public void HasArgument(bool has) {
				this.__setComponentIsDefined(3, has);
			}
			/// <summary>
			/// Same lookup-or-create scheme as the outer class, over indexes 0 to 3 in the
			/// component order set in __initialize; any other index returns null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
				Unigone.Asn1RT.Type.Asn1Type asn1Type;

				switch (index) {
					case 0: {
							asn1Type = GetAsn1Type(0);
							if (asn1Type == null) {
								asn1Type = new _invokeId();
								__setComponentTypeInstance(0, asn1Type);
							}
							break;
						}
					case 1: {
							asn1Type = GetAsn1Type(1);
							if (asn1Type == null) {
								asn1Type = new _linkedId();
								__setComponentTypeInstance(1, asn1Type);
							}
							break;
						}
					case 2: {
							asn1Type = GetAsn1Type(2);
							if (asn1Type == null) {
								asn1Type = new _opcode();
								__setComponentTypeInstance(2, asn1Type);
							}
							break;
						}
					case 3: {
							asn1Type = GetAsn1Type(3);
							if (asn1Type == null) {
								asn1Type = new _argument();
								__setComponentTypeInstance(3, asn1Type);
							}
							break;
						}

					default: {
							asn1Type = null;
							break;
						}
				}
				return asn1Type;
			}

			/// <summary>
			/// Tag class 4 and tag number 1 here, in __write and in __read must stay equal to the
			/// pair ROS_ConsumerAS.__initialize gives index 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}

			/// <summary>
			/// Writes with this alternative's fixed tag 1 and class 4; the three-argument overload
			/// below only forwards, so a caller that passes its own tag still gets that tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// When isExplicit is true, the tag is decoded with the expected pair 1 and 4, then the
			/// length, and the body is read with isExplicit false so the tag is not decoded a
			/// second time. Only when the decoded length is negative is __decodeEndValue called
			/// after the body. When isExplicit is false, the caller has already handled the tag,
			/// and primitive and len are passed straight through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isPrimitive = reader.__decodeTag(this, 1, 4);
					long laenge = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, laenge);
					if (laenge < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			/// <summary>
			/// Returns the ASN.1 component name "invoke"; the TypeName overrides of the other
			/// classes follow the same rule with their own names.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "invoke";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.invoke.invokeId)
			/// </summary>
			[System.Serializable]
			public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId {
				/// <summary>
				/// Reuses InvokeId unchanged and only renames it; no read or write is overridden,
				/// so encoding is whatever InvokeId does. The other two _invokeId classes in this
				/// file are built the same way.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "invokeId";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.invoke.linkedId)
			/// </summary>
			[System.Serializable]
			public class _linkedId : Unigone.Asn1RT.Type.Asn1ChoiceType {
				/// <summary>
				/// Two alternatives: present with tag number 0 and absent with tag number 1, both
				/// with class code 4. These match the values _present and _absent return from their
				/// own tag methods.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __initialize() {
					this.__initializeComponents(2);
					base.__setComponentTag(0, 0, 4);
					base.__setComponentTag(1, 1, 4);
				}
				/// <summary>
				/// Takes any Asn1Type, as the outer choice's SetValue does, with no check that it
				/// is a _present or _absent.
				/// </summary>
				public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
					base.__setTypeValue(typeInstance);
				}
				public _present present() {
					this.__setComponentIsDefined(0);
					return (_present) this.__instantiateTypeByIndex(0);
				}
				/// <summary>
				/// The getter marks present defined and reads its LongValue. The setter casts the
				/// _present to Asn1IntegerType and calls its SetValue with the long, which both
				/// selects present and stores the number.
				/// </summary>
				public long Present
				{
					get
					{
						return present().LongValue;
					}
					set
					{
						((Unigone.Asn1RT.Type.Asn1IntegerType) present()).SetValue(value);
					}
				}
				public bool IsPresent() {
					return base.__isComponentDefined(0);
				}
				public _absent absent() {
					this.__setComponentIsDefined(1);
					return (_absent) this.__instantiateTypeByIndex(1);
				}
				public Unigone.Asn1RT.Type.Asn1NullType Absent
				{
					get
					{
						return absent();
					}
					// The setter discards the assigned value and only calls absent(), so any
					// assignment, null included, selects the absent alternative.
					set
					{
						absent();
					}
				}
				public bool IsAbsent() {
					return base.__isComponentDefined(1);
				}
				/// <summary>
				/// Index 0 creates _present and index 1 creates _absent, each stored after the
				/// first request; any other index returns null.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
					Unigone.Asn1RT.Type.Asn1Type asn1Type;

					switch (index) {
						case 0: {
								// tag = [0]

								asn1Type = GetAsn1Type(0);
								if (asn1Type == null) {
									asn1Type = new _present();
									__setComponentTypeInstance(0, asn1Type);
								}
								break;
							}
						case 1: {
								// tag = [1]

								asn1Type = GetAsn1Type(1);
								if (asn1Type == null) {
									asn1Type = new _absent();
									__setComponentTypeInstance(1, asn1Type);
								}
								break;
							}

						default: {
								asn1Type = null;
								break;
							}
					}
					return asn1Type;
				}

				/// <summary>
				/// DEFINED (from ROS-ConsumerAS.invoke.linkedId.present)
				/// </summary>
				[System.Serializable]
				public class _present : Unigone.Asn1RT.Type.Asn1IntegerType {
					/// <summary>
					/// Integer alternative of linkedId; its static constructor and default
					/// constructor are empty and leave everything to Asn1IntegerType.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					static _present() {
					}
					public _present() {
					}
					/// <summary>
					/// Builds a present value directly. For example, new _present(5) hands 5 to the
					/// Asn1IntegerType constructor without going through the Present property.
					/// </summary>
					public _present(long val) : base(val) {
					}
					public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
						base.__setTypeValue(typeInstance);
					}

					/// <summary>
					/// Class 4 and number 0 here must stay equal to the pair _linkedId.__initialize
					/// gives index 0, and to the values used in __write and __read below.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override int __getTagClass() {
						return 4;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override int __getTagNumber() {
						return 0;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
						base.__write(writer, 0, 4);
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
							base.__write(writer, tagNumber, tagClass);
					}
					/// <summary>
					/// Same explicit and implicit decoding split as _invoke.__read, but expecting
					/// tag number 0 with class 4.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
						if (isExplicit) {
							bool isPrimitive = reader.__decodeTag(this, 0, 4);
							long laenge = reader.__decodeLength(null);
							base.__read(reader, false, isPrimitive, laenge);
							if (laenge < 0) {
								reader.__decodeEndValue(this);
							}
						}
						else {
							base.__read(reader, false, primitive, len);
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "present";
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
				}

				/// <summary>
				/// DEFINED (from ROS-ConsumerAS.invoke.linkedId.absent)
				/// </summary>
				[System.Serializable]
				public class _absent : Unigone.Asn1RT.Type.Asn1NullType {
					/// <summary>
					/// Null-typed alternative of linkedId, tagged with number 1 and class 4, which
					/// matches _linkedId index 1.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					static _absent() {
					}
					public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
						base.__setTypeValue(typeInstance);
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override int __getTagClass() {
						return 4;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override int __getTagNumber() {
						return 1;
					}

					/// <summary>
					/// Writes with its fixed tag 1 and class 4; the three-argument overload below
					/// forwards a caller-given tag unchanged.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
						base.__write(writer, 1, 4);
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
							base.__write(writer, tagNumber, tagClass);
					}
					/// <summary>
					/// Same decoding split as the other __read overrides, expecting tag number 1
					/// with class 4.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
						if (isExplicit) {
							bool isPrimitive = reader.__decodeTag(this, 1, 4);
							long laenge = reader.__decodeLength(null);
							base.__read(reader, false, isPrimitive, laenge);
							if (laenge < 0) {
								reader.__decodeEndValue(this);
							}
						}
						else {
							base.__read(reader, false, primitive, len);
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "absent";
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "linkedId";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.invoke.opcode)
			/// </summary>
			[System.Serializable]
			public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode {
				/// <summary>
				/// Reuses the operation code type from OPERATION_objectClass.
				/// _argument.ResolveContent compares this component against
				/// OPERATION_objectClass.operationCode entries.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "opcode";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.invoke.argument)
			/// </summary>
			[System.Serializable]
			public class _argument : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType {
				/// <summary>
				/// Does nothing once a type value is set, so an argument that already holds a value
				/// is never replaced.
				/// </summary>
				public override void ResolveContent() {
					if (this.GetTypeValue() == null) {
						// Walks index i upward from 0 while i is below nbArgumentType(). The first
						// i whose opcode matches and whose getArgumentTypeInstance(i) is not null
						// wins. A match with a null instance is skipped and the search goes on; if
						// nothing qualifies, the argument stays without a type value.
						for (int i = 0; i < CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.nbArgumentType(); i++) {
							// GetEnclosingAsn1Type() is cast to _invoke, so this argument must sit
							// inside an _invoke. Calling opcode() on it also marks that invoke's
							// opcode defined.
							if (((_invoke) this.GetEnclosingAsn1Type()).opcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[i])) {
								Unigone.Asn1RT.Type.Asn1Type instance = CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.getArgumentTypeInstance(i);
								// Passes the looked-up instance to the ResolveContent overload and
								// returns at once, so later table entries are not checked.
								if (instance != null) {
									this.ResolveContent(instance);
									return;
								}
							}
						}
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "argument";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// DEFINED (from ROS-ConsumerAS.returnResult)
		/// </summary>
		[System.Serializable]
		public class _returnResult : Unigone.Asn1RT.Type.Asn1SequenceType {
			/// <summary>
			/// Two components: mandatory invokeId and optional result. The result slot gets tag
			/// number 16 with class code 1, while invokeId keeps -1 for both.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(2);
				base.__setComponentTag(0, -1, -1);
				base.__setComponentIsOptional(1);
				base.__setComponentTag(1, 16, 1);
			}
			public void SetValue(_returnResult typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			public _invokeId invokeId() {
				this.__setComponentIsDefined(0);
				return (_invokeId) this.__instantiateTypeByIndex(0);
			}
			public _invokeId InvokeId
			{
				get
				{
					return invokeId();
				}
			}
			/// <summary>
			/// Marks the optional result defined as a side effect, just as reading the Result
			/// property does; use HasResult() to test presence without changing it.
			/// </summary>
			public _result result() {
				this.__setComponentIsDefined(1);
				return (_result) this.__instantiateTypeByIndex(1);
			}
			public _result Result
			{
				get
				{
					return result();
				}
			}
			public bool HasResult() {
				return base.__isComponentDefined(1);
			}
			/// <summary>
			/// Pass false to take result back out of the value after result() or Result has marked
			/// it defined.
			/// </summary>
			public void HasResult(bool has) {
				this.__setComponentIsDefined(1, has);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
				Unigone.Asn1RT.Type.Asn1Type asn1Type;

				switch (index) {
					case 0: {
							asn1Type = GetAsn1Type(0);
							if (asn1Type == null) {
								asn1Type = new _invokeId();
								__setComponentTypeInstance(0, asn1Type);
							}
							break;
						}
					case 1: {
							asn1Type = GetAsn1Type(1);
							if (asn1Type == null) {
								asn1Type = new _result();
								__setComponentTypeInstance(1, asn1Type);
							}
							break;
						}

					default: {
							asn1Type = null;
							break;
						}
				}
				return asn1Type;
			}

			/// <summary>
			/// Class 4 and number 2, matching the pair ROS_ConsumerAS.__initialize gives index 1;
			/// __getTagNumber, __write and __read here must agree.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}

			/// <summary>
			/// Writes with the fixed tag 2 and class 4; the overload below forwards any
			/// caller-given tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same decoding split as _invoke.__read, expecting tag number 2 with class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isPrimitive = reader.__decodeTag(this, 2, 4);
					long laenge = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, laenge);
					if (laenge < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "returnResult";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.returnResult.invokeId)
			/// </summary>
			[System.Serializable]
			public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId {
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "invokeId";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.returnResult.result)
			/// </summary>
			[System.Serializable]
			public class _result : Unigone.Asn1RT.Type.Asn1SequenceType {
				/// <summary>
				/// Two components, opcode and result. Neither is marked optional, and both keep -1
				/// for tag number and class.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __initialize() {
					this.__initializeComponents(2);
					base.__setComponentTag(0, -1, -1);
					base.__setComponentTag(1, -1, -1);
				}
				public void SetValue(_result typeInstance) {
					base.__setTypeValue(typeInstance);
				}
				public _opcode opcode() {
					this.__setComponentIsDefined(0);
					return (_opcode) this.__instantiateTypeByIndex(0);
				}
				public _opcode Opcode
				{
					get
					{
						return opcode();
					}
				}
				/// <summary>
				/// The component class is _result_1 because C# does not allow a member to share its
				/// enclosing type's name, and the enclosing class is already _result.
				/// </summary>
				public _result_1 result() {
					this.__setComponentIsDefined(1);
					return (_result_1) this.__instantiateTypeByIndex(1);
				}
				/// <summary>
				/// Reads or writes the open value inside _result_1; like Argument, even the getter
				/// marks the component defined.
				/// </summary>
				public Unigone.Asn1RT.Type.Asn1Type Result
				{
					get
					{
						return result().TypeValue;
					}
					set
					{
						result().SetValue(value);
					}
				}
				/// <summary>
				/// Index 0 yields the stored or new _opcode, index 1 the _result_1, and any other
				/// index null.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
					Unigone.Asn1RT.Type.Asn1Type asn1Type;

					switch (index) {
						case 0: {
								asn1Type = GetAsn1Type(0);
								if (asn1Type == null) {
									asn1Type = new _opcode();
									__setComponentTypeInstance(0, asn1Type);
								}
								break;
							}
						case 1: {
								asn1Type = GetAsn1Type(1);
								if (asn1Type == null) {
									asn1Type = new _result_1();
									__setComponentTypeInstance(1, asn1Type);
								}
								break;
							}

						default: {
								asn1Type = null;
								break;
							}
					}
					return asn1Type;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "result";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}

				/// <summary>
				/// DEFINED (from ROS-ConsumerAS.returnResult.result.opcode)
				/// </summary>
				[System.Serializable]
				public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode {
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "opcode";
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
				}

				/// <summary>
				/// DEFINED (from ROS-ConsumerAS.returnResult.result.result)
				/// </summary>
				[System.Serializable]
				public class _result_1 : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType {
					/// <summary>
					/// Leaves an existing type value alone. Otherwise it searches the same
					/// operationCode table as _argument, but bounds i by nbResultType() and takes
					/// the instance from getResultTypeInstance(i). It stops at the first match with
					/// a non-null instance.
					/// </summary>
					public override void ResolveContent() {
						if (this.GetTypeValue() == null) {
							for (int i = 0; i < CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.nbResultType(); i++) {
								// GetEnclosingAsn1Type() is cast to _result, so this value must
								// sit inside a _result. Reading its opcode() marks that opcode
								// defined.
								if (((_result) this.GetEnclosingAsn1Type()).opcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[i])) {
									Unigone.Asn1RT.Type.Asn1Type instance = CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.getResultTypeInstance(i);
									if (instance != null) {
										this.ResolveContent(instance);
										return;
									}
								}
							}
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "result";
						}
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
				}
			}
		}

		/// <summary>
		/// DEFINED (from ROS-ConsumerAS.returnError)
		/// </summary>
		[System.Serializable]
		public class _returnError : Unigone.Asn1RT.Type.Asn1SequenceType {
			/// <summary>
			/// Three components: invokeId, errcode, and an optional parameter at index 2. All three
			/// keep -1 for tag number and class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(3);
				base.__setComponentTag(0, -1, -1);
				base.__setComponentTag(1, -1, -1);
				base.__setComponentIsOptional(2);
				base.__setComponentTag(2, -1, -1);
			}
			public void SetValue(_returnError typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			public _invokeId invokeId() {
				this.__setComponentIsDefined(0);
				return (_invokeId) this.__instantiateTypeByIndex(0);
			}
			public _invokeId InvokeId
			{
				get
				{
					return invokeId();
				}
			}
			/// <summary>
			/// Mandatory error code. _parameter.ResolveContent compares it with
			/// ERROR_objectClass.errorCode entries to choose the parameter's type.
			/// </summary>
			public _errcode errcode() {
				this.__setComponentIsDefined(1);
				return (_errcode) this.__instantiateTypeByIndex(1);
			}
			public _errcode Errcode
			{
				get
				{
					return errcode();
				}
			}
			/// <summary>
			/// Marks the optional parameter defined and returns its wrapper; HasParameter(false)
			/// takes it back out.
			/// </summary>
			public _parameter parameter() {
				this.__setComponentIsDefined(2);
				return (_parameter) this.__instantiateTypeByIndex(2);
			}
			/// <summary>
			/// Both getter and setter go through parameter(), so even a read makes HasParameter()
			/// true.
			/// </summary>
			public Unigone.Asn1RT.Type.Asn1Type Parameter
			{
				get
				{
					return parameter().TypeValue;
				}
				set
				{
					parameter().SetValue(value);
				}
			}
			public bool HasParameter() {
				return base.__isComponentDefined(2);
			}
			public void HasParameter(bool has) {
				this.__setComponentIsDefined(2, has);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
				Unigone.Asn1RT.Type.Asn1Type asn1Type;

				switch (index) {
					case 0: {
							asn1Type = GetAsn1Type(0);
							if (asn1Type == null) {
								asn1Type = new _invokeId();
								__setComponentTypeInstance(0, asn1Type);
							}
							break;
						}
					case 1: {
							asn1Type = GetAsn1Type(1);
							if (asn1Type == null) {
								asn1Type = new _errcode();
								__setComponentTypeInstance(1, asn1Type);
							}
							break;
						}
					case 2: {
							asn1Type = GetAsn1Type(2);
							if (asn1Type == null) {
								asn1Type = new _parameter();
								__setComponentTypeInstance(2, asn1Type);
							}
							break;
						}

					default: {
							asn1Type = null;
							break;
						}
				}
				return asn1Type;
			}

			/// <summary>
			/// Class 4 and number 3, matching ROS_ConsumerAS index 2; __write and __read below use
			/// the same pair.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same decoding split as _invoke.__read, expecting tag number 3 with class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isPrimitive = reader.__decodeTag(this, 3, 4);
					long laenge = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, laenge);
					if (laenge < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "returnError";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.returnError.invokeId)
			/// </summary>
			[System.Serializable]
			public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId {
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "invokeId";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.returnError.errcode)
			/// </summary>
			[System.Serializable]
			public class _errcode : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._errorCode {
				/// <summary>
				/// Reuses ERROR_objectClass._errorCode and only renames it to "errcode".
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "errcode";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// DEFINED (from ROS-ConsumerAS.returnError.parameter)
			/// </summary>
			[System.Serializable]
			public class _parameter : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType {
				/// <summary>
				/// Leaves an existing type value alone. Otherwise it checks i from 0 while i is
				/// below nbParameterType(), comparing the enclosing _returnError's errcode with
				/// errorCode[i]. It passes the first non-null getParameterTypeInstance(i) to
				/// ResolveContent(instance) and returns. With no usable match, the parameter stays
				/// without a type value.
				/// </summary>
				public override void ResolveContent() {
					if (this.GetTypeValue() == null) {
						for (int i = 0; i < CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass.nbParameterType(); i++) {
							// The enclosing object is cast to _returnError, so a parameter must
							// sit inside one. Reading errcode() marks that errcode defined.
							if (((_returnError) this.GetEnclosingAsn1Type()).errcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass.errorCode[i])) {
								Unigone.Asn1RT.Type.Asn1Type instance = CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass.getParameterTypeInstance(i);
								if (instance != null) {
									this.ResolveContent(instance);
									return;
								}
							}
						}
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "parameter";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// DEFINED (from ROS-ConsumerAS.reject)
		/// </summary>
		[System.Serializable]
		public class _reject : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.Reject {
			/// <summary>
			/// Reuses Reject for its content and adds only its own tag: number 4 with class 4,
			/// matching ROS_ConsumerAS index 3.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}

			/// <summary>
			/// Writes with the fixed tag 4 and class 4; the three-argument overload forwards any
			/// caller-given tag to Reject's writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same decoding split as the other alternatives, expecting tag number 4 with class 4
			/// before Reject reads the body.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isPrimitive = reader.__decodeTag(this, 4, 4);
					long laenge = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, laenge);
					if (laenge < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			/// <summary>
			/// Returns the component name "reject", while ReferenceTypeName below returns Reject's
			/// own TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "reject";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
