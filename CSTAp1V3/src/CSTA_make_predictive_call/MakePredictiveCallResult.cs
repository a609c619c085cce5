/*
 * Models the result of the make predictive call operation as an ASN.1 choice between two
 * alternatives: a bare initiated-call connection, or a sequence carrying the initiated call plus
 * optional extensions. The outer choice and the nested _sequence_ each keep their own component
 * table, built in __initialize and filled lazily by their own __instantiateTypeByIndex. Each
 * accessor flags its component defined before fetching it, and IsInitiatedCall and IsSequence_
 * report which alternative has been flagged.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;

using CSTAp1V3.CSTA_call_connection_identifiers;

using CSTAp1V3.CSTA_extension_types;

 namespace CSTAp1V3.CSTA_make_predictive_call {

	[Serializable()]
	public class MakePredictiveCallResult : Asn1ChoiceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Index 0 is the bare connection alternative and index 1 the sequence. These indices
			// must match the switch below and the Is methods.
			this.__initializeComponents(2);
			base.__setComponentTag(0, 11, 2);
			base.__setComponentTag(1, 16, 1);
		}

		/// <summary>
		/// Takes any Asn1Type rather than a MakePredictiveCallResult, unlike the SetValue of the
		/// nested sequence.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)	{
			base.__setTypeValue(typeInstance);
		}

		[Serializable()]
		public class _initiatedCall : ConnectionID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "initiatedCall"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		/// <summary>
		/// Selects the bare alternative by flagging index 0 defined, and reading InitiatedCall does
		/// the same. When handling a received result, check IsInitiatedCall() or IsSequence_()
		/// before reading either property.
		/// </summary>
		public MakePredictiveCallResult._initiatedCall initiatedCall() {
			__setComponentIsDefined(0, true);
			return (MakePredictiveCallResult._initiatedCall) __instantiateTypeByIndex(0);
		}

		public MakePredictiveCallResult._initiatedCall InitiatedCall {
			get { return this.initiatedCall(); }
		}

		public bool IsInitiatedCall() {
			return __isComponentDefined(0);
		}

		[Serializable()]
		public class _sequence_ : Asn1SequenceType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Inside the sequence, the initiated call at index 0 is required and only the
				// extensions at index 1 are optional, so only the extensions have Has methods.
				this.__initializeComponents(2);
				base.__setComponentTag(0, 11, 2);
				base.__setComponentIsOptional(1);
				base.__setComponentTag(1, 29, 2);
			}

			public void SetValue(MakePredictiveCallResult._sequence_ typeInstance)	{
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// This is a separate class from the outer _initiatedCall, though both derive from
			/// ConnectionID. Each __instantiateTypeByIndex creates, and each accessor casts to, the
			/// class nested in its own scope; mixing the two would make the cast throw
			/// InvalidCastException.
			/// </summary>
			[Serializable()]
			public class _initiatedCall : ConnectionID {

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get { return "initiatedCall"; }
				} 

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get { return base.TypeName; }
				} 
			} //class
			
			public MakePredictiveCallResult._sequence_._initiatedCall initiatedCall() {
				__setComponentIsDefined(0, true);
				return (MakePredictiveCallResult._sequence_._initiatedCall) __instantiateTypeByIndex(0);
			}

			public MakePredictiveCallResult._sequence_._initiatedCall InitiatedCall {
				get { return this.initiatedCall(); }
			}

			/// <summary>
			/// These extensions are CSTAPrivateData, not the CSTACommonArguments used by the
			/// argument type.
			/// </summary>
			[Serializable()]
			public class _extensions : CSTAPrivateData {

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get { return "extensions"; }
				} 

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get { return base.TypeName; }
				} 
			} //class
			
			public MakePredictiveCallResult._sequence_._extensions extensions() {
				__setComponentIsDefined(1, true);
				return (MakePredictiveCallResult._sequence_._extensions) __instantiateTypeByIndex(1);
			}

			public MakePredictiveCallResult._sequence_._extensions Extensions {
				get { return this.extensions(); }
			}

			public bool HasExtensions() {
				return __isComponentDefined(1);
			}

			public void HasExtensions(bool has) {
				__setComponentIsDefined(1, has);
			}

			/// <summary>
			/// Uses the same lazy create-and-cache pattern as the outer choice, limited to the
			/// sequence's two components; any other index yields null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type type;
				switch(index) {
					case 0:
						type = GetAsn1Type(0);
						if(type == null) {
							type = new _initiatedCall();
							__setComponentTypeInstance(0, type);
						}
					break;
					case 1:
						type = GetAsn1Type(1);
						if(type == null) {
							type = new _extensions();
							__setComponentTypeInstance(1, type);
						}
					break;
					default:
						type = null;
					break;
				}
				return type;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "sequence_"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		/// <summary>
		/// Flags the sequence alternative at index 1 defined and returns the cached or newly
		/// created _sequence_. That sequence's own components are still set separately through its
		/// accessors.
		/// </summary>
		public MakePredictiveCallResult._sequence_ sequence_() {
			__setComponentIsDefined(1, true);
			return (MakePredictiveCallResult._sequence_) __instantiateTypeByIndex(1);
		}

		public MakePredictiveCallResult._sequence_ Sequence_ {
			get { return this.sequence_(); }
		}

		public bool IsSequence_() {
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch(index) {
				case 0:
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _initiatedCall();
						__setComponentTypeInstance(0, type);
					}
				break;
				case 1:
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _sequence_();
						__setComponentTypeInstance(1, type);
					}
				break;
				default:
					type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Rejects objects of any other type before the base comparison. GetHashCode keeps the base
		/// hash to stay consistent with it.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is MakePredictiveCallResult))
				return false;
			else
				return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "MakePredictiveCallResult"; }
		} 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		} 

	} //class

} //namespace
