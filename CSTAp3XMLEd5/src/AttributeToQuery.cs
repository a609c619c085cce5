using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The voice unit attribute that QueryVoiceAttribute asks for.
	/// Written in the generated form for the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class AttributeToQuery : Asn1EnumeratedType
	{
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

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static AttributeToQuery()
		{
			// Each value pairs by index with the identifier written as the element text.
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21 };
			__rootIdentifierSet = new string[] { "autoInterruptible", "babbleTimeout", "currentLevel", "currentPosition", "currentSpeed", "currentState", "currentVolume", "duration", "encodingAlgorithm", "endSilence", "filename", "grammars", "innerXml", "interdigitTimeout", "language", "maxTimeout", "mode", "preflush", "rejectionThreshold", "retainAudio", "samplingRate", "silenceTimeout" };
		}

		protected IList<PiOrComment> __piOrCommentList;

		public AttributeToQuery() : base() { }
		public AttributeToQuery(long val) : base(val) { }

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override long[] __getRootValueSet() { return __rootValueSet; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

		protected override void __resetCommons() { __piOrCommentList = null; }
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "AttributeToQuery"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is AttributeToQuery)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "AttributeToQuery"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
