/*
 * Models a sequence of four optional boolean flags (agentID, acdGroup, cause and privateData) for
 * XML encoding in the ECMA-323 edition 4 namespace, on top of the Asn1RT sequence base class.
 * __initialize registers four component slots, numbered 0 to 3, marks each one optional and gives
 * each its XML element tag; every accessor passes that index back to the base class. Each
 * component is held as its own nested boolean type, which __instantiateTypeByIndex creates on
 * first request and stores in the base slot. The lower-case accessors and the bool properties mark
 * their component as present, while the HasX overloads read or set that flag without creating a
 * value. Processing instructions or comments are kept in a separate list on the sequence and on
 * each nested type, and each list stays null until its first entry is added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd4.Ed4
{

	/// <summary>
	/// Equality is a type check followed by the base comparison, so two instances match only when
	/// both are AgentReadyCaps and the base finds their contents equal.
	/// </summary>
	[Serializable]
	public class AgentReadyCaps : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// The slot count of 4 must stay in step with indices 0 to 3 used here, in the switch
			// of __instantiateTypeByIndex and in the HasX methods, so adding a component means
			// editing all of these places.
			this.__initializeComponents(4);
			__setComponentIsOptional(0);
			// This tag and the string returned by _agentID.__getXerTag name the same element, and
			// the two are kept equal.
			__setComponentXerTag(0, "agentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "cause");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		
		/**
		 * Set value of this instance.
		 */
		public void SetValue(AgentReadyCaps typeInstance) {
			// Takes its value from another AgentReadyCaps instance through the base class.
			this.__setTypeValue(typeInstance);
		}

		public _agentID agentID() {
			// Presence is set before the instance is fetched, so calling this accessor even just
			// to read counts agentID as present until HasAgentID(false) clears it.
			this.__setComponentIsDefined(0);
			return (_agentID)__instantiateTypeByIndex(0);
		}

		/**
		 * @asn.component type="_agentID" identifier="agentID" isOptional="true"
		 */
		public bool AgentID
		{
			// The getter goes through agentID(), so reading this property also marks the component
			// present; call HasAgentID() first to test presence without that effect.
			get { return this.agentID().BoolValue; }
			set { this.agentID().SetValue(value); }
		}

		public Boolean HasAgentID() {
			// Reads only the base presence flag and creates no component instance.
			return this.__isComponentDefined(0);
		}

		public void HasAgentID(Boolean has) {
			// Passing false marks the component absent; any later call to agentID() or the AgentID
			// property marks it present again.
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as agentID(), at slot 1.
		/// </summary>
		public _acdGroup acdGroup() {
			this.__setComponentIsDefined(1);
			return (_acdGroup)__instantiateTypeByIndex(1);
		}

		/**
		 * @asn.component type="_acdGroup" identifier="acdGroup" isOptional="true"
		 */
		public bool AcdGroup
		{
			get { return this.acdGroup().BoolValue; }
			set { this.acdGroup().SetValue(value); }
		}

		public Boolean HasAcdGroup() {
			return this.__isComponentDefined(1);
		}

		public void HasAcdGroup(Boolean has) {
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern as agentID(), at slot 2.
		/// </summary>
		public _cause cause() {
			this.__setComponentIsDefined(2);
			return (_cause)__instantiateTypeByIndex(2);
		}

		/**
		 * @asn.component type="_cause" identifier="cause" isOptional="true"
		 */
		public bool Cause
		{
			get { return this.cause().BoolValue; }
			set { this.cause().SetValue(value); }
		}

		public Boolean HasCause() {
			return this.__isComponentDefined(2);
		}

		public void HasCause(Boolean has) {
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Same pattern as agentID(), at slot 3.
		/// </summary>
		public _privateData privateData() {
			this.__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
		}

		/**
		 * @asn.component type="_privateData" identifier="privateData" isOptional="true"
		 */
		public bool PrivateData
		{
			get { return this.privateData().BoolValue; }
			set { this.privateData().SetValue(value); }
		}

		public Boolean HasPrivateData() {
			return this.__isComponentDefined(3);
		}

		public void HasPrivateData(Boolean has) {
			this.__setComponentIsDefined(3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case returns the instance already stored in the slot, and creates and stores a
			// new one only when the slot is null, so repeated calls give the same object; for
			// example, two calls to agentID() share one _agentID.
			switch (index)
			{
				case 0: {
						Asn1Type typeDef = this.GetAsn1Type(0);
						if (typeDef == null) {
							typeDef = new _agentID();
							this.__setComponentTypeInstance(0, typeDef);
						}
						return typeDef;
					}
				case 1: {
						Asn1Type typeDef = this.GetAsn1Type(1);
						if (typeDef == null) {
							typeDef = new _acdGroup();
							this.__setComponentTypeInstance(1, typeDef);
						}
						return typeDef;
					}
				case 2: {
						Asn1Type typeDef = this.GetAsn1Type(2);
						if (typeDef == null) {
							typeDef = new _cause();
							this.__setComponentTypeInstance(2, typeDef);
						}
						return typeDef;
					}
				case 3: {
						Asn1Type typeDef = this.GetAsn1Type(3);
						if (typeDef == null) {
							typeDef = new _privateData();
							this.__setComponentTypeInstance(3, typeDef);
						}
						return typeDef;
					}
			}
			// Reached only for an index outside 0 to 3, so a caller that casts the result gets
			// null.
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __resetCommons()
		{
			// Setting the field to null rather than emptying it means GetPiOrCommentList returns
			// null again afterwards.
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Holds only the items attached to the sequence itself; each nested component type keeps
		/// its own list.
		/// </summary>
		protected IList __piOrCommentList;

		override public void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on demand, so an instance that never receives an entry carries
			// no list.
			if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new ArrayList();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		override public IList GetPiOrCommentList()
		{
			// Returns the live list, or null when nothing has been added, so callers must check
			// for null.
			return this.__piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected String __getXerControlNamespaceUri()
		{
			// Namespace used for XML control attributes, paired with the xsi prefix below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected String __getXerNamespacePrefix()
		{
			// The empty prefix goes with the namespace URI above for this type's own elements.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected String __getXerTag()
		{
			// Element name used when this sequence is the outer element.
			return "AgentReadyCaps";
		}


		/// <summary>
		/// Override method to compare object equality.
		/// </summary>
		/// <param name="anObject">the object for the equality comparison</param>
		/// <returns>true of the object is equal to this object</returns>
		public override bool Equals(Object anObject)
		{
			// The is test is false for null, so a null argument returns false before the base
			// comparison runs.
			if (!(anObject is AgentReadyCaps))
				return false;
			return base.Equals(anObject);
		}
	
		/// <summary>
		/// Override method to create object hash code.
		/// </summary>
		/// <returns>the object hash code.</returns>
		public override int GetHashCode()
		{
			// Delegates to the base, matching Equals, which adds nothing beyond a type check.
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Returns type name of this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get { return "AgentReadyCaps"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get
			{
				// Unlike TypeName, this returns the name supplied by the base class rather than
				// "AgentReadyCaps".
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean wrapper for component slot 0; it carries its own namespace settings and comment
		/// list so that it can be encoded as the agentID element inside the sequence.
		/// </summary>
		[Serializable]
		public class _agentID : Asn1BooleanType {
			public _agentID()
				: base() {
			}

			public _agentID(Boolean val)
				: base(val) {
			}

			/**
			 * Set value of this instance.
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				// Accepts any Asn1BooleanType, not only another _agentID, and hands it to the base
				// to take its value.
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons() {
				// Clears only this component's list; the outer sequence's list is separate.
				this.__piOrCommentList = null;
			}

			protected IList __piOrCommentList;

			override public void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			override public IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected Boolean __isXerText() {
				// Answers true to the base's text-form query, the same answer that the other three
				// nested boolean types give.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerTag() {
				// Must equal the tag set for slot 0 in AgentReadyCaps.__initialize.
				return "agentID";
			}


			/// <summary>
			/// Returns type name of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
				{
				get { return "agentID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _acdGroup, _cause and _privateData repeat _agentID member for member and differ only in
		/// their tag and type name, so a change to one usually needs the same change in all four.
		/// </summary>
		[Serializable]
		public class _acdGroup : Asn1BooleanType {
			public _acdGroup()
				: base() {
			}

			public _acdGroup(Boolean val)
				: base(val) {
			}

			/**
			 * Set value of this instance.
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons() {
				this.__piOrCommentList = null;
			}

			protected IList __piOrCommentList;

			override public void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			override public IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected Boolean __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerTag() {
				// Must equal the tag set for slot 1 in __initialize.
				return "acdGroup";
			}


			/// <summary>
			/// Returns type name of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
				{
				get { return "acdGroup"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean wrapper for component slot 2, built like _agentID.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType {
			public _cause()
				: base() {
			}

			public _cause(Boolean val)
				: base(val) {
			}

			/**
			 * Set value of this instance.
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons() {
				this.__piOrCommentList = null;
			}

			protected IList __piOrCommentList;

			override public void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			override public IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected Boolean __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerTag() {
				// Must equal the tag set for slot 2 in __initialize.
				return "cause";
			}


			/// <summary>
			/// Returns type name of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
				{
				get { return "cause"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean wrapper for component slot 3, built like _agentID.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			public _privateData()
				: base() {
			}

			public _privateData(Boolean val)
				: base(val) {
			}

			/**
			 * Set value of this instance.
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons() {
				this.__piOrCommentList = null;
			}

			protected IList __piOrCommentList;

			override public void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			override public IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected Boolean __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected String __getXerTag() {
				// Must equal the tag set for slot 3 in __initialize.
				return "privateData";
			}


			/// <summary>
			/// Returns type name of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
				{
				get { return "privateData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{
					// Like the outer type, this returns the base class's name, not "privateData".
					return base.TypeName;
				}
			}
		}
	}
}
