/*
 * Represents the MicrophoneGainItem sequence as an object the Unigone ASN.1 runtime reads and
 * writes as XER. It pairs a mandatory auditory apparatus identifier in slot 0 with an optional
 * absolute microphone gain in slot 1. Accessors mark their slot defined and get the nested wrapper
 * from __instantiateTypeByIndex, which creates it on first use. The wrappers supply element tags
 * and namespaces, and _micGainAbs also switches on the plus-sign option for positive integers.
 * Attached processing instructions or comments live in a list created on first add.
 */
using System;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;

using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// MicrophoneGainItem ::= SEQUENCE
	/// {
	///      auditoryApparatus          AuditoryApparatusID,
	///      micGainAbs                 MicGainAbs OPTIONAL
	/// }
	/// </summary>
	[Serializable]
	public class MicrophoneGainItem : Asn1SequenceType
	{
	#pragma warning disable
		/// <summary>
		/// Null until AddPiOrComment first runs, and null again after __resetCommons.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	#pragma warning restore
		
		/// <summary>
		/// Slot 0 stays mandatory and slot 1 is optional. These indices must match the accessors
		/// and the switch in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			__setComponentXerTag(0,"auditoryApparatus");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"micGainAbs");
		}

		public void SetValue(MicrophoneGainItem typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching it; the cast holds because case 0 of
		/// __instantiateTypeByIndex builds an _auditoryApparatus.
		/// </summary>
		public _auditoryApparatus auditoryApparatus()
		{
			this.__setComponentIsDefined(0);
			return (_auditoryApparatus) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getter and setter both mark slot 0 defined. The Asn1StringType cast throws
		/// InvalidCastException unless AuditoryApparatusID derives from it.
		/// </summary>
		public string AuditoryApparatus {
			get { return ((Asn1StringType)(this.auditoryApparatus())).StringValue; }
			set { ((Asn1StringType)(this.auditoryApparatus())).SetValue(value); }
		}

		public _micGainAbs micGainAbs()
		{
			this.__setComponentIsDefined(1);
			return (_micGainAbs) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading MicGainAbs marks the optional slot 1 defined, so check HasMicGainAbs first to
		/// leave it absent. The getter reads LongValue directly, while the setter casts to
		/// Asn1IntegerType to reach SetValue.
		/// </summary>
		public long MicGainAbs {
			get { return this.micGainAbs().LongValue; }
			set { ((Asn1IntegerType)(this.micGainAbs())).SetValue(value); }
		}

		public bool HasMicGainAbs()
		{
			return this.__isComponentDefined(1);
		}
	
		/// <summary>
		/// In this class, this is the only call that can mark slot 1 undefined again.
		/// </summary>
		public void HasMicGainAbs(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
	
		/// <summary>
		/// auditoryApparatus ::= AuditoryApparatusID
		/// </summary>
		[Serializable]
		public class _auditoryApparatus : CSTAp3XMLEd5.Ed5.AuditoryApparatusID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "auditoryApparatus";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "auditoryApparatus";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
			
		/// <summary>
		/// micGainAbs ::= MicGainAbs
		/// </summary>
		[Serializable]
		public class _micGainAbs : CSTAp3XMLEd5.Ed5.MicGainAbs
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true to switch on the base option for writing positive values with a plus
			/// sign. No other wrapper in these files overrides this hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "micGainAbs";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "micGainAbs";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
			
		/// <summary>
		/// On the first request for index 0 or 1, GetAsn1Type returns null, so a new wrapper is
		/// created and registered with __setComponentTypeInstance. Any other index gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch(index)
			{
				// Case 0 auditoryApparatus
				case 0:
					ret = this.GetAsn1Type(0);
					if(ret == null)
					{
						ret = new _auditoryApparatus();
						__setComponentTypeInstance(0, ret);
					}
					break;
				// Case 1 micGainAbs
				case 1:
					ret = this.GetAsn1Type(1);
					if(ret == null)
					{
						ret = new _micGainAbs();
						__setComponentTypeInstance(1, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}
		
		/// <summary>
		/// Drops only the processing instruction and comment list; component values are not touched
		/// here.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Creates the list lazily and appends in call order, with no null check on the argument.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null if nothing has been added since creation or
		/// the last reset.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MicrophoneGainItem";
		}
		
		/// <summary>
		/// Objects that are not a MicrophoneGainItem, including null, compare unequal before the
		/// base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) {
			if((anObject is MicrophoneGainItem) == false) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base, so hash codes stay consistent with Equals, which only narrows the
		/// base equality.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MicrophoneGainItem";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
