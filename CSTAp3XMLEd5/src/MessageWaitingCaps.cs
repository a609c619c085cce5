/*
 * Holds two optional boolean flags as an ASN.1 sequence in the ECMA-323 edition 5 namespace, with
 * the same structure as MessageSeqNumbers. __initialize registers index 0 as deviceForMsg and
 * index 1 as privateData. Those indices drive every accessor and __instantiateTypeByIndex. An
 * accessor call marks its component defined and creates the nested boolean instance on first use.
 * The Has methods read or change only the defined flag.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MessageWaitingCaps : Asn1SequenceType
	{
		/// <summary>
		/// Boolean component stored at index 0. Its XML tag and TypeName are both "deviceForMsg",
		/// matching what __initialize registers for index 0.
		/// </summary>
		[Serializable]
		public class _deviceForMsg : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _deviceForMsg()
			{
			}
												
			public _deviceForMsg() { }
			
			public _deviceForMsg(bool val) : base(val) { }
			
			
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _deviceForMsg, and passes it to the
			/// runtime's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type)typeInstance);
			}

			
			#region Members from Asn1XerType
			
			/// <summary>
			/// Hides the base field with new. The list stays null until AddPiOrComment first runs.
			/// </summary>
			protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
			/// <summary>
			/// Sets the list to null, so the next AddPiOrComment starts a new one.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use, then appends. Order is kept and duplicates are
			/// allowed.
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
			/// Returns the live list, or null if nothing was added since creation or since the last
			/// reset.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// Control attributes use the XML Schema instance namespace under the xsi prefix.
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
			/// The element belongs to the ECMA-323 edition 5 namespace, with the empty prefix
			/// returned below.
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
				return "deviceForMsg";
			}
			#endregion	

			
			#region Members from Asn1Type
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceForMsg";
				}
			}
			
			/// <summary>
			/// Returns the base class's type name, while TypeName returns "deviceForMsg".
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
		/// Has the same shape as _deviceForMsg, for index 1 with the tag "privateData". Changes
		/// usually need repeating in both nested classes.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}
												
			public _privateData() { }
			
			public _privateData(bool val) : base(val) { }
			
			
			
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
				return "privateData";
			}
			#endregion	

			
			#region Members from Asn1Type
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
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
		/// The outer sequence's own list, separate from those of the two nested components.
		/// </summary>
		protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Registers two components and marks both optional. These indices must match the accessors
		/// and __instantiateTypeByIndex.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "deviceForMsg");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
		}
		
		public void SetValue(MessageWaitingCaps typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}
	
		#region Accessors for component deviceForMsg
		
		/// <summary>
		/// Marks index 0 defined before fetching, so a plain read counts as setting it. Example: on
		/// a new instance HasDeviceForMsg() is false, and after reading DeviceForMsg it is true.
		/// </summary>
		public MessageWaitingCaps._deviceForMsg deviceForMsg()
		{
			__setComponentIsDefined(0);
			return (MessageWaitingCaps._deviceForMsg)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through deviceForMsg(), so either one marks the component present.
		/// </summary>
		public bool DeviceForMsg {
			get {
 				return deviceForMsg().BoolValue;
			}
			// The cast makes the call resolve against Asn1BooleanType's members, reaching a
			// SetValue that takes a bool instead of the nested SetValue(Asn1BooleanType).
			set {
				((Asn1BooleanType)deviceForMsg()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks the defined flag without creating an instance or changing the flag.
		/// </summary>
		public bool HasDeviceForMsg()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks the component absent again. Passing true marks it present without
		/// creating an instance here.
		/// </summary>
		public void HasDeviceForMsg(bool has)
		{	
			__setComponentIsDefined(0, has);
		}
										
		#endregion
	
		#region Accessors for component privateData
		
		/// <summary>
		/// Follows the same pattern for index 1, so calling it marks privateData as present.
		/// </summary>
		public MessageWaitingCaps._privateData privateData()
		{
			__setComponentIsDefined(1);
			return (MessageWaitingCaps._privateData)__instantiateTypeByIndex(1);
		}

		public bool PrivateData {
			get {
 				return privateData().BoolValue;
			}
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		
		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateData(bool has)
		{	
			__setComponentIsDefined(1, has);
		}
										
		#endregion
		
		#region Members from Asn1Type 
		
		/// <summary>
		/// Reuses the instance that GetAsn1Type returns for the index. Otherwise it creates and
		/// stores the matching nested class, so repeated calls return one object. Indices other
		/// than 0 and 1 yield null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index) {	
				case 0:
					ret = (Asn1Type)GetAsn1Type(0);
					if (ret == null) {
						ret = new MessageWaitingCaps._deviceForMsg();
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = (Asn1Type)GetAsn1Type(1);
					if (ret == null) {
						ret = new MessageWaitingCaps._privateData();
						__setComponentTypeInstance(1, ret);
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
		/// Clears only the outer list, not the lists held by the nested components.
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
			return "MessageWaitingCaps";
		}
		#endregion	
		
		/// <summary>
		/// Returns false for null or for any object that is not a MessageWaitingCaps, then leaves
		/// the actual comparison to the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MessageWaitingCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class, as Equals does for its comparison after the type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		#region Members from Asn1Type
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MessageWaitingCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's type name, while TypeName returns "MessageWaitingCaps".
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
