/*
 * Defines the ASN.1 types for physical device features: integer types for lamp mode, absolute
 * microphone gain and absolute volume, enumerations for ring mode and for gain and volume steps, a
 * 0..4 byte ringer identifier, and two CHOICE types that pick between an absolute level and a
 * step. The integer and octet string types tell the Asn1RT base their limits through bound and
 * size overrides plus a __isInRootValueSet check. The enumerations hand the base parallel arrays
 * of values and identifiers, built once in a static constructor. MicrophoneGain and Volume reuse
 * the range and step types through nested subclasses that only rename them, and they create each
 * alternative lazily through __instantiateTypeByIndex.
 */
namespace CSTAp3V3.CSTA_physical_device_feature {

using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

	[global::System.SerializableAttribute()]
	public class LampMode : Asn1IntegerType {
		public const int brokenFlutter = 0;
	
		public const int flutter = 1;
	
		public const int off = 2;
	
		public const int steady = 3;
	
		public const int wink = 4;
	
		public const int unknown = 5;
	
		//(brokenFlutter | flutter | off | steady | wink | unknown)
	
		private static long[] __namedNumberSet;
	
		/// <summary>
		/// Parallel to __namedNumberSet: position i names the number at position i, so index 3
		/// pairs steady with 3; the two arrays must keep the same order and length.
		/// </summary>
		private static string[] __identifierSet;
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LampMode() {
			// Filled once per type by the static constructor, before any instance uses the getters
			// that return these arrays.
			__namedNumberSet = new long[]{brokenFlutter, flutter, off, steady, wink, unknown};
			__identifierSet = new string[]{"brokenFlutter", "flutter", "off", "steady", "wink", "unknown"};
		}
	
		public LampMode()
			: base()
		{
		}
	
		/// <summary>
		/// Passes the value to the base integer type; the 0..100 limit is expressed separately by
		/// __isInRootValueSet and the bound overrides.
		/// </summary>
		public LampMode(long val)
			: base(val)
		{
		}
	
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getNamedNumberSet()
		{
			return __namedNumberSet;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			long aValueInTheSet = this.LongValue;
			// True only for 0..100 inclusive: 100 passes, 101 and -1 fail, and a value such as 42
			// passes even though no named number is listed for it.
			return! ((aValueInTheSet < 0) || (aValueInTheSet > 100)) ;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}
		/// <summary>
		/// Lower bound 0 here and upper bound 100 below match the range tested in
		/// __isInRootValueSet; change them together.
		/// </summary>
		public override long GetLowerBound()
		{
			return 0;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}
		public override long GetUpperBound()
		{
			return 100;
		}
	
		/// <summary>
		/// Reports the 0..100 constraint as having no extension marker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
	
