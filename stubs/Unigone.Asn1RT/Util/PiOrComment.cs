// Replacement ASN.1 runtime: an XML processing instruction or comment kept beside a value.
using System;

namespace Unigone.Asn1RT.Util
{
	[Serializable]
	public class PiOrComment
	{
		/// <summary>A comment.</summary>
		public PiOrComment(string comment)
		{
			Text = comment;
		}

		/// <summary>A processing instruction.</summary>
		public PiOrComment(string target, string data)
		{
			Target = target;
			Text = data;
		}

		/// <summary>The processing instruction's target; null for a comment.</summary>
		public string Target { get; private set; }
		public string Text { get; private set; }
		public bool IsComment { get { return Target == null; } }
	}
}
