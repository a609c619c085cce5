/*
 * Models a sequence of four optional boolean components for the Unigone ASN.1 runtime. Each
 * component lives in its own nested Asn1BooleanType subclass, which carries the XML element name
 * and namespace used for XER encoding. __initialize registers the components by index, and the
 * accessors, the bool properties and the Has methods all reach a component through that same
 * index, so the indices must stay in step across __initialize, the accessors and
 * __instantiateTypeByIndex. Every accessor or property read marks its component as present before
 * __instantiateTypeByIndex lazily creates and stores the nested instance on first use. PiOrComment
 * entries are kept per object in a list that is created on the first add and dropped by
 * __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Numerics;
	
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	
	
	/// <summary>
	/// Sequence type whose components are indexed 0 to 3; the nested classes below give each
	/// component its own XML tag and type name.
	/// </summary>
	[System.Serializable()]
	public class GetMicrophoneGainCaps : Asn1SequenceType
	{
		/// <summary>
		/// PiOrComment entries for this object; stays null until AddPiOrComment adds the first one,
		/// so readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Declares four component slots and marks each one optional. The index passed to
		/// __setComponentXerTag here is the one every accessor and every __instantiateTypeByIndex
		/// case uses, so renumbering one place without the others would bind a tag to the wrong
		/// nested type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "auditoryApparatus");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "micGainAbsInAck");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
		}
		
		/// <summary>
		/// Passes another instance of this same sequence type to the base __setTypeValue; the
		/// parameter type keeps other sequences out of this overload.
		/// </summary>
		public void SetValue(GetMicrophoneGainCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the component at index 0 after marking it present, so calling this only to look
		/// at the value makes the component part of the sequence; use HasAuditoryApparatus to test
		/// presence without changing it.
		/// </summary>
		public _auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(0);
			return (_auditoryApparatus)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter go through auditoryApparatus(), so either one marks index
		/// 0 as present and creates the nested instance if none exists yet.
		/// </summary>
		public bool AuditoryApparatus {
			get {
				return auditoryApparatus().BoolValue;
			}
			// The cast makes the call bind to the SetValue overload Asn1BooleanType offers for a
			// bool, not to the nested class's own SetValue(Asn1BooleanType).
			set {
				((Asn1BooleanType)auditoryApparatus()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads the presence flag only; unlike the property, it creates nothing and marks nothing.
		/// </summary>
		public bool HasAuditoryApparatus()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the presence flag for index 0; this overload creates no nested instance.
		/// </summary>
		public void HasAuditoryApparatus(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same pattern as auditoryApparatus(), for index 1: marks the component present, then
		/// returns its lazily created _privateData instance.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Any read of this property marks privateData present; call HasPrivateData first when only
		/// checking.
		/// </summary>
		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Presence test for index 1 with no side effect.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears the presence flag for index 1 only.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Index 2 accessor: marks micGainAbsInAck present, then returns the stored or newly
		/// created instance.
		/// </summary>
		public _micGainAbsInAck micGainAbsInAck()
		{
			__setComponentIsDefined(2);
			return (_micGainAbsInAck)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading or writing marks index 2 present, because both paths go through
		/// micGainAbsInAck().
		/// </summary>
		public bool MicGainAbsInAck {
			get {
				return micGainAbsInAck().BoolValue;
			}
			set {
				((Asn1BooleanType)micGainAbsInAck()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Presence test for index 2 with no side effect.
		/// </summary>
		public bool HasMicGainAbsInAck()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears the presence flag for index 2 only.
		/// </summary>
		public void HasMicGainAbsInAck(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Index 3 accessor, the last component: marks privateDataInAck present and returns its
		/// instance.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(3);
			return (_privateDataInAck)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading or writing marks index 3 present, because both paths go through
		/// privateDataInAck().
		/// </summary>
		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Presence test for index 3 with no side effect.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears the presence flag for index 3 only.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Returns the nested instance stored at a component index and creates it on the first
		/// request. For example, a first call with 2 finds GetAsn1Type(2) null, builds a
		/// _micGainAbsInAck and stores it; a second call with 2 returns that same object. Indices
		/// outside 0 to 3 return null, which the typed accessors would pass on as null from their
		/// cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index) {
				case 0:
					Asn1Type instance0 = GetAsn1Type(0);
					if (instance0 == null) {
						instance0 = new _auditoryApparatus();
						__setComponentTypeInstance(0, instance0);
					}
					return instance0;
				case 1:
					Asn1Type instance1 = GetAsn1Type(1);
					if (instance1 == null) {
						instance1 = new _privateData();
						__setComponentTypeInstance(1, instance1);
					}
					return instance1;
				case 2:
					Asn1Type instance2 = GetAsn1Type(2);
					if (instance2 == null) {
						instance2 = new _micGainAbsInAck();
						__setComponentTypeInstance(2, instance2);
					}
					return instance2;
				case 3:
					Asn1Type instance3 = GetAsn1Type(3);
					if (instance3 == null) {
						instance3 = new _privateDataInAck();
						__setComponentTypeInstance(3, instance3);
					}
					return instance3;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Drops the PiOrComment list on reset; the next AddPiOrComment starts a new one.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use, so an object that never receives an entry keeps a null
		/// list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself, not a copy, or null when nothing was added; adding to the
		/// returned list changes this object's entries.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Names the XML Schema instance namespace as the control namespace, paired with the xsi
		/// prefix returned just below.
		/// </summary>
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
		
		/// <summary>
		/// Element namespace for this sequence, paired with the empty prefix below; the nested
		/// types in this file return the same pair.
		/// </summary>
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
		
		/// <summary>
		/// Element name for the whole sequence; TypeName below returns the same text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetMicrophoneGainCaps";
		}
		
		
		/// <summary>
		/// Rejects null and any object that is not a GetMicrophoneGainCaps before deferring to the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is GetMicrophoneGainCaps))
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Uses the base hash so it stays consistent with Equals, which also ends in the base
		/// comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "GetMicrophoneGainCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than the override just above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Boolean component for index 0, with its own XML tag, namespace, type name and
		/// PiOrComment list.
		/// </summary>
		[System.Serializable()]
		public class _auditoryApparatus : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _auditoryApparatus()
			{
			}
			public _auditoryApparatus() 
			{
			}
			/// <summary>
			/// Hands the initial flag value to the Asn1BooleanType constructor.
			/// </summary>
			public _auditoryApparatus(bool val) :
				base(val)
			{
			}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested type, and passes it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Same lazy list creation as the outer sequence; the list stays null until the first
			/// entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Returns true to the base XER logic; in this file only the four boolean components
			/// override this, not the sequence types.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "auditoryApparatus";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "auditoryApparatus";
				}
			}

			/// <summary>
			/// Returns Asn1BooleanType's TypeName, not the component name that TypeName above
			/// returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean component for index 1; identical in shape to _auditoryApparatus, but with the
		/// privateData tag and type name.
		/// </summary>
		[System.Serializable()]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			public _privateData() 
			{
			}
			public _privateData(bool val) :
				base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean component for index 2, with the micGainAbsInAck tag and type name.
		/// </summary>
		[System.Serializable()]
		public class _micGainAbsInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _micGainAbsInAck()
			{
			}
			public _micGainAbsInAck() 
			{
			}
			public _micGainAbsInAck(bool val) :
				base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "micGainAbsInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "micGainAbsInAck";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean component for index 3, with the privateDataInAck tag and type name.
		/// </summary>
		[System.Serializable()]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			public _privateDataInAck() 
			{
			}
			public _privateDataInAck(bool val) :
				base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateDataInAck";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
}
