/*
 * Models a CallObject value for the XML encoding of the ECMA-323 edition 5 schema. The value is a
 * sequence holding one untagged choice between a device identifier and a connection identifier.
 * Callers reach it through Choice, then pick Device or Call. Each accessor creates its component
 * on first use through __instantiateTypeByIndex and stores it in the runtime's component slot, so
 * later calls return the same instance. Processing instructions and comments met with the value
 * are kept per instance, in a list that is null until the first one is added and that
 * __resetCommons sets back to null.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable()]
	public class CallObject : Asn1SequenceType {

		/// <summary>
		/// Processing instructions or comments attached to this value. It is null until
		/// AddPiOrComment first runs, so anyone reading PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// There is one component slot, index 0, which holds the choice. This index must match
			// the case in __instantiateTypeByIndex and the argument used in choice().
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			// In XER an untagged component gets no wrapper element, so the chosen device or call
			// element is written directly inside CallObject.
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(CallObject typeInstance) { __setTypeValue(typeInstance); }

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the component, so even a plain read
		/// through the Choice property sets that flag.
		/// </summary>
		public new _choice choice()
		{
			__setComponentIsDefined(0);
			return (_choice)__instantiateTypeByIndex(0);
		}

		public _choice Choice {
			get { return choice(); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;

			// Creation is lazy. GetAsn1Type returns the stored component, and a new _choice is
			// made and stored only when that is null, so repeated calls share one instance. Any
			// index other than 0 returns null.
			switch (index) {

			case 0: /* choice */
				
				if ((instance = GetAsn1Type(0)) == null)
					__setComponentTypeInstance(0, (instance = new _choice()));
				
				break;

			default:
				instance = null;
				break;
			}

			return instance;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "CallObject"; }


		/// <summary>
		/// Any object that is not a CallObject, null included, is unequal. Otherwise the base type
		/// decides.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CallObject))
				return false;
		
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Overridden together with Equals so that hash codes follow the base equality.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "CallObject"; }
		}

		/// <summary>
		/// TypeName returns the schema name, while this returns the base type's TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}


		/// <summary>
		/// The alternatives sit in slot 0 (device) and slot 1 (call). IsDevice and IsCall report
		/// which slot is flagged.
		/// </summary>
		[System.Serializable()]
		public class _choice : Asn1ChoiceType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				__initializeComponents(2);
				__setComponentXerTag(0, "device");
				__setComponentXerTag(1, "call");
			}

			public void SetValue(Asn1Type typeInstance) { __setTypeValue(typeInstance); }

			/// <summary>
			/// Flags slot 0 and returns its lazily created _device. The Device property also goes
			/// through this method, so reading it sets the flag too. Use IsDevice to test without
			/// changing state.
			/// </summary>
			public new _device device()
			{
				__setComponentIsDefined(0);
				return (_device)__instantiateTypeByIndex(0);
			}

			public _device Device {
				get { return device(); }
			}


			public bool IsDevice() {
				return __isComponentDefined(0);
			}

			public new _call call()
			{
				__setComponentIsDefined(1);
				return (_call)__instantiateTypeByIndex(1);
			}

			public _call Call {
				get { return call(); }
			}


			public bool IsCall() {
				return __isComponentDefined(1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type instance;

				// Uses the same lazy pattern as CallObject: an existing instance is reused and a
				// missing one is created and stored. Indexes other than 0 and 1 return null.
				switch (index) {

				case 0: /* device */
					
					if ((instance = GetAsn1Type(0)) == null)
						__setComponentTypeInstance(0, (instance = new _device()));
					
					break;


				case 1: /* call */
					
					if ((instance = GetAsn1Type(1)) == null)
						__setComponentTypeInstance(1, (instance = new _call()));
					
					break;

				default:
					instance = null;
					break;
				}

				return instance;
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Agrees with __setComponentXerIsUntagged(0) in CallObject, so no choice element is
			/// written around device or call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "choice"; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "choice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}


			/// <summary>
			/// Reuses DeviceID unchanged apart from the XER tag and type name, so the value is
			/// written as a device element.
			/// </summary>
			[System.Serializable()]
			public class _device : DeviceID {

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() { return "xsi"; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() { return ""; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() { return "device"; }


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "device"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}


			/// <summary>
			/// Does the same over ConnectionID, using the tag call.
			/// </summary>
			[System.Serializable()]
			public class _call : ConnectionID {

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() { return "xsi"; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() { return ""; }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() { return "call"; }


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "call"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
		}
	}
}
