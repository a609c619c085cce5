/*
 * Defines the CSTA ToneDetected enumeration as an enumerated type that the Unigone runtime can
 * handle, with one integer constant per tone from 0 to 20. A static constructor fills two parallel
 * static arrays, one of values and one of identifiers, and the protected getters pass those arrays
 * to the base class. The remaining overrides supply the XML tag, namespace and prefix strings, and
 * keep the processing-instruction and comment list for each instance.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	#region ToneDetected

		/// <summary>
		/// This class represents the document type 'ToneDetected'.
		/// </summary>
		[Serializable()] public class ToneDetected : Asn1EnumeratedType
		{
			/// <summary>
			/// Each constant must equal the entry at the same position in __rootValueSet. For
			/// example, silence = 16 sits at index 16, which is paired with "silence" in
			/// __rootIdentifierSet.
			/// </summary>
			public const int beep = 0;
			public const int billing = 1;
			public const int busy = 2;
			public const int carrier = 3;
			public const int confirmation = 4;
			public const int dial = 5;
			public const int faxCNG = 6;
			public const int hold = 7;
			public const int howler = 8;
			public const int intrusion = 9;
			public const int modemCNG = 10;
			public const int other = 11;
			public const int park = 12;
			public const int recordWarning = 13;
			public const int reorder = 14;
			public const int ringback = 15;
			public const int silence = 16;
			public const int sitIC = 17;
			public const int sitNC = 18;
			public const int sitRO = 19;
			public const int sitVC = 20;

			/// <summary>
			/// These arrays are parallel, so entry i of one belongs with entry i of the other.
			/// Adding a tone means adding a constant and entries at the same position in both
			/// arrays; otherwise every later pairing shifts.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet; 

			protected System.Collections.IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)] 
			static ToneDetected() {
				// Values run in order from 0 to 20, so each value equals its own index.
				__rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20};
				__rootIdentifierSet = new string[] {"beep", "billing", "busy", "carrier", "confirmation", "dial", "faxCNG", "hold", "howler", "intrusion", "modemCNG", "other", "park", "recordWarning", "reorder", "ringback", "silence", "sitIC", "sitNC", "sitRO", "sitVC"};
			}

			/// <summary>
			/// Initializes an instance without a value.
			/// </summary>
			public ToneDetected() : base() {
			}

			/// <summary>
			/// Initializes an instance with a value.
			/// </summary>
			public ToneDetected(long val) : base(val) {
			}

			/// <summary>
			/// Sets this instance's value to a copy of the given parameter type's value.
			/// </summary>
			public void SetValue(Asn1EnumeratedType typeInstance) {
				// This accepts any Asn1EnumeratedType, not only a ToneDetected.
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				// Returns the shared static array itself, not a copy.
				return __rootValueSet;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				return __rootIdentifierSet;
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add. Until then GetPiOrCommentList returns null,
			/// and __resetCommons sets it back to null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "ToneDetected";
			}

			/// <summary>
			/// Checks whether the given Object is equal to this instance.
			/// </summary>
			public override bool Equals(System.Object anObject) {
				// A null argument also fails the is test and yields false before the base
				// comparison runs.
				if (!(anObject is ToneDetected))
					return false;
				return base.Equals(anObject);
			}

			/// <summary>
			/// Returns the hashcode of this instance.
			/// </summary>
			public override int GetHashCode() {
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "ToneDetected"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// TypeName is overridden to "ToneDetected", so base.TypeName gives the base
				// class's own name.
				get { return base.TypeName; }
			}
	}

	#endregion ToneDetected
}
