namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>This class represents the ASN.1 type 
	/// <code>GetLocationTrackingSessionsResponse</code>.
	/// </summary>
	/// <remarks> The class extends the superclass 
	/// <a target="_top" href="../asn1rt/asn1/type/Asn1SequenceType.html">Asn1SequenceType</a>.
	/// <p><p>The type definition from the ASN.1 module <code>loc2</code> is:
	/// <p><code><pre>
///  GetLocationTrackingSessionsResponse ::= SEQUENCE { -- See note C7
///     -- continue avec
///     -- crossRefIDorRegistrationData is encoded with an implicit tag
///     crossRefIDorRegistrationData CHOICE {
///        serviceCrossRefID ServiceCrossRefID,
///        locationSessionInfoList LocationSessionInfoList},
///     extensions Extensions OPTIONAL}
	/// </pre></code>
	/// <p>
	/// The type has the following known (direct) subtypes:
	/// <p>
	/// </remarks>
	[Serializable]
	public class GetLocationTrackingSessionsResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Protected members

		/// <summary>
		/// Processing instructions and comments attached to this element while reading or writing
		/// XML; stays null until the first one is added, so readers of PiOrCommentList must allow
		/// for null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components: index 0 is the choice wrapper, index 1 the extensions. The indices
			// used here must match the cases in __instantiateTypeByIndex and the accessors below.
			__initializeComponents(2);
			__setComponentXerTag(0 , "crossRefIDorRegistrationData");
			// Only extensions is optional; component 0 carries no such mark, so it is required in
			// the encoding.
			__setComponentIsOptional(1);
			__setComponentXerTag(1 , "extensions");
		}

		/// <summary>
		/// Creates a component on first request and keeps it, so repeated calls return the same
		/// instance and edits made through one reference stay visible through the others. Any index
		/// other than 0 or 1 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex
		(int index) 
		{
			Unigone.Asn1RT.Type.Asn1Type component = null;
			switch (index) {
				case 0: 
					component = GetAsn1Type(0);
					if (component==null) {
						component = new _crossRefIDorRegistrationData();
						__setComponentTypeInstance(0 , component);
					}
				break;	
				case 1: 
					component = GetAsn1Type(1);
					if (component==null) {
						component = new _extensions();
						__setComponentTypeInstance(1 , component);
					}
				break;	
				default:
					component = null;
				break;
			};
			return component;
		}

		#endregion
		#region Public members

		public void SetValue(GetLocationTrackingSessionsResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		
		#region Choice instance factories

		/// <summary>
		/// Calling this marks component 0 as defined even when the caller only reads it. The
		/// instance is created on first call.
		/// </summary>
		public _crossRefIDorRegistrationData crossRefIDorRegistrationData()
		{
			__setComponentIsDefined(0);
			return (_crossRefIDorRegistrationData)__instantiateTypeByIndex(0);
		}


		/// <summary>
		/// Shares the side effects of crossRefIDorRegistrationData(): reading the property marks
		/// the component defined.
		/// </summary>
		public _crossRefIDorRegistrationData CrossRefIDorRegistrationData
		{ 
			get {
				return this.crossRefIDorRegistrationData();			
			} 
		}


		/// <summary>
		/// Marks the optional extensions as present before returning them, so merely reading this
		/// makes them part of the encoded value. Use HasExtensions() to test presence without
		/// changing it.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}


		/// <summary>
		/// Reading this property has the same effect as extensions(): the optional extensions
		/// become defined.
		/// </summary>
		public _extensions Extensions
		{ 
			get {
				return this.extensions();			
			} 
		}

		
		#endregion
		#region [Optional support]
		/// <returns> true if the value <code>extensions</code>
		/// is defined.
		/// </returns>
		/// <remarks> Will return true if the optional value
		/// is defined/presented.
		/// </remarks>
		///
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears the presence of extensions directly; passing false drops them from the
		/// encoding without discarding the instance.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1 , has);
		}

		#endregion

		/// <summary>
		/// Clears the attached processing instructions and comments when the common state is reset.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Builds the list lazily on first use; entries are kept in the order they were added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList 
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

		/// <summary>
		/// An empty prefix places the element in the default namespace returned above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetLocationTrackingSessionsResponse";
		}
		/// <summary>
		/// Equality first requires the other object to be this same message type, then falls back
		/// to the base comparison, so an object of another type never matches even if the base
		/// would compare equal.
		/// </summary>
		public override 
		bool Equals(Object anObject)
		{
			if (anObject is GetLocationTrackingSessionsResponse) {
				return base.Equals(anObject);
			}

			return false;
		}


		/// <summary>
		/// Delegates to the base so that values which are equal under Equals also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// <b>INTERNAL USAGE ONLY</b>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{ 
			get {
				return "GetLocationTrackingSessionsResponse";
			}
		}

		/// <summary>
		/// <b>INTERNAL USAGE ONLY</b>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get {
				return base.TypeName;
			} 
		}

		public GetLocationTrackingSessionsResponse ()
		{
		}

		#endregion



		#region Inner classes

		/// <summary>This class represents the ASN.1 type 
		/// <code>crossRefIDorRegistrationData</code>.
		/// </summary>
		/// <remarks> The class extends the superclass 
		/// <a target="_top" href="../asn1rt/asn1/type/Asn1SequenceType.html">Asn1SequenceType</a>.
		/// <p>The type definition from the ASN.1 module <code>loc2</code> is:
		/// <p><code><pre>
	///  crossRefIDorRegistrationData ::= SEQUENCE { -- See note C7
	///     -- continue avec
	///     -- crossRefIDorRegistrationData is encoded with an implicit tag
	///     crossRefIDorRegistrationData CHOICE {
	///        serviceCrossRefID ServiceCrossRefID,
	///        locationSessionInfoList LocationSessionInfoList}}
		/// </pre></code>
		/// <p>
		/// The type has the following known (direct) subtypes:
		/// <p>
		/// </remarks>
		[Serializable]
		public class _crossRefIDorRegistrationData : Unigone.Asn1RT.Type.Asn1SequenceType
		{
			#region Protected members

			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// A single component holding the CHOICE; the wrapper SEQUENCE exists only to carry
				// it.
				__initializeComponents(1);
				__setComponentXerTag(0 , "choice");
				// Untagged: the chosen alternative's element is written straight inside
				// crossRefIDorRegistrationData, with no "choice" element of its own.
				__setComponentXerIsUntagged(0);
			}

			/// <summary>
			/// Lazily creates the one choice component and caches it; any other index returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex
			(int index) 
			{
				Unigone.Asn1RT.Type.Asn1Type component = null;
				switch (index) {
					case 0: 
						component = GetAsn1Type(0);
						if (component==null) {
							component = new _choice();
							__setComponentTypeInstance(0 , component);
						}
					break;	
					default:
						component = null;
					break;
				};
				return component;
			}

			#endregion
			#region Public members

			public void SetValue(_crossRefIDorRegistrationData typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			
			#region Choice instance factories

			/// <summary>
			/// Marks the choice as defined and returns it, creating it on first call.
			/// </summary>
			public _choice choice()
			{
				__setComponentIsDefined(0);
				return (_choice)__instantiateTypeByIndex(0);
			}


			public _choice Choice
			{ 
				get {
					return this.choice();			
				} 
			}

			
			#endregion



			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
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
				return "crossRefIDorRegistrationData";
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get {
					return "crossRefIDorRegistrationData";
				}
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get {
					return base.TypeName;
				} 
			}

			public _crossRefIDorRegistrationData ()
			{
			}

			#endregion



			#region Inner classes

			/// <summary>This class represents the ASN.1 type 
			/// <code>_choice</code>.
			/// </summary>
			/// <remarks> The class extends the superclass 
			/// <a target="_top" href="../asn1rt/asn1/type/Asn1ChoiceType.html">Asn1ChoiceType</a>.
			/// <p>The type definition from the ASN.1 module <code>loc2</code> is:
			/// <p><code><pre>
		///  Anonym_1 ::= CHOICE {
		///        serviceCrossRefID ServiceCrossRefID,
		///        locationSessionInfoList LocationSessionInfoList}
			/// </pre></code>
			/// <p>
			/// The type has the following known (direct) subtypes:
			/// <p>
			/// </remarks>
			[Serializable]
			public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
			{
			#region Protected members

				protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Index 0 is serviceCrossRefID and index 1 is locationSessionInfoList; as a
					// CHOICE, only one of them is meant to be chosen.
					__initializeComponents(2);
					__setComponentXerTag(0 , "serviceCrossRefID");
					__setComponentXerTag(1 , "locationSessionInfoList");
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex
				(int index) 
				{
					Unigone.Asn1RT.Type.Asn1Type component = null;
					switch (index) {
						case 0: 
							component = GetAsn1Type(0);
							if (component==null) {
								component = new _serviceCrossRefID();
								__setComponentTypeInstance(0 , component);
							}
						break;	
						case 1: 
							component = GetAsn1Type(1);
							if (component==null) {
								component = new _locationSessionInfoList();
								__setComponentTypeInstance(1 , component);
							}
						break;	
						default:
							component = null;
						break;
					};
					return component;
				}

			#endregion
			#region Public members

				/// <summary>
				/// Takes any Asn1Type, since the value may be either alternative.
				/// </summary>
				public void SetValue(Asn1Type typeInstance)
				{
					__setTypeValue(typeInstance);
				}



				/// <summary>
				/// Selects the serviceCrossRefID alternative by marking index 0 defined, even when
				/// the caller only reads the value.
				/// </summary>
				public _serviceCrossRefID serviceCrossRefID()
				{
					__setComponentIsDefined(0);
					return (_serviceCrossRefID)__instantiateTypeByIndex(0);
				}

				/// <summary>
				/// Both get and set go through serviceCrossRefID(), so reading the string also
				/// selects this alternative. Test with IsServiceCrossRefID() first when only
				/// inspecting a received value.
				/// </summary>
				public string ServiceCrossRefID
				{
					get {
						return ((Asn1StringType)this.serviceCrossRefID()).StringValue;
					}
					set {
						((Asn1StringType)this.serviceCrossRefID()).SetValue(value);
					}
				}

				/// <summary>
				/// Reports which alternative is present without selecting it.
				/// </summary>
				public bool IsServiceCrossRefID()
				{
					return __isComponentDefined(0);
				}


				/// <summary>
				/// Selects the list alternative by marking index 1 defined, even on a read.
				/// </summary>
				public _locationSessionInfoList locationSessionInfoList()
				{
					__setComponentIsDefined(1);
					return (_locationSessionInfoList)__instantiateTypeByIndex(1);
				}


				/// <summary>
				/// Reading this property selects the list alternative, as locationSessionInfoList()
				/// does.
				/// </summary>
				public _locationSessionInfoList LocationSessionInfoList
				{ 
					get {
						return this.locationSessionInfoList();			
					} 
				}

				/// <summary>
				/// Tests for the list alternative without changing the selection.
				/// </summary>
				public bool IsLocationSessionInfoList()
				{
					return __isComponentDefined(1);
				}



			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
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

				/// <summary>
				/// Matches __setComponentXerIsUntagged in the enclosing class: no element named
				/// "choice" is written; only the alternative's own tag appears.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerUntagged()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "choice";
				}

				/// <summary>
				/// <b>INTERNAL USAGE ONLY</b>.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName 
				{ 
					get {
						return "choice";
					}
				}

				/// <summary>
				/// <b>INTERNAL USAGE ONLY</b>.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{ 
					get {
						return base.TypeName;
					} 
				}

				public _choice ()
				{
				}

			#endregion



				#region Inner classes

				/// <summary>This class represents the ASN.1 type 
				/// <code>_serviceCrossRefID</code>.
				/// </summary>
				/// <remarks> The class extends the superclass 
				/// <a target="_top" href="../asn1rt/asn1/type/Asn1.universal.StringTypes.html#IA5String">IA5String</a>.
				/// <p>The type definition from the ASN.1 module <code>loc2</code> is:
				/// <p><code><pre>
			///  Anonym_2 ::= IA5String
				/// </pre></code>
				/// <p>
				/// The type has the following known (direct) subtypes:
				/// <p>
				/// </remarks>
				[Serializable]
				public class _serviceCrossRefID : ServiceCrossRefID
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
						return "serviceCrossRefID";
					}

					/// <summary>
					/// <b>INTERNAL USAGE ONLY</b>.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName 
					{ 
						get {
							return "serviceCrossRefID";
						}
					}

					/// <summary>
					/// <b>INTERNAL USAGE ONLY</b>.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{ 
						get {
							return base.TypeName;
						} 
					}

					public _serviceCrossRefID ()
					{
					}


		
				}

				/// <summary>This class represents the ASN.1 type 
				/// <code>_locationSessionInfoList</code>.
				/// </summary>
				/// <remarks> The class extends the superclass 
				/// <a target="_top" href="../asn1rt/asn1/type/Asn1SequenceOfType.html">Asn1SequenceOfType</a>.
				/// <p>The type definition from the ASN.1 module <code>loc2</code> is:
				/// <p><code><pre>
			///  Anonym_4 ::= SEQUENCE OF LocationSessionInfo
				/// </pre></code>
				/// <p>
				/// The type has the following known (direct) subtypes:
				/// <p>
				/// </remarks>
				[Serializable]
				public class _locationSessionInfoList : LocationSessionInfoList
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
						return "locationSessionInfoList";
					}

					/// <summary>
					/// <b>INTERNAL USAGE ONLY</b>.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName 
					{ 
						get {
							return "locationSessionInfoList";
						}
					}

					/// <summary>
					/// <b>INTERNAL USAGE ONLY</b>.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{ 
						get {
							return base.TypeName;
						} 
					}

					public _locationSessionInfoList ()
					{
					}


		
				}
				#endregion
			}

	
			#endregion
		}

		/// <summary>This class represents the ASN.1 type 
		/// <code>_extensions</code>.
		/// </summary>
		/// <remarks> The class extends the superclass 
		/// <a target="_top" href="../asn1rt/asn1/type/Asn1SetType.html">Asn1SetType</a>.
		/// <p>The type definition from the ASN.1 module <code>loc2</code> is:
		/// <p><code><pre>
	///  Anonym_3 ::= Extensions
		/// </pre></code>
		/// <p>
		/// The type has the following known (direct) subtypes:
		/// <p>
		/// </remarks>
		[Serializable]
		public class _extensions : Extensions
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
				return "extensions";
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get {
					return "extensions";
				}
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get {
					return base.TypeName;
				} 
			}

			public _extensions ()
			{
			}

		}
		#endregion
	}
}
