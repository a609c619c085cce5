/*
 * Models a value whose content is an untagged two-way choice, used with the Asn1RT runtime's XML
 * encoding: either a startOfMessage marker or a 64-bit lengthOfReview. The outer sequence has one
 * component, index 0, tagged "choice" but marked untagged. The nested _choice also reports itself
 * untagged, so both levels set this flag for the wrapper. Accessors such as choice(),
 * startOfMessage() and lengthOfReview() first mark their component defined, then fetch or lazily
 * create it through __instantiateTypeByIndex. Each level keeps its own list of processing
 * instructions or comments, which __resetCommons clears.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class PeriodToReview : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList can return null rather
		/// than an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Registers a single component slot; index 0 is the only index
			// __instantiateTypeByIndex answers.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}
		
		public void SetValue(PeriodToReview typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 defined before returning it, so merely reading the choice, directly or
		/// through the Choice property, changes the defined state.
		/// </summary>
		public _choice choice() {
			__setComponentIsDefined(0);
			return (_choice) __instantiateTypeByIndex(0);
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
					// Reuses the instance already stored in slot 0 and creates one only on null,
					// so repeated calls hand back the same object and edits made through an
					// earlier reference persist.
					Asn1Type result = GetAsn1Type(0);
					if (result == null) {
						result = new _choice();
						__setComponentTypeInstance(0, result);
					}
					return result;
				default:
					// Any index other than 0 yields null, so callers must stay within the slot
					// registered in __initialize.
					return null;
			}
		}
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use; entries, duplicates included, are kept in the order
		/// added.
		/// </summary>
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
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() {
			// An empty prefix puts the elements in the default namespace given by
			// __getXerNamespaceUri.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			return "PeriodToReview";
		}
		
		public override Boolean Equals(Object anObject) {
			// Rejects anything that is not a PeriodToReview, null included, before the base
			// comparison runs.
			if (!(anObject is PeriodToReview)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			// Left on the base so it stays consistent with the base Equals that decides equality.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "PeriodToReview";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				// Unlike TypeName, which returns the fixed name, this returns the base class's
				// TypeName.
				return base.TypeName;
			}
		}
	
		[Serializable]
		public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Two slots: index 0 is startOfMessage and index 1 is lengthOfReview, matching the
				// cases in __instantiateTypeByIndex.
				__initializeComponents(2);
				__setComponentXerTag(0, "startOfMessage");
				__setComponentXerTag(1, "lengthOfReview");
			}
			
			public void SetValue(Asn1Type typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			public _startOfMessage startOfMessage() {
				// Sets the same defined flag that IsStartOfMessage reads, so calling this or
				// reading StartOfMessage makes IsStartOfMessage return true afterwards.
				__setComponentIsDefined(0);
				return (_startOfMessage) __instantiateTypeByIndex(0);
			}
			
			public _startOfMessage StartOfMessage {
				get {
					return startOfMessage();
				}
			}
			
			public Boolean IsStartOfMessage() {
				return __isComponentDefined(0);
			}
			
			public _lengthOfReview lengthOfReview() {
				// Sets flag 1, which IsLengthOfReview reads.
				__setComponentIsDefined(1);
				return (_lengthOfReview) __instantiateTypeByIndex(1);
			}
			
			public Int64 LengthOfReview {
				get {
					// Reading the property goes through lengthOfReview(), so even a read marks
					// alternative 1 defined and creates its instance.
					return lengthOfReview().LongValue;
				}
				// The setter writes into the same cached instance through the Asn1IntegerType
				// SetValue overload, marking alternative 1 defined as well.
				set {
					((Asn1IntegerType) lengthOfReview()).SetValue(value);
				}
			}
			
			public Boolean IsLengthOfReview() {
				return __isComponentDefined(1);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				switch (index) {
					case 0:
						// Same lazy fetch-or-create pattern as the outer type, applied per
						// alternative.
						Asn1Type result = GetAsn1Type(0);
						if (result == null) {
							result = new _startOfMessage();
							__setComponentTypeInstance(0, result);
						}
						return result;
					case 1:
						// Reuses the result variable declared in case 0, which is legal because
						// all switch sections share one scope.
						result = GetAsn1Type(1);
						if (result == null) {
							result = new _lengthOfReview();
							__setComponentTypeInstance(1, result);
						}
						return result;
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
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerUntagged() {
				// Returning true agrees with the outer __setComponentXerIsUntagged(0) call for
				// this component.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "choice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "choice";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
			[Serializable]
			public class _startOfMessage : Empty_derivations {
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix() {
					return "";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag() {
					return "startOfMessage";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "startOfMessage";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
			[Serializable]
			public class _lengthOfReview : CSTAp3XMLEd5.XSD.Long {
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix() {
					return "";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Boolean __isXerPositiveWithPlusSignEnabled() {
					// Switches on the runtime's positive-with-plus-sign option for this value's
					// XML form.
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag() {
					return "lengthOfReview";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "lengthOfReview";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}
	}
}
