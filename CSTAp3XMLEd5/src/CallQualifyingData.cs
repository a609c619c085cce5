/*
 * Models CallQualifyingData as an octet string whose XER element is CallQualifyingData in the
 * ECMA-323 edition 5 namespace. It adds no checks of its own on the bytes: the byte-array
 * constructor hands its argument straight to the base type.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable()]
	public class CallQualifyingData : Asn1OctetStringType {

		/// <summary>
		/// Holds comments and processing instructions for this value. It is created by the first
		/// AddPiOrComment and set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CallQualifyingData() { }

		public CallQualifyingData() : base() { }
		public CallQualifyingData(byte[] val) : base(val) { }

		/// <summary>
		/// Takes any Asn1OctetStringType through __setTypeValue, not only another
		/// CallQualifyingData.
		/// </summary>
		public void SetValue(Asn1OctetStringType typeInstance) { __setTypeValue(typeInstance); }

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
		protected override string __getXerTag() { return "CallQualifyingData"; }


		/// <summary>
		/// Only another CallQualifyingData can be equal, and for those the base octet-string
		/// comparison decides.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CallQualifyingData))
				return false;
		
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "CallQualifyingData"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
