using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <p>This class represents the ASN.1 type "ForwardingType".</p>
	/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
	/// </summary>
	[Serializable]
	public class ForwardingType : Asn1EnumeratedType {
		/// <summary>
		/// Enum values and identifiers are parallel arrays: the value at position i pairs with the
		/// identifier at position i, so 8 pairs with "forwardImmediate". Reordering one array
		/// without the other silently remaps every forwarding kind.
		/// </summary>
		private static long[] __rootValueSet = {
			0L,
			1L,
			2L,
			3L,
			4L,
			5L,
			6L,
			7L,
			8L,
			9L,
			10L,
			11L
		};
		/// <summary>
		/// Identifiers are kept in alphabetical order, not grouped by meaning, and their positions
		/// match the numbers 0 to 11. A new kind inserted mid-list would shift every later value
		/// and break the constants below.
		/// </summary>
		private static string[] __rootIdentifierSet = {
			"forwardBusy",
			"forwardBusyExt",
			"forwardBusyInt",
			"forwardDND",
			"forwardDNDExt",
			"forwardDNDInt",
			"forwardImmExt",
			"forwardImmInt",
			"forwardImmediate",
			"forwardNoAns",
			"forwardNoAnsExt",
			"forwardNoAnsInt"
		};
		/// <summary>
		/// These constants must stay equal to the matching entries in the arrays above, since
		/// callers pass them to the ForwardingType setter on ForwardingEvent, which stores them as
		/// the enumerated value.
		/// </summary>
		public const int forwardBusy = (int) 0L;
		public const int forwardBusyExt = (int) 1L;
		public const int forwardBusyInt = (int) 2L;
		public const int forwardDND = (int) 3L;
		public const int forwardDNDExt = (int) 4L;
		public const int forwardDNDInt = (int) 5L;
		public const int forwardImmExt = (int) 6L;
		public const int forwardImmInt = (int) 7L;
		public const int forwardImmediate = (int) 8L;
		public const int forwardNoAns = (int) 9L;
		public const int forwardNoAnsExt = (int) 10L;
		public const int forwardNoAnsInt = (int) 11L;

		/// <summary>
		/// Stays null until the first PI or comment is added, so readers of PiOrCommentList must
		/// handle null as well as an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		public ForwardingType() {}

		public ForwardingType(long val) : base(val) {}

		/// <summary>Implementation accessor method. Don't use in application programs! Sets a copy of the value of 'typeInstance' to this instance. 'typeInstance' must be of class ForwardingType.</summary>
		/// <param name="typeInstance">An instance of the ASN.1 type "ForwardingType".</param>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		#region Asn1Comments interface implementation
		/// <summary>
		/// Implementation accessor method. Don't call this method in application programs!
		/// Resets possibly existing PER-invisible text and PI/Comment information.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Implementation accessor method. Don't call this method in application programs!
		/// Adds the passed object to a list of text components bound to this. PiOrComment must be either "Comment" or "jjtInclude" PI.
		/// Defined in interface Asn1Comments.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Accessor method to the list of text components bound to the implementing instance.
		/// Defined in interface Asn1Comments.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}
		#endregion

		/// <summary>Returns the control namespace URI of the XML schema describing this XML type "ForwardingType".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "ForwardingType".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the namespace URI of the XML schema describing this XML type "ForwardingType".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>Returns the namespace prefix of the XML schema describing this XML type "ForwardingType".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Returning true makes the value appear as element text, so forwardImmediate is written as
		/// its identifier inside the tag rather than as a nested element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		/// <summary>Returns the XML tag that identifies this XML type "ForwardingType".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ForwardingType";
		}

		/// <summary>Returns true, if a type of this type can be used in the current class context.</summary>
		/// <param name="anObject">The type to check.</param>
		/// <returns>true, if a type of this type can be used in the current class context, false otherwise.</returns>
		public override bool Equals(object anObject) {
			// A plain Asn1EnumeratedType holding the same number is not equal to this type,
			// because the type test runs before the value comparison.
			if (!(anObject is ForwardingType)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>Returns unique hash code for this type "ForwardingType".</summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "ForwardingType"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	} // ForwardingType
} // CSTAp3XMLEd5.Ed5
