/*
 * Models an ASN.1 enumerated value with twenty-two root items numbered 0 to 21, and fits into the
 * Asn1EnumeratedType base by overriding its hooks. The static constructor builds two parallel
 * arrays, one of numbers and one of identifiers, which the base obtains through __getRootValueSet
 * and __getRootIdentifierSet. The XER hooks supply the element tag, the element namespace with an
 * empty prefix, and the xsi control namespace, and __isXerText selects the textual form.
 * Processing instructions or comments are kept in a list that is created on the first add and
 * dropped by __resetCommons.
 */
using System;
using System.Collections;
using Unigone.Utf;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.Per;
using Unigone.Asn1RT.Coding.Per.Buffer;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Util.RefTr;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <remarks>
	/// Implements the ASN.1 type AttributeToQuery.
	///
	/// <PRE>
	///AttributeToQuery   ::=   ENUMERATED {
	///	autoInterruptible,
	///	babbleTimeout,
	///	currentLevel,
	///	currentPosition,
	///	currentSpeed,
	///	currentState,
	///	currentVolume,
	///	duration,
	///	encodingAlgorithm,
	///	endSilence,
	///	filename,
	///	grammars,
	///	innerXml,
	///	interdigitTimeout,
	///	language,
	///	maxTimeout,
	///	mode,
	///	preflush,
	///	rejectionThreshold,
	///	retainAudio,
	///	samplingRate,
	///	silenceTimeout
	///}
	///</PRE>
	///
	/// </remarks>
	[Serializable]
	public class AttributeToQuery : Asn1EnumeratedType
	{
		/// <summary>
		/// Values run without gaps from 0 in declaration order, so duration is 7 because it is the
		/// eighth item.
		/// </summary>
		public const int autoInterruptible = 0;
		public const int babbleTimeout = 1;
		public const int currentLevel = 2;
		public const int currentPosition = 3;
		public const int currentSpeed = 4;
		public const int currentState = 5;
		public const int currentVolume = 6;
		public const int duration = 7;
		public const int encodingAlgorithm = 8;
		public const int endSilence = 9;
		public const int filename = 10;
		public const int grammars = 11;
		public const int innerXml = 12;
		public const int interdigitTimeout = 13;
		public const int language = 14;
		public const int maxTimeout = 15;
		public const int mode = 16;
		public const int preflush = 17;
		public const int rejectionThreshold = 18;
		public const int retainAudio = 19;
		public const int samplingRate = 20;
		public const int silenceTimeout = 21;

		/// <summary>
		/// The two arrays must stay aligned: index 10 holds filename in the value set and
		/// "filename" in the identifier set, so reordering one without the other would pair numbers
		/// with the wrong names.
		/// </summary>
		static long[] __rootValueSet;
		static string[] __rootIdentifierSet;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static AttributeToQuery()
		{
			__rootValueSet = new long[]{
				AttributeToQuery.autoInterruptible,
				AttributeToQuery.babbleTimeout,
				AttributeToQuery.currentLevel,
				AttributeToQuery.currentPosition,
				AttributeToQuery.currentSpeed,
				AttributeToQuery.currentState,
				AttributeToQuery.currentVolume,
				AttributeToQuery.duration,
				AttributeToQuery.encodingAlgorithm,
				AttributeToQuery.endSilence,
				AttributeToQuery.filename,
				AttributeToQuery.grammars,
				AttributeToQuery.innerXml,
				AttributeToQuery.interdigitTimeout,
				AttributeToQuery.language,
				AttributeToQuery.maxTimeout,
				AttributeToQuery.mode,
				AttributeToQuery.preflush,
				AttributeToQuery.rejectionThreshold,
				AttributeToQuery.retainAudio,
				AttributeToQuery.samplingRate,
				AttributeToQuery.silenceTimeout
			};
			__rootIdentifierSet = new string[]{
				"autoInterruptible",
				"babbleTimeout",
				"currentLevel",
				"currentPosition",
				"currentSpeed",
				"currentState",
				"currentVolume",
				"duration",
				"encodingAlgorithm",
				"endSilence",
				"filename",
				"grammars",
				"innerXml",
				"interdigitTimeout",
				"language",
				"maxTimeout",
				"mode",
				"preflush",
				"rejectionThreshold",
				"retainAudio",
				"samplingRate",
				"silenceTimeout"
			};
		}

		/// <summary>
		/// Leaves the value to whatever default the base sets.
		/// </summary>
		public AttributeToQuery()
		{
		}

		/// <summary>
		/// Hands val to the base unchanged, and no range check is done here.
		/// </summary>
		public AttributeToQuery(long val) : base(val)
		{
		}

		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only AttributeToQuery, and copies its value through
		/// the base.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		protected IList __piOrCommentList;
		/// <summary>
		/// After this reset, GetPiOrCommentList returns null until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first call, and entries keep the order they were added in,
		/// duplicates included.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			// Returns the stored list itself, or null if nothing was added since construction or
			// the last reset.
			return __piOrCommentList;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix is returned for the element namespace.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AttributeToQuery";
		}

		public override bool Equals(Object anObject)
		{
			// The type check comes first, so another enumerated type holding the same number is
			// not equal, and null gives false because the is test fails on null.
			if(!(anObject is AttributeToQuery)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash, matching Equals, which also defers to the base comparison.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "AttributeToQuery";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				// Calls the base implementation of TypeName directly, not the override above that
				// returns "AttributeToQuery".
				return base.TypeName;
			}
		}

	}
}
