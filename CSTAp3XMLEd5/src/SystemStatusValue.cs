/*
 * Models an ASN.1 ENUMERATED type with nine named values, 0 through 8, for XER encoding. The int
 * constants give the numbers. Two static arrays, filled once by the static constructor and handed
 * to the base through __getRootValueSet and __getRootIdentifierSet, pair each number with its
 * identifier by position. PiOrComment entries are kept in a lazily created list, as in the
 * sequence types.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{
	// SystemStatusValue
	
	/// <remarks/>
	[global::System.Serializable()]
	public class SystemStatusValue
		: Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		
		/// <summary>
		/// These constants must match __rootValueSet. For example, overloadImminent is 5, and
		/// position 5 of the two arrays holds 5 and "overloadImminent".
		/// </summary>
		public const int disabled = 0;
		public const int enabled = 1;
		public const int initializing = 2;
		public const int messagesLost = 3;
		public const int normal = 4;
		public const int overloadImminent = 5;
		public const int overloadReached = 6;
		public const int overloadRelieved = 7;
		public const int partiallyDisabled = 8;
		
		/// <summary>
		/// Static, so one array serves every instance, and the getter returns it by reference.
		/// Writing into it would change the value set for all instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static private long[] __rootValueSet;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() { return __rootValueSet; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static private string[] __rootIdentifierSet;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }
		/// <summary>
		/// Runs once before the type is first used. The arrays are parallel, so identifier i names
		/// value i, and a new value must go in at the same position in both arrays and get a
		/// matching constant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SystemStatusValue()
		{
			__rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6, 7, 8};
			__rootIdentifierSet = new string[]{"disabled", "enabled", "initializing", "messagesLost", "normal", "overloadImminent", "overloadReached", "overloadRelieved", "partiallyDisabled"};
		}
		
		public SystemStatusValue() : base() {}
		/// <summary>
		/// Passes the number to the base unchanged. Nothing here checks it against the nine root
		/// values.
		/// </summary>
		public SystemStatusValue(long val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only SystemStatusValue, and passes it to the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue (Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Stays null until the first AddPiOrComment call. __resetCommons discards the list by
		/// nulling the field, so earlier references keep their entries.
		/// </summary>
		protected global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Overrides the XER text flag the base asks for and returns true. The sequence type does
		/// not override this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SystemStatusValue";
		}
		
		/// <summary>
		/// The type check rejects values of other enumerated types even when the number matches.
		/// For example, a different enumeration holding 4 is not equal to normal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SystemStatusValue))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#region Type information
		/// <summary>Returns
		/// a type name to identify the type.
		/// It is suitable for logging purpose as well.
		///<remarks>
		/// generated from ::=
		/// <code>
		/// [APPLICATION 9] IMPLICIT ENUMERATED {
		///     disabled(0),
		///     enabled(1),
		///     initializing(2),
		///     messagesLost(3),
		///     normal(4),
		///     overloadImminent(5),
		///     overloadReached(6),
		///     overloadRelieved(7),
		///     partiallyDisabled(8)
		/// }
		/// </code>
		///</remarks>
		///</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SystemStatusValue";
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Ex: "Mod.Type"
				return base.TypeName;
			}
		}
		
		#endregion

	}

} // CSTAp3XMLEd5.Ed5

#pragma warning restore 1591
