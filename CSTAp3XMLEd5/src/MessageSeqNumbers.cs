/*
 * Holds three optional boolean flags as an ASN.1 sequence in the ECMA-323 edition 5 namespace,
 * built on the runtime's sequence type. __initialize registers the components at indices 0 to 2,
 * each optional and with its XML tag. Every accessor and __instantiateTypeByIndex uses those same
 * indices, so they must stay in step. Each flag is a nested boolean class that supplies its own
 * tag, namespace and type name. Calling an accessor marks its component defined and creates the
 * instance on first use, while the Has methods read or change only that defined flag.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MessageSeqNumbers : Asn1SequenceType
	{
		/// <summary>
		/// Boolean component stored at index 0. Its XML tag and TypeName are both "allEvents",
		/// which matches the tag that __initialize registers for index 0.
		/// </summary>
		[Serializable]
		public class _allEvents : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _allEvents()
			{
			}
												
			public _allEvents() { }
			
			public _allEvents(bool val) : base(val) { }
			
			
			
			/// <summary>
			/// Passes another boolean instance to the runtime's __setTypeValue. The parameter type
			/// is Asn1BooleanType, so any boolean instance is accepted, not only an _allEvents.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type)typeInstance);
			}

			
			#region Members from Asn1XerType
			
			/// <summary>
			/// Declared with new, so it hides the base field and this class keeps a list of its
			/// own. The list stays null until AddPiOrComment first runs.
			/// </summary>
			protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
			/// <summary>
			/// Discards any collected processing instructions or comments by setting the list to
			/// null. The next AddPiOrComment then starts a fresh list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use and then appends to it. Entries keep the order in
			/// which they were added, and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list itself, not a copy made here. It is null if nothing was ever
			/// added or if __resetCommons ran since, so callers must check for null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// Control attributes use the XML Schema instance namespace, paired with the xsi prefix
			/// returned just below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() 
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() 
			{
				return "xsi";
			}
				
			/// <summary>
			/// The element belongs to the ECMA-323 edition 5 namespace, and __getXerNamespacePrefix
			/// supplies an empty prefix for it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() 
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() 
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerTag() 
			{
				return "allEvents";
			}
			#endregion	

			
			#region Members from Asn1Type
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "allEvents";
				}
			}
			
			/// <summary>
			/// Returns the name reported by the base class. TypeName, by contrast, gives the
			/// component name "allEvents".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Has the same shape as _allEvents, but for index 1 with the tag "allAcks". A change to
		/// one nested class usually has to be repeated in the other two.
		/// </summary>
		[Serializable]
		public class _allAcks : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _allAcks()
			{
			}
												
			public _allAcks() { }
			
			public _allAcks(bool val) : base(val) { }
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type)typeInstance);
			}

			
			#region Members from Asn1XerType
			
			protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() 
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() 
			{
				return "xsi";
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() 
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() 
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerTag() 
			{
				return "allAcks";
			}
			#endregion	

			
			#region Members from Asn1Type
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "allAcks";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Has the same shape again, for index 2 with the tag "allServReqs".
		/// </summary>
		[Serializable]
		public class _allServReqs : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _allServReqs()
			{
			}
												
			public _allServReqs() { }
			
			public _allServReqs(bool val) : base(val) { }
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type)typeInstance);
			}

			
			#region Members from Asn1XerType
			
			protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() 
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() 
			{
				return "xsi";
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() 
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() 
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string  __getXerTag() 
			{
				return "allServReqs";
			}
			#endregion	

			
			#region Members from Asn1Type
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "allServReqs";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
		}
		/// <summary>
		/// The outer sequence's own list of processing instructions and comments, separate from the
		/// lists of the three nested components. It follows the same rules: created on first add
		/// and set back to null on reset.
		/// </summary>
		protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Registers three components. Accessors and __instantiateTypeByIndex rely on these
		/// indices, so reordering them here alone would pair tags with the wrong nested types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			// Marking a component optional lets it be absent. The Has methods report which
			// components are present.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "allEvents");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "allAcks");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "allServReqs");
		}
		
		public void SetValue(MessageSeqNumbers typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}
	
		#region Accessors for component allEvents
		
		/// <summary>
		/// Marks index 0 defined before fetching it, so merely calling this, even only to read,
		/// makes allEvents count as present. Example: on a new instance HasAllEvents() returns
		/// false, and after one read of AllEvents it returns true.
		/// </summary>
		public MessageSeqNumbers._allEvents allEvents()
		{
			__setComponentIsDefined(0);
			return (MessageSeqNumbers._allEvents)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through allEvents(). Either access therefore marks the component
		/// defined and creates its instance if it is missing.
		/// </summary>
		public bool AllEvents {
			get {
 				return allEvents().BoolValue;
			}
			// The cast to Asn1BooleanType makes the call resolve against the base class's members,
			// so it reaches a SetValue that takes a bool rather than the nested
			// SetValue(Asn1BooleanType) overload.
			set {
				((Asn1BooleanType)allEvents()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads the defined flag only. Unlike allEvents(), it neither marks the component nor
		/// creates an instance.
		/// </summary>
		public bool HasAllEvents()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the defined flag directly. Passing false marks the component absent again
		/// without going through the accessors.
		/// </summary>
		public void HasAllEvents(bool has)
		{	
			__setComponentIsDefined(0, has);
		}
										
		#endregion
	
		#region Accessors for component allAcks
		
		/// <summary>
		/// Follows the same pattern for index 1, so calling it marks allAcks as present.
		/// </summary>
		public MessageSeqNumbers._allAcks allAcks()
		{
			__setComponentIsDefined(1);
			return (MessageSeqNumbers._allAcks)__instantiateTypeByIndex(1);
		}

		public bool AllAcks {
			get {
 				return allAcks().BoolValue;
			}
			set {
				((Asn1BooleanType)allAcks()).SetValue(value);
			}
		}
		
		public bool HasAllAcks()
		{
			return __isComponentDefined(1);
		}

		public void HasAllAcks(bool has)
		{	
			__setComponentIsDefined(1, has);
		}
										
		#endregion
	
		#region Accessors for component allServReqs
		
		/// <summary>
		/// Follows the same pattern for index 2, so calling it marks allServReqs as present.
		/// </summary>
		public MessageSeqNumbers._allServReqs allServReqs()
		{
			__setComponentIsDefined(2);
			return (MessageSeqNumbers._allServReqs)__instantiateTypeByIndex(2);
		}

		public bool AllServReqs {
			get {
 				return allServReqs().BoolValue;
			}
			set {
				((Asn1BooleanType)allServReqs()).SetValue(value);
			}
		}
		
		public bool HasAllServReqs()
		{
			return __isComponentDefined(2);
		}

		public void HasAllServReqs(bool has)
		{	
			__setComponentIsDefined(2, has);
		}
										
		#endregion
		
		#region Members from Asn1Type 
		
		/// <summary>
		/// Returns the stored instance when GetAsn1Type finds one for the index. Otherwise it
		/// builds the matching nested class and stores it, so later calls return that same object.
		/// Any index outside 0 to 2 yields null, and the callers' casts then pass that null on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index) {	
				case 0:
					ret = (Asn1Type)GetAsn1Type(0);
					if (ret == null) {
						ret = new MessageSeqNumbers._allEvents();
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = (Asn1Type)GetAsn1Type(1);
					if (ret == null) {
						ret = new MessageSeqNumbers._allAcks();
						__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = (Asn1Type)GetAsn1Type(2);
					if (ret == null) {
						ret = new MessageSeqNumbers._allServReqs();
						__setComponentTypeInstance(2, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}
		#endregion

		
		#region Members from Asn1XerType
		
		/// <summary>
		/// Clears only the outer sequence's list. Each nested component keeps its own list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() 
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() 
		{
			return "xsi";
		}	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() 
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() 
		{
			return "";
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "MessageSeqNumbers";
		}
		#endregion	
		
		/// <summary>
		/// Returns false for null or for any object that is not a MessageSeqNumbers, before the
		/// base class compares anything. A MessageWaitingCaps, for example, never equals this
		/// object.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MessageSeqNumbers)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Stays paired with Equals, which also hands its comparison to the base class. The added
		/// type check does not change the hash value.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		#region Members from Asn1Type
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MessageSeqNumbers";
			}
		}
		
		/// <summary>
		/// Returns the base class's type name, while TypeName above returns "MessageSeqNumbers".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
	}
}
