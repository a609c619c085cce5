/*
 * Defines an ASN.1 INTEGER with a lower bound of 0 and an upper bound left to the base type,
 * checked by __isInRootValueSet. The check compares the value either as a BigInteger or as a long,
 * depending on which form is available. Per-encoding treats the constraint as not extensible.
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

namespace CSTAp3V3.Remote_Operations_Information_Objects
{
	[Serializable]
	public class Priority : Asn1IntegerType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Priority() {
			}

		public Priority() : base() {
			}
			
		public Priority(long val) : base(val) {
			}

		public void SetValue(Asn1IntegerType typeInstance) {		
			this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isInRootValueSet() {
			BigInteger bigIntegerValue = this.BigIntegerValue;
			if((System.Object)bigIntegerValue == null) {
				bigIntegerValue = new BigInteger(this.LongValue);
			}
			return BigInteger.GetBigInteger("0")<= bigIntegerValue && (this.IsUpperBoundDefined() && ((System.Object)this.GetBigIntegerUpperBound() != null && (System.Object)this.BigIntegerValue != null && this.BigIntegerValue<=this.GetBigIntegerUpperBound() || (System.Object)this.GetBigIntegerUpperBound() == null && this.LongValue<=this.GetUpperBound()) || !this.IsUpperBoundDefined());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public bool IsLowerBoundDefined() {
			return true;
		}

		/// <summary>
		/// Returns a new BigInteger of 0 on each call, matching the lower bound tested in
		/// __isInRootValueSet.
		/// </summary>
		override public BigInteger GetBigIntegerLowerBound() {
			return new BigInteger("0");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public bool IsUpperBoundDefined() {
			return base.IsUpperBoundDefined();
		}

		override public BigInteger GetBigIntegerUpperBound() {
			return base.GetBigIntegerUpperBound();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isPerConstraintExtensible() {
			return false;
		}


		override public bool Equals(object anObject) {
			if(!(anObject is Priority)) {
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
				return "Priority";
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
} //end of namespace CSTAp3V3.Remote_Operations_Information_Objects
