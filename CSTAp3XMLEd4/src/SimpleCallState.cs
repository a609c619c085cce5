/*
 * Defines a CSTA call state as an ASN.1 ENUMERATED type with fifteen named values, numbered 0 to
 * 14. The public constants, the static value array and the static identifier array list the same
 * states in the same order. The base type reads the two arrays through __getRootValueSet and
 * __getRootIdentifierSet. The value is written in XER text form under the SimpleCallState tag.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Ber.Io;
using Unigone.Asn1RT.Per.Io;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd4.Ed4
{
	#region SimpleCallState
	
	
	
	[global::System.Serializable]
	public class SimpleCallState : Asn1EnumeratedType{
		public const int callBlocked = 0;
		public const int callDelivered = 1;
		public const int callDeliveredHeld = 2;
		public const int callEstablished = 3;
		public const int callEstablishedHeld = 4;
		public const int callEstablishedOnHold = 5;
		public const int callFailed = 6;
		public const int callFailedHeld = 7;
		public const int callNull = 8;
		public const int callOriginated = 9;
		public const int callPending = 10;
		public const int callQueued = 11;
		public const int callQueuedHeld = 12;
		public const int callReceived = 13;
		public const int callReceivedOnHold = 14;
		
		static private long[]	__rootValueSet;
		static private string[]	__rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SimpleCallState () {
			// The two arrays are parallel, so position i of one pairs with position i of the
			// other. For example, value 5 maps to "callEstablishedOnHold", the fifth identifier
			// counted from zero. Adding a state means adding its constant and inserting into both
			// arrays at the same position.
			__rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14};
			__rootIdentifierSet = new string[] {"callBlocked", "callDelivered", "callDeliveredHeld", "callEstablished", "callEstablishedHeld", "callEstablishedOnHold", "callFailed", "callFailedHeld", "callNull", "callOriginated", "callPending", "callQueued", "callQueuedHeld", "callReceived", "callReceivedOnHold"};
		}
		
		public SimpleCallState ()  {}
		
		/// <summary>
		/// Passes the numeric value to the base, so a constant such as callQueued (11) can be used
		/// directly.
		/// </summary>
		public SimpleCallState (long val)  : base (val)   {}

		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only a SimpleCallState, and delegates to
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue (typeInstance);
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
					
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		protected System.Collections.IList __piOrCommentList;
		
		/// <summary>
		/// Creates the list only on the first add; GetPiOrCommentList returns null before then and
		/// after a reset.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}		
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
			

		/// <summary>
		/// Returns false for null and for any object that is not a SimpleCallState; otherwise the
		/// base enumerated comparison decides.
		/// </summary>
		public override bool Equals(object anObject) {
	        if (!(anObject is SimpleCallState)) {
		        return false;
		    }
		    return base.Equals(anObject);
    	}

		public override int GetHashCode() {
	    	return base.GetHashCode();
	  	}
		
				
		/// <summary>
		/// Returns true to select XER text form for this enumerated value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SimpleCallState";
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{
				return "SimpleCallState";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	} // SimpleCallState
	
	#endregion SimpleCallState
} // CSTAp3XMLEd4.Ed4
