/*
 * Represents one value of a nine-member enumeration, numbered 0 to 8, for XER encoding in the CSTA
 * Ed5 namespace. The static constructor fills two parallel tables once, and the base type reads
 * them through __getRootValueSet and __getRootIdentifierSet to pair each number with its
 * identifier. Processing instructions and XML comments met with the value are gathered in a list
 * that is created lazily and cleared by __resetCommons. Equality first requires the same type and
 * then defers to the base comparison.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	/* ConnectionMode::=ENUMERATED{consultationConference(0),consultationConferenceHold(1),direct(2),directedPickup(3),join(4),singleStepConference(5),singleStepConferenceHold(6),singleStepTransfer(7),transfer(8)} */
	[System.Serializable()]
	public class ConnectionMode : Asn1EnumeratedType {
		/// <summary>
		/// These constants match __rootValueSet entry for entry, so a constant such as join (4) can
		/// be passed straight to the long constructor.
		/// </summary>
		public const int consultationConference = 0;
		public const int consultationConferenceHold = 1;
		public const int direct = 2;
		public const int directedPickup = 3;
		public const int join = 4;
		public const int singleStepConference = 5;
		public const int singleStepConferenceHold = 6;
		public const int singleStepTransfer = 7;
		public const int transfer = 8;
		/// <summary>
		/// Root values and identifiers are parallel arrays: the identifier at position i names the
		/// value at position i, e.g. 7 pairs with "singleStepTransfer".
		/// </summary>
		static long[] __rootValueSet;
		static string[] __rootIdentifierSet;
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConnectionMode() {
			// Both arrays must keep the same length and order; a new member has to be added to
			// each at the same position or numbers and names fall out of step.
			__rootValueSet = new long[] {
				0,
				1, 
				2, 
				3, 
				4, 
				5, 
				6, 
				7, 
				8
			};
			__rootIdentifierSet = new string[] {
				"consultationConference",
				"consultationConferenceHold", 
				"direct", 
				"directedPickup", 
				"join", 
				"singleStepConference", 
				"singleStepConferenceHold", 
				"singleStepTransfer", 
				"transfer"
			};
		}
		public ConnectionMode() {
		}
		/// <summary>
		/// Accepts any long; whether the value lies in 0 to 8 is not checked here.
		/// </summary>
		public ConnectionMode(long val) : base(val) {
		}
		/// <summary>
		/// The parameter accepts any Asn1EnumeratedType, not only a ConnectionMode.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			// Returns the shared static array itself, so writing into it would change the table
			// for every instance.
			return __rootValueSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		protected override void __resetCommons() {
			// Drops the collected processing instructions and comments when the value is reset.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// Created on first use, so PiOrCommentList returns null until an item has been added.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			// Returning true tells the base type to use its XER text form for this enumeration.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ConnectionMode";
		}
		public override bool Equals(object anObject) {
			// Equality requires the same type first; another enumerated type with the same number
			// is never equal.
			if (!(anObject is Ed5.ConnectionMode)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			// Defers to the base hash so that values equal under Equals also hash alike.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ConnectionMode";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Gives the base type's name, while TypeName gives "ConnectionMode".
				return base.TypeName;
			}
		}
	}
}
