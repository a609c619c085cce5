/*
 * Represents a sequence of five optional boolean components, registered by index 0 to 4 with their
 * XML tags in __initialize. Each component has a nested boolean class that supplies its own XML
 * tag, namespaces and type name. The outer class gives each component an accessor method, a bool
 * property and a pair of Has methods. Every accessor first marks its index defined, then fetches
 * or lazily creates the nested instance through __instantiateTypeByIndex, so even reading a
 * property makes that component present. The outer type and every nested type each keep their own
 * lazily created list of processing instructions or comments, and __resetCommons clears that list.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	// SEQUENCE
	[Serializable]
	public class DoNotDisturbCaps : Asn1SequenceType
	{
		/// <summary>
		/// List of processing instructions or comments attached to the sequence itself. It stays
		/// null until the first AddPiOrComment and goes back to null in __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares five component slots. Indices 0 to 4 here must match the indices used by
			// the accessors, the Has methods and the switch in __instantiateTypeByIndex, so adding
			// or reordering a component means changing all four places together.
			__initializeComponents(5);
			// Every component is marked optional, so a sequence with none of the five defined is
			// still a complete value.
			__setComponentIsOptional(0);
			// This tag string must stay identical to what _callOriginationParameter returns from
			// __getXerTag and TypeName.
			__setComponentXerTag(0, "callOriginationParameter");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "callOriginationInternal");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "callOriginationExternal");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "callingDeviceList");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateData");
		}
	
		// BOOLEAN
		[Serializable]
		public class _callOriginationParameter : Asn1BooleanType
		{
			/// <summary>
			/// The component's own PI/comment list, separate from the outer sequence's list and
			/// from the other components' lists.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callOriginationParameter()
			{
			}
	
			public _callOriginationParameter(): base()
			{
			}
			
			public _callOriginationParameter(bool val): base(val)
			{
			}

			/// <summary>
			/// Passes another boolean instance to the base __setTypeValue. The parameter is the
			/// general Asn1BooleanType, so a value from any boolean type is accepted, not only this
			/// component class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Discards only this component's PI/comment list, so a later AddPiOrComment starts a
			/// new one.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first use. Until then GetPiOrCommentList returns null
				// rather than an empty list, so callers must check for null.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Control namespace, paired with the xsi prefix returned just below.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Only the nested boolean classes override __isXerText; the outer sequence class
				// does not.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 0 in __initialize.
				return "callOriginationParameter";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get {
					// TypeName reports the component name, while ReferenceTypeName returns the
					// base class's TypeName, so the two properties differ for each nested type.
					return "callOriginationParameter";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get {
					return base.TypeName;
				}
			}
		}

		public void SetValue(DoNotDisturbCaps typeInstance)
		{
			// Hands a whole DoNotDisturbCaps to the base __setTypeValue; its type is not checked
			// here.
			__setTypeValue(typeInstance);
		}
			
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the instance, so calling this accessor
		/// for any reason flags the component as present. The cast relies on case 0 of
		/// __instantiateTypeByIndex creating a _callOriginationParameter.
		/// </summary>
		public _callOriginationParameter callOriginationParameter()
		{
			__setComponentIsDefined(0);
			return (_callOriginationParameter)__instantiateTypeByIndex(0);
		}

		public bool CallOriginationParameter
		{
			// Reading goes through callOriginationParameter(), so the getter has a side effect:
			// after a read, HasCallOriginationParameter() depends on the flag the accessor just
			// set, not on whether a value was ever assigned.
			get { return callOriginationParameter().BoolValue; }
			// Uses the bool overload of SetValue inherited from the boolean base type, not the
			// Asn1BooleanType overload declared in the nested class.
			set { callOriginationParameter().SetValue(value); }
		}

		public bool HasCallOriginationParameter()
		{
			// Reads only the defined flag for index 0 and never creates the nested instance, so
			// unlike the property getter it has no side effect.
			return __isComponentDefined(0);
		}

		public void HasCallOriginationParameter(bool has)
		{
			// Passing false clears the flag set by the accessor. The nested instance created
			// earlier is not removed here.
			__setComponentIsDefined(0, has);
		}
		
		// BOOLEAN
		[Serializable]
		public class _callOriginationInternal : Asn1BooleanType
		{
			/// <summary>
			/// Same per-component list as in _callOriginationParameter, lazily created and cleared
			/// by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callOriginationInternal()
			{
			}
	
			public _callOriginationInternal(): base()
			{
			}
			
			public _callOriginationInternal(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 1 in __initialize.
				return "callOriginationInternal";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get {
					return "callOriginationInternal";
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
		/// Same pattern for index 1: the component is marked defined first, then fetched or created
		/// by case 1 of the switch.
		/// </summary>
		public _callOriginationInternal callOriginationInternal()
		{
			__setComponentIsDefined(1);
			return (_callOriginationInternal)__instantiateTypeByIndex(1);
		}

		public bool CallOriginationInternal
		{
			// Reading this property also marks index 1 defined, through the accessor.
			get { return callOriginationInternal().BoolValue; }
			set { callOriginationInternal().SetValue(value); }
		}

		public bool HasCallOriginationInternal()
		{
			return __isComponentDefined(1);
		}

		public void HasCallOriginationInternal(bool has)
		{
			// Clearing the flag leaves any nested instance in place.
			__setComponentIsDefined(1, has);
		}
		
		// BOOLEAN
		[Serializable]
		public class _callOriginationExternal : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callOriginationExternal()
			{
			}
	
			public _callOriginationExternal(): base()
			{
			}
			
			public _callOriginationExternal(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 2 in __initialize.
				return "callOriginationExternal";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get {
					return "callOriginationExternal";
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
		/// Index 2 accessor. It marks the component defined before the lookup, like the other
		/// accessors.
		/// </summary>
		public _callOriginationExternal callOriginationExternal()
		{
			__setComponentIsDefined(2);
			return (_callOriginationExternal)__instantiateTypeByIndex(2);
		}

		public bool CallOriginationExternal
		{
			// Reading this property also marks index 2 defined.
			get { return callOriginationExternal().BoolValue; }
			set { callOriginationExternal().SetValue(value); }
		}

		public bool HasCallOriginationExternal()
		{
			return __isComponentDefined(2);
		}

		public void HasCallOriginationExternal(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		// BOOLEAN
		[Serializable]
		public class _callingDeviceList : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDeviceList()
			{
			}
	
			public _callingDeviceList(): base()
			{
			}
			
			public _callingDeviceList(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 3 in __initialize.
				return "callingDeviceList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get {
					return "callingDeviceList";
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
		/// Index 3 accessor. Although the component is named like a list, it is a boolean, as its
		/// nested class shows.
		/// </summary>
		public _callingDeviceList callingDeviceList()
		{
			__setComponentIsDefined(3);
			return (_callingDeviceList)__instantiateTypeByIndex(3);
		}

		public bool CallingDeviceList
		{
			// Reading this property also marks index 3 defined.
			get { return callingDeviceList().BoolValue; }
			set { callingDeviceList().SetValue(value); }
		}

		public bool HasCallingDeviceList()
		{
			return __isComponentDefined(3);
		}

		public void HasCallingDeviceList(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		// BOOLEAN
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
	
			public _privateData(): base()
			{
			}
			
			public _privateData(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 4 in __initialize.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get {
					return "privateData";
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
		/// Index 4 accessor. Its component is a boolean flag like the other four.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(4);
			return (_privateData)__instantiateTypeByIndex(4);
		}

		public bool PrivateData
		{
			// Reading this property also marks index 4 defined.
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(4);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{ 
			Asn1Type __type;
			// Look-up-or-create for each index: an existing instance from GetAsn1Type is returned
			// as is. On null, a new nested instance is made and stored with
			// __setComponentTypeInstance, so later calls can find it through GetAsn1Type instead
			// of building another.
			switch(index)
			{
				case 0:
					// For example, the first call with index 0 finds null and creates a
					// _callOriginationParameter; later calls find the stored instance.
					__type = GetAsn1Type(0);
					if (__type == null)
					{
						__type = new _callOriginationParameter();
						__setComponentTypeInstance(0, __type);
					}
					return __type;
				case 1:
					__type = GetAsn1Type(1);
					if (__type == null)
					{
						__type = new _callOriginationInternal();
						__setComponentTypeInstance(1, __type);
					}
					return __type;
				case 2:
					__type = GetAsn1Type(2);
					if (__type == null)
					{
						__type = new _callOriginationExternal();
						__setComponentTypeInstance(2, __type);
					}
					return __type;
				case 3:
					__type = GetAsn1Type(3);
					if (__type == null)
					{
						__type = new _callingDeviceList();
						__setComponentTypeInstance(3, __type);
					}
					return __type;
				case 4:
					__type = GetAsn1Type(4);
					if (__type == null)
					{
						__type = new _privateData();
						__setComponentTypeInstance(4, __type);
					}
					return __type;
				default:
					// Indices outside 0 to 4 yield null. The public accessors only ever pass 0 to
					// 4, so none of them reaches this branch.
					return null;
			}
			
		}

        /// <summary>
        /// Clears only the sequence's own list. The nested components' lists are cleared by their
        /// own __resetCommons overrides, not from here.
        /// </summary>
        protected override void __resetCommons()
        {
			__piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	// Same lazy creation as in the nested classes, so GetPiOrCommentList can return null.
        	if (__piOrCommentList == null)
        	{
        		__piOrCommentList = new ArrayList();
        	}
        	
        	__piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList()
        {
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}	
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The sequence's own element name, separate from the five component tags registered in
			// __initialize.
			return "DoNotDisturbCaps";
		}
		
		public override bool Equals(object anObject)
		{
			// The type test fails for null as well as for unrelated types, so neither reaches
			// base.Equals. Instances of subclasses pass the test.
			if (!(anObject is DoNotDisturbCaps))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Defers to the base class just as Equals does, keeping the two overrides paired.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { 
			get {
				// TypeName gives the sequence name, while ReferenceTypeName below returns the base
				// class's TypeName.
				return "DoNotDisturbCaps";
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
