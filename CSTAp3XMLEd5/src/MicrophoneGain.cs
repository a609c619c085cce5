/*
 * Models a CSTA microphone gain value as an ASN.1 sequence with one component: an untagged choice
 * between an absolute gain (an integer based on MicGainAbs) and a gain increment (an enumerated
 * value based on MicGainInc). Each level carries its own XML encoding rules settings. Components
 * are created on first use: an accessor first marks its index as defined, then calls
 * __instantiateTypeByIndex, which returns the stored instance or creates and stores a new one. The
 * sequence and the choice each keep a separate, lazily created list of processing instructions and
 * comments, and __resetCommons clears it.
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
	public class MicrophoneGain : Asn1SequenceType {
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather
		/// than an empty list when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// One component at index 0; the choice() accessor and __instantiateTypeByIndex below
			// both use that index.
			this.__initializeComponents(1);
			// component: choice
			__setComponentXerTag(0, "choice");
			// Because the choice is untagged, the chosen alternative's element (micGainAbs or
			// micGainInc) sits directly inside MicrophoneGain, with no choice element around it.
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(MicrophoneGain typeInstance) {
			// Takes its state from another MicrophoneGain through the runtime's __setTypeValue.
			__setTypeValue(typeInstance);
		}

		public _choice choice() {
			// This marks component 0 as defined even when the caller only reads, and the Choice
			// property goes through here, so it has the same effect.
			this.__setComponentIsDefined(0);
			return (_choice)__instantiateTypeByIndex(0);
		}

		public _choice Choice {
			get {
				return choice();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0:
					// Reuses the instance already stored at index 0. Only the first call creates a
					// _choice, so later calls return the same object and keep any values set
					// through it.
					Asn1Type key0 = GetAsn1Type(0);
					if (key0 == null) {
						key0 = new _choice();
						__setComponentTypeInstance(0, key0);
					}
					return key0;
				default:
					// Any other index has no component and yields null. Casting null to a class
					// type gives null, so an unknown index returns a null reference here rather
					// than throwing.
					return null;
			}
		}

		protected override void __resetCommons() {
			// Drops the processing-instruction/comment list; the next AddPiOrComment starts a new
			// one.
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
		protected override string __getXerTag() {
			return "MicrophoneGain";
		}
		
		public override bool Equals(Object anObject) {
			// The is test rejects null and every object that is not a MicrophoneGain before the
			// base class compares contents. GetHashCode below stays with the base, so values the
			// base calls equal still hash alike.
			if (!(anObject is MicrophoneGain)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MicrophoneGain";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Gives Asn1SequenceType's TypeName, not the literal in TypeName above.
				return base.TypeName;
			}
		}

		/// <summary>
		/// The choice level has two alternatives: index 0 is the absolute gain and index 1 the
		/// increment. Both are built lazily, the same way as the outer component.
		/// </summary>
		[Serializable]
		public class _choice : Asn1ChoiceType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(2);
				// component: micGainAbs
				__setComponentXerTag(0, "micGainAbs");
				// component: micGainInc
				__setComponentXerTag(1, "micGainInc");
			}

			public void SetValue(Asn1Type typeInstance) {
				__setTypeValue(typeInstance);
			}

			public _micGainAbs micGainAbs() {
				// Marks alternative 0 as chosen. Reading MicGainAbs therefore also selects it, so
				// use IsMicGainAbs when you only want to check which alternative is present.
				this.__setComponentIsDefined(0);
				return (_micGainAbs)__instantiateTypeByIndex(0);
			}

			public long MicGainAbs {
				get {
					return micGainAbs().LongValue;
				}
				// Casts to the runtime integer base type so the long can be stored.
				set {
					((Asn1IntegerType)micGainAbs()).SetValue(value);
				}
			}
     		/// <summary>
     		/// Only reports the defined flag for index 0; unlike micGainAbs(), it never sets it.
     		/// </summary>
     		public bool IsMicGainAbs() {
				return __isComponentDefined(0);
			}

			public _micGainInc micGainInc() {
				// As with micGainAbs(), even a read through MicGainInc marks index 1 as defined.
				this.__setComponentIsDefined(1);
				return (_micGainInc)__instantiateTypeByIndex(1);
			}

			public int MicGainInc {
				get {
					return micGainInc().IntValue;
				}
				// The int is widened to long because the enumerated base type's SetValue takes a
				// long; the getter reads it back through IntValue.
				set {
					((Asn1EnumeratedType)micGainInc()).SetValue((long)value);
				}
			}
     		public bool IsMicGainInc() {
				return __isComponentDefined(1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				switch (index) {
					case 0:
						// Same reuse rule as the outer class: each alternative object is created
						// once and kept at its index.
						Asn1Type key0 = GetAsn1Type(0);
						if (key0 == null) {
							key0 = new _micGainAbs();
							__setComponentTypeInstance(0, key0);
						}
						return key0;
					case 1:
						Asn1Type key1 = GetAsn1Type(1);
						if (key1 == null) {
							key1 = new _micGainInc();
							__setComponentTypeInstance(1, key1);
						}
						return key1;
					default:
						return null;
				}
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
			protected override bool __isXerUntagged() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "choice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "choice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// The absolute-gain alternative takes its value rules from MicGainAbs and overrides
			/// only the XER namespace, prefix, tag and names.
			/// </summary>
			[Serializable]
			public class _micGainAbs : MicGainAbs {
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
				protected override bool __isXerPositiveWithPlusSignEnabled() {
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "micGainAbs";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "micGainAbs";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						// Here base is MicGainAbs, so this returns that type's name while TypeName
						// returns micGainAbs.
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// The increment alternative, based on the MicGainInc enumerated type, with the same
			/// namespace and prefix overrides as _micGainAbs.
			/// </summary>
			[Serializable]
			public class _micGainInc : MicGainInc {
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
					return "micGainInc";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "micGainInc";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						// Returns MicGainInc's TypeName.
						return base.TypeName;
					}
				}
			}
		}
	}
}
