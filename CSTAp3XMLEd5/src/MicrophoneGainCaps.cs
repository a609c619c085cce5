/*
 * Records which microphone gain controls are supported, as an ASN.1 sequence of three optional
 * boolean flags: absolute gain, gain increment and privateData. Each flag is a nested
 * Asn1BooleanType subclass that differs from the others only in its XER tag and names, and each
 * has the XER text flag on. An accessor marks its component defined before
 * __instantiateTypeByIndex returns the stored instance or creates one. The Has methods read or set
 * that defined flag without going through the accessor. The sequence and each flag keep separate
 * processing-instruction/comment lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class MicrophoneGainCaps : Asn1SequenceType {
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three components, all optional. Indexes 0, 1 and 2 here are the ones every accessor,
			// Has method and __instantiateTypeByIndex case below uses.
			this.__initializeComponents(3);
			// component: microphoneGainAbs
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "microphoneGainAbs");
			// component: microphoneGainInc
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "microphoneGainInc");
			// component: privateData
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
		}

		public void SetValue(MicrophoneGainCaps typeInstance) {
			// Takes its state from another MicrophoneGainCaps through __setTypeValue.
			__setTypeValue(typeInstance);
		}

		public _microphoneGainAbs microphoneGainAbs() {
			// Marks index 0 as defined on every call, so even reading MicrophoneGainAbs makes the
			// optional flag present. Check HasMicrophoneGainAbs() to read presence without that
			// side effect.
			this.__setComponentIsDefined(0);
			return (_microphoneGainAbs)__instantiateTypeByIndex(0);
		}

		public bool MicrophoneGainAbs {
			get {
				// On a fresh object, reading this returns the value a new _microphoneGainAbs
				// holds, and HasMicrophoneGainAbs() then returns true.
				return microphoneGainAbs().BoolValue;
			}
			set {
				((Asn1BooleanType)microphoneGainAbs()).SetValue(value);
			}
		}
     		public bool HasMicrophoneGainAbs() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Sets or clears the defined flag for index 0 directly, without calling
		/// __instantiateTypeByIndex.
		/// </summary>
		public void HasMicrophoneGainAbs(bool has) {
			this.__setComponentIsDefined(0, has);
		}

		public _microphoneGainInc microphoneGainInc() {
			// Same read-marks-defined behaviour as microphoneGainAbs(), for index 1.
			this.__setComponentIsDefined(1);
			return (_microphoneGainInc)__instantiateTypeByIndex(1);
		}

		public bool MicrophoneGainInc {
			get {
				return microphoneGainInc().BoolValue;
			}
			set {
				((Asn1BooleanType)microphoneGainInc()).SetValue(value);
			}
		}
     		/// <summary>
     		/// Reads presence of index 1 without marking it.
     		/// </summary>
     		public bool HasMicrophoneGainInc() {
			return __isComponentDefined(1);
		}
		public void HasMicrophoneGainInc(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		public _privateData privateData() {
			// Index 2 is another boolean, marked defined here just like the other two flags.
			this.__setComponentIsDefined(2);
			return (_privateData)__instantiateTypeByIndex(2);
		}

		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
     		/// <summary>
     		/// Reads presence of index 2 without marking it.
     		/// </summary>
     		public bool HasPrivateData() {
			return __isComponentDefined(2);
		}
		public void HasPrivateData(bool has) {
			this.__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0:
					// Each case returns the instance stored at its index and creates one only when
					// none is stored, so repeated accessor calls return the same object.
					Asn1Type key0 = GetAsn1Type(0);
					if (key0 == null) {
						key0 = new _microphoneGainAbs();
						__setComponentTypeInstance(0, key0);
					}
					return key0;
				case 1:
					Asn1Type key1 = GetAsn1Type(1);
					if (key1 == null) {
						key1 = new _microphoneGainInc();
						__setComponentTypeInstance(1, key1);
					}
					return key1;
				case 2:
					Asn1Type key2 = GetAsn1Type(2);
					if (key2 == null) {
						key2 = new _privateData();
						__setComponentTypeInstance(2, key2);
					}
					return key2;
				default:
					// Indexes outside 0 to 2 have no component and yield null.
					return null;
			}
		}

		protected override void __resetCommons() {
			// Clears only this sequence's list; each nested flag keeps and resets its own.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only when the first item is added; until then PiOrCommentList
			// returns null.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "MicrophoneGainCaps";
		}
		
		public override bool Equals(Object anObject) {
			// Returns false for null or any object that is not a MicrophoneGainCaps. Otherwise the
			// base class compares contents, and GetHashCode uses the same base so the two stay
			// consistent.
			if (!(anObject is MicrophoneGainCaps)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MicrophoneGainCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns Asn1SequenceType's TypeName, unlike the literal name in TypeName.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Flag for absolute gain support. It keeps its own processing-instruction/comment list,
		/// separate from the outer sequence's.
		/// </summary>
		[Serializable]
		public class _microphoneGainAbs : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The static and parameterless constructors are empty; the Boolean constructor passes
			/// its value to Asn1BooleanType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _microphoneGainAbs() {
			}
			public _microphoneGainAbs() {
			}
			public _microphoneGainAbs(Boolean val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				// Accepts any Asn1BooleanType, not only another _microphoneGainAbs.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "microphoneGainAbs";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "microphoneGainAbs";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Here base is Asn1BooleanType, so this gives that type's name rather than
					// microphoneGainAbs.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Flag for gain increment support. Its structure matches _microphoneGainAbs; only the tag
		/// and names differ.
		/// </summary>
		[Serializable]
		public class _microphoneGainInc : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _microphoneGainInc() {
			}
			public _microphoneGainInc() {
			}
			public _microphoneGainInc(Boolean val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				// Like the other flags, this takes any Asn1BooleanType as its source.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "microphoneGainInc";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "microphoneGainInc";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Flag stored under the privateData tag, with the same structure as the other two flags.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}
			public _privateData() {
			}
			public _privateData(Boolean val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns Asn1BooleanType's TypeName rather than privateData.
					return base.TypeName;
				}
			}
		}
	}
}