		/// <summary>
		/// Type check first, so a LampMode never equals a plain Asn1IntegerType holding the same
		/// number; the hash code stays with the base to match.
		/// </summary>
		public override bool Equals(object anObject) {
			if(! (anObject is LampMode)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "LampMode"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// Plain integer limited to 0..100 with no named numbers; its static constructor is empty
	/// because there are no value arrays to build.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class MicGainAbs : Asn1IntegerType {
		//(0..100)
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static MicGainAbs() {
		}
	
		public MicGainAbs()
			: base()
		{
		}
	
		public MicGainAbs(long val)
			: base(val)
		{
		}
	
		/// <summary>
		/// Takes its value from another instance via __setTypeValue; the parameter is typed as the
		/// general Asn1IntegerType, so any integer instance is accepted at compile time.
		/// </summary>
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			long aValueInTheSet = this.LongValue;
			// Same inclusive 0..100 test as the bounds: 0 and 100 pass, 101 fails.
			return! ((aValueInTheSet < 0) || (aValueInTheSet > 100)) ;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}
		public override long GetLowerBound()
		{
			return 0;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}
		public override long GetUpperBound()
		{
			return 100;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
	
		public override bool Equals(object anObject) {
			if(! (anObject is MicGainAbs)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MicGainAbs"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// Enumeration of two steps, increment (0) and decrement (1); unlike the integer types it gives
	/// no bounds, only the root value and identifier arrays.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class MicGainInc : Asn1EnumeratedType {
		public const int increment = 0;
	
		public const int decrement = 1;
	
		//(increment | decrement)
	
		private static long[] __rootValueSet;
	
		/// <summary>
		/// Matches __rootValueSet by position: 0 is "increment", 1 is "decrement".
		/// </summary>
		private static string[] __rootIdentifierSet;
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static MicGainInc() {
			__rootValueSet = new long[]{increment, decrement};
			__rootIdentifierSet = new string[]{"increment", "decrement"};
		}
	
		public MicGainInc()
			: base()
		{
		}
	
		public MicGainInc(long val)
			: base(val)
		{
		}
	
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
	
		public override bool Equals(object anObject) {
			if(! (anObject is MicGainInc)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MicGainInc"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// CHOICE between an absolute gain, tag [2], and a step, tag [10]; each alternative is a nested
	/// subclass that renames the shared type.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class MicrophoneGain : Asn1ChoiceType {
		[global::System.SerializableAttribute()]
		public class _micGainAbs : MicGainAbs {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "micGainAbs"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		[global::System.SerializableAttribute()]
		public class _micGainInc : MicGainInc {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "micGainInc"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		//[2] micGainAbs	(0..100)
		//[10] micGainInc	MicGainInc
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots: index 0 for the absolute gain with tag 2, and index 1 for the step with
			// tag 10, as in the list above.
			__initializeComponents(2);
			__setComponentTag(0, 2, 1);
			__setComponentTag(1, 10, 1);
		}
	
		/// <summary>
		/// Accepts any Asn1Type at compile time and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		public MicrophoneGain._micGainAbs micGainAbs()
		{
			// Marks alternative 0 defined before returning it, so even reading the MicGainAbs
			// property sets the flag that IsMicGainAbs checks.
			__setComponentIsDefined(0);
			return (_micGainAbs) __instantiateTypeByIndex(0);
		}
	
		public long MicGainAbs {
			get {
				return micGainAbs().LongValue;
			}
			set {
				micGainAbs().SetValue(value);
			}
		}
		/// <summary>
		/// Only reads the flag for index 0; unlike the accessor, it creates nothing.
		/// </summary>
		public bool IsMicGainAbs()
		{
			return __isComponentDefined(0);
		}
	
		public MicrophoneGain._micGainInc micGainInc()
		{
			__setComponentIsDefined(1);
			return (_micGainInc) __instantiateTypeByIndex(1);
		}
	
		/// <summary>
		/// Exposed as int through IntValue, whereas the absolute gain above is a long; the values
		/// are the MicGainInc constants 0 and 1.
		/// </summary>
		public int MicGainInc {
			get {
				return micGainInc().IntValue;
			}
			set {
				micGainInc().SetValue(value);
			}
		}
		public bool IsMicGainInc()
		{
			return __isComponentDefined(1);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates each alternative on first request and stores it with
			// __setComponentTypeInstance; later calls find it through GetAsn1Type and return the
			// same object.
			switch(index) {
				case 0:
					Asn1Type tmpMicGainAbs = GetAsn1Type(0);
					if(tmpMicGainAbs==null) {
						tmpMicGainAbs = new MicrophoneGain._micGainAbs();
						__setComponentTypeInstance(0, tmpMicGainAbs);
					}
					return tmpMicGainAbs;
				case 1:
					Asn1Type tmpMicGainInc = GetAsn1Type(1);
					if(tmpMicGainInc==null) {
						tmpMicGainInc = new MicrophoneGain._micGainInc();
						__setComponentTypeInstance(1, tmpMicGainInc);
					}
					return tmpMicGainInc;
				// Any index other than 0 or 1 yields null.
				default:
					return null;
				}
		}
	
		/// <summary>
		/// Only another MicrophoneGain can compare equal; the comparison of content is left to the
		/// base choice type.
		/// </summary>
		public override bool Equals(object anObject) {
			if(! (anObject is MicrophoneGain)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MicrophoneGain"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	public class NamespaceDoc
	{}

	/// <summary>
	/// Octet string whose size is limited to 0..4 bytes by GetLowerSize and GetUpperSize, so an
	/// empty array is inside the limit and a 5-byte array is over it.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class RingerID : Asn1OctetStringType {
		//SIZE (0..4)
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static RingerID() {
		}
	
		public RingerID()
			: base()
		{
		}
	
		/// <summary>
		/// Hands the byte array to the base octet string type; the size limit is stated separately
		/// by the overrides below.
		/// </summary>
		public RingerID(byte[] val)
			: base(val)
		{
		}
	
		public void SetValue(Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		public override long GetLowerSize()
		{
			return 0;
		}
	
		public override long GetUpperSize()
		{
			return 4;
		}
	
		/// <summary>
		/// The size constraint is reported as non-extensible.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
	
		public override bool Equals(object anObject) {
			if(! (anObject is RingerID)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "RingerID"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// Enumeration of ringing (0) and notRinging (1), built the same way as MicGainInc with
	/// parallel value and identifier arrays.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class RingMode : Asn1EnumeratedType {
		public const int ringing = 0;
	
		public const int notRinging = 1;
	
		//(ringing | notRinging)
	
		private static long[] __rootValueSet;
	
		private static string[] __rootIdentifierSet;
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static RingMode() {
			__rootValueSet = new long[]{ringing, notRinging};
			// Order must match __rootValueSet: position 0 is ringing, position 1 is notRinging.
			__rootIdentifierSet = new string[]{"ringing", "notRinging"};
		}
	
		public RingMode()
			: base()
		{
		}
	
		public RingMode(long val)
			: base(val)
		{
		}
	
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
	
		public override bool Equals(object anObject) {
			if(! (anObject is RingMode)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "RingMode"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// Absolute volume, an integer with the same 0..100 range and overrides as MicGainAbs.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class VolAbs : Asn1IntegerType {
		//(0..100)
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VolAbs() {
		}
	
		public VolAbs()
			: base()
		{
		}
	
		public VolAbs(long val)
			: base(val)
		{
		}
	
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			long aValueInTheSet = this.LongValue;
			// Inclusive range test: 50 passes, while -1 and 101 fail.
			return! ((aValueInTheSet < 0) || (aValueInTheSet > 100)) ;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}
		public override long GetLowerBound()
		{
			return 0;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}
		/// <summary>
		/// Upper bound 100 must stay equal to the limit in __isInRootValueSet.
		/// </summary>
		public override long GetUpperBound()
		{
			return 100;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
	
		public override bool Equals(object anObject) {
			if(! (anObject is VolAbs)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "VolAbs"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// Volume step enumeration, increment (0) or decrement (1), with the same values as MicGainInc
	/// but a separate type, so the type checks in Equals keep the two apart.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class VolInc : Asn1EnumeratedType {
		public const int increment = 0;
	
		public const int decrement = 1;
	
		//(increment | decrement)
	
		private static long[] __rootValueSet;
	
		private static string[] __rootIdentifierSet;
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VolInc() {
			__rootValueSet = new long[]{increment, decrement};
			// Built once per type, in the same order as the constants above.
			__rootIdentifierSet = new string[]{"increment", "decrement"};
		}
	
		public VolInc()
			: base()
		{
		}
	
		public VolInc(long val)
			: base(val)
		{
		}
	
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
	
		public override bool Equals(object anObject) {
			if(! (anObject is VolInc)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "VolInc"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

	/// <summary>
	/// CHOICE of an absolute volume, tag [2], or a step, tag [10], laid out like MicrophoneGain.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class Volume : Asn1ChoiceType {
		[global::System.SerializableAttribute()]
		public class _volAbs : VolAbs {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "volAbs"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		[global::System.SerializableAttribute()]
		public class _volInc : VolInc {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "volInc"; }
			}
		
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		};
	
		//[2] volAbs	(0..100)
		//[10] volInc	VolInc
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 holds volAbs with tag 2 and index 1 holds volInc with tag 10; the indexes
			// used by the accessors and __instantiateTypeByIndex follow this layout.
			__initializeComponents(2);
			__setComponentTag(0, 2, 1);
			__setComponentTag(1, 10, 1);
		}
	
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		public Volume._volAbs volAbs()
		{
			// Flags alternative 0 as defined on every call, including reads through the VolAbs
			// property.
			__setComponentIsDefined(0);
			return (_volAbs) __instantiateTypeByIndex(0);
		}
	
		public long VolAbs {
			get {
				return volAbs().LongValue;
			}
			set {
				volAbs().SetValue(value);
			}
		}
		public bool IsVolAbs()
		{
			return __isComponentDefined(0);
		}
	
		public Volume._volInc volInc()
		{
			// Flags alternative 1 in the same way, so even reading the VolInc property marks the
			// step alternative.
			__setComponentIsDefined(1);
			return (_volInc) __instantiateTypeByIndex(1);
		}
	
		/// <summary>
		/// Returns the step as int through IntValue, to be compared with the increment and
		/// decrement constants of the VolInc type.
		/// </summary>
		public int VolInc {
			get {
				return volInc().IntValue;
			}
			set {
				volInc().SetValue(value);
			}
		}
		public bool IsVolInc()
		{
			return __isComponentDefined(1);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy creation as in MicrophoneGain: the stored alternative is reused, and a new one
			// is built only when GetAsn1Type returns null.
			switch(index) {
				case 0:
					Asn1Type tmpVolAbs = GetAsn1Type(0);
					if(tmpVolAbs==null) {
						tmpVolAbs = new Volume._volAbs();
						__setComponentTypeInstance(0, tmpVolAbs);
					}
					return tmpVolAbs;
				case 1:
					Asn1Type tmpVolInc = GetAsn1Type(1);
					if(tmpVolInc==null) {
						tmpVolInc = new Volume._volInc();
						__setComponentTypeInstance(1, tmpVolInc);
					}
					return tmpVolInc;
				// Indexes other than 0 and 1 return null.
				default:
					return null;
				}
		}
	
		/// <summary>
		/// Equality needs another Volume; the base type compares the rest, and GetHashCode stays
		/// with the base to match.
		/// </summary>
		public override bool Equals(object anObject) {
			if(! (anObject is Volume)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "Volume"; }
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	};

}
