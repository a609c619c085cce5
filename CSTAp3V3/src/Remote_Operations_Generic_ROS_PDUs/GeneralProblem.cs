/*
 * Defines an ASN.1 INTEGER type with three named values, 0, 1 and 2, each paired by array position
 * with an identifier string that the integer base type gets through the two __get… overrides.
 */
using System;
using System.Security.Cryptography;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;

namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable]
	public class GeneralProblem : Asn1IntegerType
	{
		/// <summary>
		/// These constants must match the entries of __namedNumberSet.
		/// </summary>
		public const int unrecognisedPDU = 0;
		public const int mistypedPDU = 1;
		public const int badlyStructuredPDU = 2;
		/// <summary>
		/// Paired by index with __identifierSet: for example, position 1 holds the value 1 and
		/// "mistypedPDU".
		/// </summary>
		private static readonly long[] __namedNumberSet = new long[] {(long) 0,(long) 1,(long) 2};
		private static readonly string[] __identifierSet = new string[] {"unrecognisedPDU","mistypedPDU","badlyStructuredPDU"};
		[EditorBrowsable(EditorBrowsableState.Never)]
		static GeneralProblem() {
		}

		public GeneralProblem() : base() {
			}
			
		/// <summary>
		/// Builds an instance holding val; values outside 0–2 are not rejected here.
		/// </summary>
		public GeneralProblem(long val) : base(val) {
			}

		public void SetValue(Asn1IntegerType typeInstance) {		
			this.__setTypeValue((Asn1Type)typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected long[] __getNamedNumberSet() {
			return GeneralProblem.__namedNumberSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return GeneralProblem.__identifierSet;
		}

		override public bool Equals(object anObject) {
			// A plain integer of equal value is not equal unless it is also a GeneralProblem.
			if(!(anObject is GeneralProblem)) {
				return false;
			}
			return base.Equals(anObject);
		}
	
		override public int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override
		public string TypeName {
			get {
				return "GeneralProblem";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override
		public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
} //end of namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
