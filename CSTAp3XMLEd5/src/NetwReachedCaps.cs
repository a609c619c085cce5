/*
 * Models a sequence of thirty-six optional boolean flags and maps them to and from XML through the
 * Unigone ASN.1 runtime base classes. __initialize registers each component position with an
 * optional marker and its XML tag. __instantiateTypeByIndex builds the matching nested boolean
 * class for a position the first time it is asked for, and hands back the stored instance after
 * that. Each flag is reached three ways: an accessor method that makes the defining call for its
 * index and then fetches or creates the instance, a bool property built on that accessor, and a
 * pair of Has methods that query or set the defined state directly. The numeric index ties the
 * registration, the switch and the accessors together, so all three must agree for every
 * component. PiOrComment entries can be attached to the sequence or to any single component, each
 * through its own lazily created list.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	
	/// <summary>
	/// Sequence of thirty-six optional boolean components, indexed 0 to 35 in the order
	/// __initialize registers them. Every member below that takes or hard-codes an index depends on
	/// that order, so reordering registrations without updating the switch and the accessors would
	/// pair element names with the wrong classes.
	/// </summary>
	[Serializable]
	public class NetwReachedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Entries handed to AddPiOrComment for the sequence itself, kept apart from the lists each
		/// component holds. It stays null until the first entry arrives and __resetCommons sets it
		/// back to null, so readers of PiOrCommentList must treat null as meaning no entries.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Builds the component table through the base class: first a count, then for each index an
		/// optional marker followed by the XML element name. The index order set here is the
		/// contract that __instantiateTypeByIndex and every accessor rely on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
 			// 36 covers positions 0 through 35. Adding a component means raising this count,
 			// adding its two registration calls, a switch case and accessors that all use the new
 			// index; otherwise the new index falls outside the table.
 			__initializeComponents(36);
			// Each component is marked optional before its tag is set. Because all thirty-six are
			// optional, an instance with no component defined is still a valid value of the
			// sequence under ASN.1 rules for OPTIONAL components.
			__setComponentIsOptional(0);
			// This tag string must match what the nested class returns from __getXerTag and
			// TypeName. For index 0 all three read originatingNIDConnection, and a mismatch would
			// leave the table and the component disagreeing about the element name.
			__setComponentXerTag(0, "originatingNIDConnection");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "userData");
			__setComponentIsOptional(2);
			// Indexes 2 to 6 register the five typeOfNetwork flags in a row; nothing here makes
			// them exclusive, so several can be defined and true at once.
			__setComponentXerTag(2, "typeOfNetworkISDNPublic");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "typeOfNetworkNonISDNPublic");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "typeOfNetworkISDNPrivate");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "typeOfNetworkNonISDNPrivate");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "typeOfNetworkOther");
			__setComponentIsOptional(7);
			// Index 7 opens the run of nineteen eventsProvided flags, which continues without a
			// gap to index 25.
			__setComponentXerTag(7, "eventsProvidedParameter");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "eventsProvidedBridged");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "eventsProvidedCallCleared");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "eventsProvidedConferenced");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "eventsProvidedConnectionCleared");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "eventsProvidedDelivered");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "eventsProvidedDigitsDialed");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "eventsProvidedDiverted");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "eventsProvidedEstablished");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "eventsProvidedFailed");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "eventsProvidedHeld");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "eventsProvidedNetwCapsChanged");
			__setComponentIsOptional(19);
			// Worked lookup: index 19 registers eventsProvidedNetwReached here, case 19 of the
			// switch creates _eventsProvidedNetwReached, and eventsProvidedNetwReached() passes 19
			// to both library calls, so all three places agree on the same position.
			__setComponentXerTag(19, "eventsProvidedNetwReached");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "eventsProvidedOffered");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "eventsProvidedOriginated");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "eventsProvidedQueued");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "eventsProvidedRetrieved");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "eventsProvidedServiceInitiated");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "eventsProvidedTransferred");
			__setComponentIsOptional(26);
			// Index 26 is the first flag after the eventsProvided run; the remaining components,
			// up to index 35, each stand alone.
			__setComponentXerTag(26, "servicesPermitted");
			__setComponentIsOptional(27);
			__setComponentXerTag(27, "mediaCallCharacteristics");
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "callCharacteristics");
			__setComponentIsOptional(29);
			__setComponentXerTag(29, "outboundConnectionInfo");
			__setComponentIsOptional(30);
			__setComponentXerTag(30, "netwCallingDevice");
			__setComponentIsOptional(31);
			__setComponentXerTag(31, "netwCalledDevice");
			__setComponentIsOptional(32);
			__setComponentXerTag(32, "languagePreferences");
			__setComponentIsOptional(33);
			__setComponentXerTag(33, "deviceHistory");
			__setComponentIsOptional(34);
			__setComponentXerTag(34, "privateData");
			__setComponentIsOptional(35);
			// Index 35 is the last slot, one less than the 36 passed to __initializeComponents.
			// Any index beyond it reaches the default branch of the switch and gets null.
			__setComponentXerTag(35, "locationInfoList");
 		}
		
		/// <summary>
		/// Delegates to the base class's __setTypeValue with another NetwReachedCaps. The parameter
		/// type means only this sequence type, or a subclass of it, can be passed at compile time.
		/// </summary>
		public void SetValue(NetwReachedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Boolean component at index 0. Every nested component class in this sequence follows this
		/// shape: constructors that forward to Asn1BooleanType, a SetValue overload taking a type
		/// instance, its own PiOrComment list, and overrides that fix the XML namespaces, the
		/// element tag and the names reported by TypeName and ReferenceTypeName.
		/// </summary>
		[Serializable]
		public class _originatingNIDConnection : Asn1BooleanType
		{
			/// <summary>
			/// Entry list for this component alone, separate from the sequence's own
			/// __piOrCommentList, so entries attached to this flag stay with this instance. It is
			/// null until AddPiOrComment is first called.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _originatingNIDConnection()
			{
			}
		
			/// <summary>
			/// __instantiateTypeByIndex uses this parameterless form for index 0, so a lazily
			/// created component starts with whatever value the parameterless Asn1BooleanType
			/// constructor gives it.
			/// </summary>
			public _originatingNIDConnection() : base()
			{
			}
		
			/// <summary>
			/// Lets a caller build a detached component holding val, for example new
			/// _originatingNIDConnection(true), which can then be handed to SetValue on the
			/// component held by a sequence.
			/// </summary>
			public _originatingNIDConnection(bool val) : base(val)
			{
			}
		
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested class, and passes it to
			/// __setTypeValue. This is how a component receives the value of another boolean
			/// instance instead of a plain bool.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Dropping the list here means a reset forgets the attached entries; the next
			/// AddPiOrComment starts a fresh list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use, so components that never receive entries carry no
			/// list at all. Entries are appended in call order, and duplicates or null arguments
			/// are kept as given, because List&lt;T&gt; accepts both.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list, not a copy, so a caller that modifies it changes this
			/// component's entries. Before the first AddPiOrComment, or after __resetCommons, it
			/// returns null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			
			/// <summary>
			/// Control namespace for instance attributes, paired with the xsi prefix below; it is
			/// the standard XML Schema instance namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <summary>
			/// Element namespace for the component: the ECMA-323 CSTA edition 5 namespace. The
			/// enclosing sequence returns the same one, so component elements sit in the sequence's
			/// namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>
			/// No prefix text is supplied for the CSTA namespace, the same answer the sequence
			/// gives for itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Answers true for this boolean component. The enclosing NetwReachedCaps does not
			/// override this method, so the choice applies to the component elements only.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Element tag for this component. It repeats the string registered for index 0 in
			/// __initialize, and the two must change together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "originatingNIDConnection";
			}
			
			/// <summary>
			/// Returns the component's element name, so TypeName identifies the position inside the
			/// sequence rather than the underlying boolean type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "originatingNIDConnection";
				}
			}
			
			/// <summary>
			/// base.TypeName binds to Asn1BooleanType's implementation and skips the override
			/// above, so this yields the name of the underlying boolean type while TypeName yields
			/// the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_originatingNIDConnection' class
		
		/// <summary>
		/// Get-or-create accessor for index 0. The defining call comes before the lookup, so any
		/// use of this accessor, including reads through OriginatingNIDConnection, makes the
		/// defining call for index 0 before the instance is returned.
		/// </summary>
		public _originatingNIDConnection originatingNIDConnection()
		{
			__setComponentIsDefined(0);
			// __instantiateTypeByIndex returns the stored instance for index 0, or creates and
			// registers a new _originatingNIDConnection; case 0 of the switch only ever creates
			// that class, which is what the cast expects.
			return (_originatingNIDConnection) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Bool view of index 0 that routes both reading and writing through
		/// originatingNIDConnection(). To inspect the flag without making the defining call, check
		/// HasOriginatingNIDConnection() first.
		/// </summary>
		public bool OriginatingNIDConnection
		{
			get {
				// Reading on a fresh object first creates the component, so the result is the
				// default held by a newly constructed _originatingNIDConnection, and the read
				// itself makes the defining call for index 0.
				return ((_originatingNIDConnection)originatingNIDConnection()).BoolValue;
			}
			// The cast to Asn1BooleanType makes SetValue(value) bind against the base type's
			// overloads, because the nested SetValue takes a type instance, not a bool.
			set {
				((Asn1BooleanType)originatingNIDConnection()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Pure query of the defined state for index 0. Unlike the property, it neither calls the
		/// accessor nor creates an instance.
		/// </summary>
		public bool HasOriginatingNIDConnection()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the defined state for index 0 without touching the stored instance. After
		/// HasOriginatingNIDConnection(false), nothing in this class discards the earlier
		/// _originatingNIDConnection, so the next accessor call finds it again with its old value.
		/// </summary>
		public void HasOriginatingNIDConnection(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		
		/// <summary>
		/// Boolean component at index 1, built like the index 0 class. Despite its name it holds
		/// only a bool through Asn1BooleanType, with no other payload.
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}
		
			/// <summary>
			/// Case 1 of __instantiateTypeByIndex calls this when no instance is stored yet for
			/// index 1.
			/// </summary>
			public _userData() : base()
			{
			}
		
			public _userData(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "userData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "userData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_userData' class
		
		/// <summary>
		/// Same two-step order as the other accessors, with index 1: the defining call, then
		/// get-or-create. A second call for index 1 returns the instance made by the first rather
		/// than a new one.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(1);
			return (_userData) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Setting UserData = true on a new object creates the index 1 component, makes its
		/// defining call, and then stores true through the base SetValue(bool).
		/// </summary>
		public bool UserData
		{
			get {
				return ((_userData)userData()).BoolValue;
			}
			set {
				((Asn1BooleanType)userData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns the defined state for index 1 without creating anything, so it is the way to
		/// test this component without side effects.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing true records index 1 as defined without creating an instance or assigning a
		/// value; only the accessor or the property creates one.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		
		/// <summary>
		/// Boolean component at index 2, the first of five typeOfNetwork components at indexes 2 to
		/// 6. Each is an independent optional bool, and nothing in this class links them.
		/// </summary>
		[Serializable]
		public class _typeOfNetworkISDNPublic : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfNetworkISDNPublic()
			{
			}
		
			public _typeOfNetworkISDNPublic() : base()
			{
			}
		
			/// <summary>
			/// Builds a detached component holding val; it belongs to no sequence until its value
			/// is passed in through SetValue.
			/// </summary>
			public _typeOfNetworkISDNPublic(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "typeOfNetworkISDNPublic";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "typeOfNetworkISDNPublic";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_typeOfNetworkISDNPublic' class
		
		/// <summary>
		/// Index 2 accessor. Case 2 of the switch is the only place here that creates a
		/// _typeOfNetworkISDNPublic, which is what the cast on the result depends on.
		/// </summary>
		public _typeOfNetworkISDNPublic typeOfNetworkISDNPublic()
		{
			__setComponentIsDefined(2);
			return (_typeOfNetworkISDNPublic) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both reading and writing go through typeOfNetworkISDNPublic(), so both make the defining
		/// call for index 2.
		/// </summary>
		public bool TypeOfNetworkISDNPublic
		{
			get {
				return ((_typeOfNetworkISDNPublic)typeOfNetworkISDNPublic()).BoolValue;
			}
			set {
				((Asn1BooleanType)typeOfNetworkISDNPublic()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 2 only; it says nothing about the other four typeOfNetwork flags.
		/// </summary>
		public bool HasTypeOfNetworkISDNPublic()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Changes only the defined state of index 2, leaving indexes 3 to 6 as they were.
		/// </summary>
		public void HasTypeOfNetworkISDNPublic(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		
		/// <summary>
		/// Boolean component at index 3, the second of the typeOfNetwork group.
		/// </summary>
		[Serializable]
		public class _typeOfNetworkNonISDNPublic : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfNetworkNonISDNPublic()
			{
			}
		
			public _typeOfNetworkNonISDNPublic() : base()
			{
			}
		
			public _typeOfNetworkNonISDNPublic(bool val) : base(val)
			{
			}
		
			/// <summary>
			/// Because the parameter is the common base Asn1BooleanType, this accepts a boolean
			/// instance of any component class, for example a _typeOfNetworkISDNPublic; no check
			/// ties the argument to index 3.
			/// </summary>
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "typeOfNetworkNonISDNPublic";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "typeOfNetworkNonISDNPublic";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_typeOfNetworkNonISDNPublic' class
		
		/// <summary>
		/// Index 3 accessor. The defining call precedes __instantiateTypeByIndex(3), so even a
		/// caller that discards the returned instance has already made the defining call.
		/// </summary>
		public _typeOfNetworkNonISDNPublic typeOfNetworkNonISDNPublic()
		{
			__setComponentIsDefined(3);
			return (_typeOfNetworkNonISDNPublic) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Bool view of index 3; the getter returns BoolValue of the instance the accessor
		/// supplies, creating it first if needed.
		/// </summary>
		public bool TypeOfNetworkNonISDNPublic
		{
			get {
				return ((_typeOfNetworkNonISDNPublic)typeOfNetworkNonISDNPublic()).BoolValue;
			}
			set {
				((Asn1BooleanType)typeOfNetworkNonISDNPublic()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Use this before reading TypeOfNetworkNonISDNPublic when absence must be told apart from
		/// a stored false, since the property read itself makes the defining call.
		/// </summary>
		public bool HasTypeOfNetworkNonISDNPublic()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// HasTypeOfNetworkNonISDNPublic(false) changes the defined state of index 3 and leaves any
		/// instance already created there in place.
		/// </summary>
		public void HasTypeOfNetworkNonISDNPublic(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		
		/// <summary>
		/// Boolean component at index 4, the third of the typeOfNetwork group.
		/// </summary>
		[Serializable]
		public class _typeOfNetworkISDNPrivate : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfNetworkISDNPrivate()
			{
			}
		
			public _typeOfNetworkISDNPrivate() : base()
			{
			}
		
			public _typeOfNetworkISDNPrivate(bool val) : base(val)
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
			
			/// <summary>
			/// Entries added here belong to the index 4 component only; the sequence's own list and
			/// the lists of other components are separate fields.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "typeOfNetworkISDNPrivate";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "typeOfNetworkISDNPrivate";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_typeOfNetworkISDNPrivate' class
		
		/// <summary>
		/// Index 4 accessor. Once case 4 has stored an instance, repeated calls return that same
		/// instance, so a reference kept by a caller stays the live component.
		/// </summary>
		public _typeOfNetworkISDNPrivate typeOfNetworkISDNPrivate()
		{
			__setComponentIsDefined(4);
			return (_typeOfNetworkISDNPrivate) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Writing through this property on a sequence where index 4 was never touched creates the
		/// component first, then assigns the bool.
		/// </summary>
		public bool TypeOfNetworkISDNPrivate
		{
			get {
				return ((_typeOfNetworkISDNPrivate)typeOfNetworkISDNPrivate()).BoolValue;
			}
			set {
				((Asn1BooleanType)typeOfNetworkISDNPrivate()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports the defined state of index 4 without creating _typeOfNetworkISDNPrivate.
		/// </summary>
		public bool HasTypeOfNetworkISDNPrivate()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Writes the defined state of index 4 only; the stored bool, if any, is left unchanged.
		/// </summary>
		public void HasTypeOfNetworkISDNPrivate(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		
		/// <summary>
		/// Boolean component at index 5, the fourth of the typeOfNetwork group.
		/// </summary>
		[Serializable]
		public class _typeOfNetworkNonISDNPrivate : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfNetworkNonISDNPrivate()
			{
			}
		
			public _typeOfNetworkNonISDNPrivate() : base()
			{
			}
		
			public _typeOfNetworkNonISDNPrivate(bool val) : base(val)
			{
			}
		
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears only this component's entries; the enclosing sequence's __resetCommons clears
			/// its own field and not this one.
			/// </summary>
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
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "typeOfNetworkNonISDNPrivate";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "typeOfNetworkNonISDNPrivate";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_typeOfNetworkNonISDNPrivate' class
		
		/// <summary>
		/// Index 5 accessor: the defining call for 5, then get-or-create through case 5 of the
		/// switch.
		/// </summary>
		public _typeOfNetworkNonISDNPrivate typeOfNetworkNonISDNPrivate()
		{
			__setComponentIsDefined(5);
			return (_typeOfNetworkNonISDNPrivate) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading and then writing this property in the same sequence touches one shared instance,
		/// because both go through typeOfNetworkNonISDNPrivate(), which returns the stored object
		/// after the first call.
		/// </summary>
		public bool TypeOfNetworkNonISDNPrivate
		{
			get {
				return ((_typeOfNetworkNonISDNPrivate)typeOfNetworkNonISDNPrivate()).BoolValue;
			}
			set {
				((Asn1BooleanType)typeOfNetworkNonISDNPrivate()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Side-effect-free test for index 5.
		/// </summary>
		public bool HasTypeOfNetworkNonISDNPrivate()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Pass the result of another check, such as
		/// HasTypeOfNetworkNonISDNPrivate(other.HasTypeOfNetworkNonISDNPrivate()), to mirror
		/// presence without copying the value.
		/// </summary>
		public void HasTypeOfNetworkNonISDNPrivate(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		
		/// <summary>
		/// Boolean component at index 6, the last of the typeOfNetwork group.
		/// </summary>
		[Serializable]
		public class _typeOfNetworkOther : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfNetworkOther()
			{
			}
		
			public _typeOfNetworkOther() : base()
			{
			}
		
			public _typeOfNetworkOther(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until populated, so callers iterating it must test for null first.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "typeOfNetworkOther";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "typeOfNetworkOther";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_typeOfNetworkOther' class
		
		/// <summary>
		/// Index 6 accessor; after it returns, index 6 has both an instance and a defining call,
		/// whereas HasTypeOfNetworkOther(true) gives only the latter.
		/// </summary>
		public _typeOfNetworkOther typeOfNetworkOther()
		{
			__setComponentIsDefined(6);
			return (_typeOfNetworkOther) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Bool view of index 6 built on typeOfNetworkOther().
		/// </summary>
		public bool TypeOfNetworkOther
		{
			get {
				return ((_typeOfNetworkOther)typeOfNetworkOther()).BoolValue;
			}
			set {
				((Asn1BooleanType)typeOfNetworkOther()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Defined-state query for index 6, made without instantiation.
		/// </summary>
		public bool HasTypeOfNetworkOther()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets or clears the defined state of index 6 directly.
		/// </summary>
		public void HasTypeOfNetworkOther(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		
		/// <summary>
		/// Boolean component at index 7, the first of nineteen eventsProvided components at indexes
		/// 7 through 25. They are registered, switched on and accessed in the same order as their
		/// names appear in __initialize.
		/// </summary>
		[Serializable]
		public class _eventsProvidedParameter : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedParameter()
			{
			}
		
			public _eventsProvidedParameter() : base()
			{
			}
		
			public _eventsProvidedParameter(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			
			/// <summary>
			/// Same XML Schema instance namespace as every other component, used together with the
			/// xsi prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedParameter";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedParameter";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedParameter' class
		
		/// <summary>
		/// Worked example for index 7 on a new sequence: the defining call receives 7, case 7 finds
		/// no stored instance, creates _eventsProvidedParameter and registers it under 7; a second
		/// call still makes the defining call but skips the creation.
		/// </summary>
		public _eventsProvidedParameter eventsProvidedParameter()
		{
			__setComponentIsDefined(7);
			return (_eventsProvidedParameter) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Bool view of index 7; reading it on an untouched sequence yields the default of a new
		/// _eventsProvidedParameter.
		/// </summary>
		public bool EventsProvidedParameter
		{
			get {
				return ((_eventsProvidedParameter)eventsProvidedParameter()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedParameter()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Tests index 7 without the side effects of the accessor.
		/// </summary>
		public bool HasEventsProvidedParameter()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Records index 7 as defined or not, independent of its stored value.
		/// </summary>
		public void HasEventsProvidedParameter(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		
		/// <summary>
		/// Boolean component at index 8 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedBridged : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedBridged()
			{
			}
		
			public _eventsProvidedBridged() : base()
			{
			}
		
			public _eventsProvidedBridged(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedBridged";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedBridged";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedBridged' class
		
		/// <summary>
		/// Index 8 accessor: the defining call, then case 8 of the switch.
		/// </summary>
		public _eventsProvidedBridged eventsProvidedBridged()
		{
			__setComponentIsDefined(8);
			return (_eventsProvidedBridged) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Assigning this property marks and fills index 8 in one step; assigning false still
		/// leaves the component defined, because the defining call is made regardless of the value.
		/// </summary>
		public bool EventsProvidedBridged
		{
			get {
				return ((_eventsProvidedBridged)eventsProvidedBridged()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedBridged()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Answers for index 8 alone.
		/// </summary>
		public bool HasEventsProvidedBridged()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Lets a caller mark index 8 absent again after the property or the accessor made it
		/// defined.
		/// </summary>
		public void HasEventsProvidedBridged(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		
		/// <summary>
		/// Boolean component at index 9 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedCallCleared : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedCallCleared()
			{
			}
		
			public _eventsProvidedCallCleared() : base()
			{
			}
		
			public _eventsProvidedCallCleared(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedCallCleared";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedCallCleared";
				}
			}
			
			/// <summary>
			/// Gives the base boolean type's name through a non-virtual base call; TypeName above
			/// gives eventsProvidedCallCleared.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedCallCleared' class
		
		/// <summary>
		/// Index 9 accessor; creation happens in case 9 only when no instance is stored for that
		/// index.
		/// </summary>
		public _eventsProvidedCallCleared eventsProvidedCallCleared()
		{
			__setComponentIsDefined(9);
			return (_eventsProvidedCallCleared) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Bool view of index 9 through eventsProvidedCallCleared().
		/// </summary>
		public bool EventsProvidedCallCleared
		{
			get {
				return ((_eventsProvidedCallCleared)eventsProvidedCallCleared()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedCallCleared()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query of the defined state for index 9.
		/// </summary>
		public bool HasEventsProvidedCallCleared()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Direct setter of the defined state for index 9.
		/// </summary>
		public void HasEventsProvidedCallCleared(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		
		/// <summary>
		/// Boolean component at index 10 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedConferenced : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedConferenced()
			{
			}
		
			public _eventsProvidedConferenced() : base()
			{
			}
		
			public _eventsProvidedConferenced(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Element tag for index 10; it must stay equal to the string passed to
			/// __setComponentXerTag(10, ...) in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedConferenced";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedConferenced";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedConferenced' class
		
		/// <summary>
		/// Index 10 accessor: the defining call, then get-or-create in case 10.
		/// </summary>
		public _eventsProvidedConferenced eventsProvidedConferenced()
		{
			__setComponentIsDefined(10);
			return (_eventsProvidedConferenced) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Getter and setter both pass through the index 10 accessor.
		/// </summary>
		public bool EventsProvidedConferenced
		{
			get {
				return ((_eventsProvidedConferenced)eventsProvidedConferenced()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedConferenced()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks index 10 without creating _eventsProvidedConferenced.
		/// </summary>
		public bool HasEventsProvidedConferenced()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Changes the defined state of index 10 only.
		/// </summary>
		public void HasEventsProvidedConferenced(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		
		/// <summary>
		/// Boolean component at index 11 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedConnectionCleared : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedConnectionCleared()
			{
			}
		
			public _eventsProvidedConnectionCleared() : base()
			{
			}
		
			public _eventsProvidedConnectionCleared(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Same text choice as every other component class here; the sequence itself leaves
			/// this method to its base class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedConnectionCleared";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedConnectionCleared";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedConnectionCleared' class
		
		/// <summary>
		/// Index 11 accessor; a stored instance is reused, so a value set earlier for index 11
		/// survives repeated calls.
		/// </summary>
		public _eventsProvidedConnectionCleared eventsProvidedConnectionCleared()
		{
			__setComponentIsDefined(11);
			return (_eventsProvidedConnectionCleared) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Bool view of index 11.
		/// </summary>
		public bool EventsProvidedConnectionCleared
		{
			get {
				return ((_eventsProvidedConnectionCleared)eventsProvidedConnectionCleared()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedConnectionCleared()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 11 that leaves the component table untouched.
		/// </summary>
		public bool HasEventsProvidedConnectionCleared()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Explicit control over whether index 11 counts as defined.
		/// </summary>
		public void HasEventsProvidedConnectionCleared(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		
		/// <summary>
		/// Boolean component at index 12 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedDelivered : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedDelivered()
			{
			}
		
			public _eventsProvidedDelivered() : base()
			{
			}
		
			/// <summary>
			/// Detached construction with a chosen value, for example new
			/// _eventsProvidedDelivered(false), to be passed into SetValue on the stored component.
			/// </summary>
			public _eventsProvidedDelivered(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedDelivered";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedDelivered";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedDelivered' class
		
		/// <summary>
		/// Index 12 accessor: the defining call, then case 12 of the switch.
		/// </summary>
		public _eventsProvidedDelivered eventsProvidedDelivered()
		{
			__setComponentIsDefined(12);
			return (_eventsProvidedDelivered) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Every read or write of index 12 through this property goes through
		/// eventsProvidedDelivered() and its defining call.
		/// </summary>
		public bool EventsProvidedDelivered
		{
			get {
				return ((_eventsProvidedDelivered)eventsProvidedDelivered()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedDelivered()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Defined-state check for index 12.
		/// </summary>
		public bool HasEventsProvidedDelivered()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Defined-state setter for index 12.
		/// </summary>
		public void HasEventsProvidedDelivered(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		
		/// <summary>
		/// Boolean component at index 13 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedDigitsDialed : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedDigitsDialed()
			{
			}
		
			public _eventsProvidedDigitsDialed() : base()
			{
			}
		
			public _eventsProvidedDigitsDialed(bool val) : base(val)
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
			
			/// <summary>
			/// Adding two entries in order A, B leaves the list as [A, B]; a later __resetCommons
			/// drops both and the property returns null again.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedDigitsDialed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedDigitsDialed";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedDigitsDialed' class
		
		/// <summary>
		/// Index 13 accessor; created by case 13 on first use and reused after that.
		/// </summary>
		public _eventsProvidedDigitsDialed eventsProvidedDigitsDialed()
		{
			__setComponentIsDefined(13);
			return (_eventsProvidedDigitsDialed) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Bool view of index 13.
		/// </summary>
		public bool EventsProvidedDigitsDialed
		{
			get {
				return ((_eventsProvidedDigitsDialed)eventsProvidedDigitsDialed()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedDigitsDialed()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads the defined state of index 13 only.
		/// </summary>
		public bool HasEventsProvidedDigitsDialed()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Writes the defined state of index 13 only.
		/// </summary>
		public void HasEventsProvidedDigitsDialed(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		
		/// <summary>
		/// Boolean component at index 14 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedDiverted : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedDiverted()
			{
			}
		
			public _eventsProvidedDiverted() : base()
			{
			}
		
			public _eventsProvidedDiverted(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedDiverted";
			}
			
			/// <summary>
			/// Component element name, not the boolean type name; ReferenceTypeName supplies the
			/// latter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedDiverted";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedDiverted' class
		
		/// <summary>
		/// Index 14 accessor: the defining call, then get-or-create in case 14.
		/// </summary>
		public _eventsProvidedDiverted eventsProvidedDiverted()
		{
			__setComponentIsDefined(14);
			return (_eventsProvidedDiverted) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Bool view of index 14 via eventsProvidedDiverted().
		/// </summary>
		public bool EventsProvidedDiverted
		{
			get {
				return ((_eventsProvidedDiverted)eventsProvidedDiverted()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedDiverted()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 14 with no creation.
		/// </summary>
		public bool HasEventsProvidedDiverted()
		{
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Setter of the defined state for index 14.
		/// </summary>
		public void HasEventsProvidedDiverted(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		
		/// <summary>
		/// Boolean component at index 15 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedEstablished : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedEstablished()
			{
			}
		
			public _eventsProvidedEstablished() : base()
			{
			}
		
			public _eventsProvidedEstablished(bool val) : base(val)
			{
			}
		
			/// <summary>
			/// Takes any boolean instance and forwards it to __setTypeValue; the typed property
			/// below is the simpler path when only a bool is at hand.
			/// </summary>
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedEstablished";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedEstablished";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedEstablished' class
		
		/// <summary>
		/// Index 15 accessor; case 15 of the switch supplies the instance.
		/// </summary>
		public _eventsProvidedEstablished eventsProvidedEstablished()
		{
			__setComponentIsDefined(15);
			return (_eventsProvidedEstablished) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Bool view of index 15.
		/// </summary>
		public bool EventsProvidedEstablished
		{
			get {
				return ((_eventsProvidedEstablished)eventsProvidedEstablished()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedEstablished()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports whether index 15 is defined.
		/// </summary>
		public bool HasEventsProvidedEstablished()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Sets whether index 15 is defined.
		/// </summary>
		public void HasEventsProvidedEstablished(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		
		/// <summary>
		/// Boolean component at index 16 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedFailed : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedFailed()
			{
			}
		
			public _eventsProvidedFailed() : base()
			{
			}
		
			public _eventsProvidedFailed(bool val) : base(val)
			{
			}
		
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets this component's entry list to null; the bool value is not touched by this
			/// method.
			/// </summary>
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
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedFailed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedFailed";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedFailed' class
		
		/// <summary>
		/// Index 16 accessor: the defining call, then case 16.
		/// </summary>
		public _eventsProvidedFailed eventsProvidedFailed()
		{
			__setComponentIsDefined(16);
			return (_eventsProvidedFailed) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Bool view of index 16.
		/// </summary>
		public bool EventsProvidedFailed
		{
			get {
				return ((_eventsProvidedFailed)eventsProvidedFailed()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedFailed()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 16.
		/// </summary>
		public bool HasEventsProvidedFailed()
		{
			return __isComponentDefined(16);
		}

		/// <summary>
		/// Setter of the defined state for index 16.
		/// </summary>
		public void HasEventsProvidedFailed(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		
		/// <summary>
		/// Boolean component at index 17 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedHeld : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedHeld()
			{
			}
		
			public _eventsProvidedHeld() : base()
			{
			}
		
			public _eventsProvidedHeld(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedHeld";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedHeld";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedHeld' class
		
		/// <summary>
		/// Worked example for index 17: on a fresh sequence, case 17 finds nothing stored, builds
		/// _eventsProvidedHeld and registers it, and the cast here returns it typed; later calls
		/// return that object.
		/// </summary>
		public _eventsProvidedHeld eventsProvidedHeld()
		{
			__setComponentIsDefined(17);
			return (_eventsProvidedHeld) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Bool view of index 17.
		/// </summary>
		public bool EventsProvidedHeld
		{
			get {
				return ((_eventsProvidedHeld)eventsProvidedHeld()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedHeld()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Defined-state query for index 17.
		/// </summary>
		public bool HasEventsProvidedHeld()
		{
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Defined-state setter for index 17.
		/// </summary>
		public void HasEventsProvidedHeld(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		
		/// <summary>
		/// Boolean component at index 18 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedNetwCapsChanged : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedNetwCapsChanged()
			{
			}
		
			public _eventsProvidedNetwCapsChanged() : base()
			{
			}
		
			public _eventsProvidedNetwCapsChanged(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <summary>
			/// Same CSTA edition 5 namespace the sequence uses, so this element is not placed in a
			/// separate namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedNetwCapsChanged";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedNetwCapsChanged";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedNetwCapsChanged' class
		
		/// <summary>
		/// Index 18 accessor: the defining call, then get-or-create in case 18.
		/// </summary>
		public _eventsProvidedNetwCapsChanged eventsProvidedNetwCapsChanged()
		{
			__setComponentIsDefined(18);
			return (_eventsProvidedNetwCapsChanged) __instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Bool view of index 18.
		/// </summary>
		public bool EventsProvidedNetwCapsChanged
		{
			get {
				return ((_eventsProvidedNetwCapsChanged)eventsProvidedNetwCapsChanged()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedNetwCapsChanged()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 18.
		/// </summary>
		public bool HasEventsProvidedNetwCapsChanged()
		{
			return __isComponentDefined(18);
		}

		/// <summary>
		/// Setter of the defined state for index 18.
		/// </summary>
		public void HasEventsProvidedNetwCapsChanged(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		
		/// <summary>
		/// Boolean component at index 19 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedNetwReached : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedNetwReached()
			{
			}
		
			public _eventsProvidedNetwReached() : base()
			{
			}
		
			public _eventsProvidedNetwReached(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedNetwReached";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedNetwReached";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedNetwReached' class
		
		/// <summary>
		/// Index 19 accessor; the same 19 appears in __initialize and in case 19, which is what
		/// keeps this element name, class and slot together.
		/// </summary>
		public _eventsProvidedNetwReached eventsProvidedNetwReached()
		{
			__setComponentIsDefined(19);
			return (_eventsProvidedNetwReached) __instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Bool view of index 19.
		/// </summary>
		public bool EventsProvidedNetwReached
		{
			get {
				return ((_eventsProvidedNetwReached)eventsProvidedNetwReached()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedNetwReached()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 19.
		/// </summary>
		public bool HasEventsProvidedNetwReached()
		{
			return __isComponentDefined(19);
		}

		/// <summary>
		/// Setter of the defined state for index 19.
		/// </summary>
		public void HasEventsProvidedNetwReached(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		
		/// <summary>
		/// Boolean component at index 20 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedOffered : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedOffered()
			{
			}
		
			public _eventsProvidedOffered() : base()
			{
			}
		
			public _eventsProvidedOffered(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Hands out the stored list itself; entries added to it directly bypass AddPiOrComment
			/// but still show up here.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedOffered";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedOffered";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedOffered' class
		
		/// <summary>
		/// Index 20 accessor: the defining call, then case 20.
		/// </summary>
		public _eventsProvidedOffered eventsProvidedOffered()
		{
			__setComponentIsDefined(20);
			return (_eventsProvidedOffered) __instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Bool view of index 20.
		/// </summary>
		public bool EventsProvidedOffered
		{
			get {
				return ((_eventsProvidedOffered)eventsProvidedOffered()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedOffered()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 20.
		/// </summary>
		public bool HasEventsProvidedOffered()
		{
			return __isComponentDefined(20);
		}

		/// <summary>
		/// Setter of the defined state for index 20.
		/// </summary>
		public void HasEventsProvidedOffered(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		
		/// <summary>
		/// Boolean component at index 21 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedOriginated : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedOriginated()
			{
			}
		
			public _eventsProvidedOriginated() : base()
			{
			}
		
			public _eventsProvidedOriginated(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedOriginated";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedOriginated";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedOriginated' class
		
		/// <summary>
		/// Index 21 accessor; creation falls to case 21 only when nothing is stored yet.
		/// </summary>
		public _eventsProvidedOriginated eventsProvidedOriginated()
		{
			__setComponentIsDefined(21);
			return (_eventsProvidedOriginated) __instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Bool view of index 21.
		/// </summary>
		public bool EventsProvidedOriginated
		{
			get {
				return ((_eventsProvidedOriginated)eventsProvidedOriginated()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedOriginated()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 21.
		/// </summary>
		public bool HasEventsProvidedOriginated()
		{
			return __isComponentDefined(21);
		}

		/// <summary>
		/// Setter of the defined state for index 21.
		/// </summary>
		public void HasEventsProvidedOriginated(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		
		/// <summary>
		/// Boolean component at index 22 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedQueued : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedQueued()
			{
			}
		
			/// <summary>
			/// Parameterless form used by case 22 of __instantiateTypeByIndex.
			/// </summary>
			public _eventsProvidedQueued() : base()
			{
			}
		
			public _eventsProvidedQueued(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedQueued";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedQueued";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedQueued' class
		
		/// <summary>
		/// Index 22 accessor: the defining call, then get-or-create.
		/// </summary>
		public _eventsProvidedQueued eventsProvidedQueued()
		{
			__setComponentIsDefined(22);
			return (_eventsProvidedQueued) __instantiateTypeByIndex(22);
		}

		/// <summary>
		/// Bool view of index 22.
		/// </summary>
		public bool EventsProvidedQueued
		{
			get {
				return ((_eventsProvidedQueued)eventsProvidedQueued()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedQueued()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 22.
		/// </summary>
		public bool HasEventsProvidedQueued()
		{
			return __isComponentDefined(22);
		}

		/// <summary>
		/// Setter of the defined state for index 22.
		/// </summary>
		public void HasEventsProvidedQueued(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		
		/// <summary>
		/// Boolean component at index 23 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedRetrieved : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedRetrieved()
			{
			}
		
			public _eventsProvidedRetrieved() : base()
			{
			}
		
			public _eventsProvidedRetrieved(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedRetrieved";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedRetrieved";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedRetrieved' class
		
		/// <summary>
		/// Index 23 accessor through case 23.
		/// </summary>
		public _eventsProvidedRetrieved eventsProvidedRetrieved()
		{
			__setComponentIsDefined(23);
			return (_eventsProvidedRetrieved) __instantiateTypeByIndex(23);
		}

		/// <summary>
		/// Bool view of index 23.
		/// </summary>
		public bool EventsProvidedRetrieved
		{
			get {
				return ((_eventsProvidedRetrieved)eventsProvidedRetrieved()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedRetrieved()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 23.
		/// </summary>
		public bool HasEventsProvidedRetrieved()
		{
			return __isComponentDefined(23);
		}

		/// <summary>
		/// Setter of the defined state for index 23.
		/// </summary>
		public void HasEventsProvidedRetrieved(bool has)
		{
			__setComponentIsDefined(23, has);
		}

		
		/// <summary>
		/// Boolean component at index 24 in the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedServiceInitiated : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedServiceInitiated()
			{
			}
		
			public _eventsProvidedServiceInitiated() : base()
			{
			}
		
			public _eventsProvidedServiceInitiated(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedServiceInitiated";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedServiceInitiated";
				}
			}
			
			/// <summary>
			/// Non-virtual call to the boolean base's TypeName, so subclass overrides such as the
			/// one above do not affect it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedServiceInitiated' class
		
		/// <summary>
		/// Index 24 accessor: the defining call, then case 24.
		/// </summary>
		public _eventsProvidedServiceInitiated eventsProvidedServiceInitiated()
		{
			__setComponentIsDefined(24);
			return (_eventsProvidedServiceInitiated) __instantiateTypeByIndex(24);
		}

		/// <summary>
		/// Bool view of index 24.
		/// </summary>
		public bool EventsProvidedServiceInitiated
		{
			get {
				return ((_eventsProvidedServiceInitiated)eventsProvidedServiceInitiated()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedServiceInitiated()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 24.
		/// </summary>
		public bool HasEventsProvidedServiceInitiated()
		{
			return __isComponentDefined(24);
		}

		/// <summary>
		/// Setter of the defined state for index 24.
		/// </summary>
		public void HasEventsProvidedServiceInitiated(bool has)
		{
			__setComponentIsDefined(24, has);
		}

		
		/// <summary>
		/// Boolean component at index 25, the last of the eventsProvided run.
		/// </summary>
		[Serializable]
		public class _eventsProvidedTransferred : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _eventsProvidedTransferred()
			{
			}
		
			public _eventsProvidedTransferred() : base()
			{
			}
		
			public _eventsProvidedTransferred(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "eventsProvidedTransferred";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "eventsProvidedTransferred";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_eventsProvidedTransferred' class
		
		/// <summary>
		/// Index 25 accessor through case 25; it closes the eventsProvided group.
		/// </summary>
		public _eventsProvidedTransferred eventsProvidedTransferred()
		{
			__setComponentIsDefined(25);
			return (_eventsProvidedTransferred) __instantiateTypeByIndex(25);
		}

		/// <summary>
		/// Bool view of index 25.
		/// </summary>
		public bool EventsProvidedTransferred
		{
			get {
				return ((_eventsProvidedTransferred)eventsProvidedTransferred()).BoolValue;
			}
			set {
				((Asn1BooleanType)eventsProvidedTransferred()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 25.
		/// </summary>
		public bool HasEventsProvidedTransferred()
		{
			return __isComponentDefined(25);
		}

		/// <summary>
		/// Setter of the defined state for index 25.
		/// </summary>
		public void HasEventsProvidedTransferred(bool has)
		{
			__setComponentIsDefined(25, has);
		}

		
		/// <summary>
		/// Boolean component at index 26, the first component after the eventsProvided group.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}
		
			public _servicesPermitted() : base()
			{
			}
		
			public _servicesPermitted(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "servicesPermitted";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "servicesPermitted";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_servicesPermitted' class
		
		/// <summary>
		/// Index 26 accessor: the defining call, then case 26.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(26);
			return (_servicesPermitted) __instantiateTypeByIndex(26);
		}

		/// <summary>
		/// Bool view of index 26; like every component here it carries only true or false.
		/// </summary>
		public bool ServicesPermitted
		{
			get {
				return ((_servicesPermitted)servicesPermitted()).BoolValue;
			}
			set {
				((Asn1BooleanType)servicesPermitted()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 26.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(26);
		}

		/// <summary>
		/// Setter of the defined state for index 26.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(26, has);
		}

		
		/// <summary>
		/// Boolean component at index 27.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}
		
			public _mediaCallCharacteristics() : base()
			{
			}
		
			public _mediaCallCharacteristics(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "mediaCallCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "mediaCallCharacteristics";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_mediaCallCharacteristics' class
		
		/// <summary>
		/// Index 27 accessor through case 27.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(27);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(27);
		}

		/// <summary>
		/// Bool view of index 27.
		/// </summary>
		public bool MediaCallCharacteristics
		{
			get {
				return ((_mediaCallCharacteristics)mediaCallCharacteristics()).BoolValue;
			}
			set {
				((Asn1BooleanType)mediaCallCharacteristics()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 27.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(27);
		}

		/// <summary>
		/// Setter of the defined state for index 27.
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(27, has);
		}

		
		/// <summary>
		/// Boolean component at index 28; a separate flag from the index 27 one, with its own tag
		/// and class.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}
		
			public _callCharacteristics() : base()
			{
			}
		
			public _callCharacteristics(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "callCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "callCharacteristics";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_callCharacteristics' class
		
		/// <summary>
		/// Index 28 accessor through case 28.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(28);
			return (_callCharacteristics) __instantiateTypeByIndex(28);
		}

		/// <summary>
		/// Bool view of index 28.
		/// </summary>
		public bool CallCharacteristics
		{
			get {
				return ((_callCharacteristics)callCharacteristics()).BoolValue;
			}
			set {
				((Asn1BooleanType)callCharacteristics()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 28.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(28);
		}

		/// <summary>
		/// Setter of the defined state for index 28.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(28, has);
		}

		
		/// <summary>
		/// Boolean component at index 29.
		/// </summary>
		[Serializable]
		public class _outboundConnectionInfo : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _outboundConnectionInfo()
			{
			}
		
			public _outboundConnectionInfo() : base()
			{
			}
		
			public _outboundConnectionInfo(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "outboundConnectionInfo";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "outboundConnectionInfo";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_outboundConnectionInfo' class
		
		/// <summary>
		/// Index 29 accessor through case 29.
		/// </summary>
		public _outboundConnectionInfo outboundConnectionInfo()
		{
			__setComponentIsDefined(29);
			return (_outboundConnectionInfo) __instantiateTypeByIndex(29);
		}

		/// <summary>
		/// Bool view of index 29.
		/// </summary>
		public bool OutboundConnectionInfo
		{
			get {
				return ((_outboundConnectionInfo)outboundConnectionInfo()).BoolValue;
			}
			set {
				((Asn1BooleanType)outboundConnectionInfo()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 29.
		/// </summary>
		public bool HasOutboundConnectionInfo()
		{
			return __isComponentDefined(29);
		}

		/// <summary>
		/// Setter of the defined state for index 29.
		/// </summary>
		public void HasOutboundConnectionInfo(bool has)
		{
			__setComponentIsDefined(29, has);
		}

		
		/// <summary>
		/// Boolean component at index 30.
		/// </summary>
		[Serializable]
		public class _netwCallingDevice : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _netwCallingDevice()
			{
			}
		
			public _netwCallingDevice() : base()
			{
			}
		
			public _netwCallingDevice(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "netwCallingDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "netwCallingDevice";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_netwCallingDevice' class
		
		/// <summary>
		/// Index 30 accessor through case 30.
		/// </summary>
		public _netwCallingDevice netwCallingDevice()
		{
			__setComponentIsDefined(30);
			return (_netwCallingDevice) __instantiateTypeByIndex(30);
		}

		/// <summary>
		/// Bool view of index 30.
		/// </summary>
		public bool NetwCallingDevice
		{
			get {
				return ((_netwCallingDevice)netwCallingDevice()).BoolValue;
			}
			set {
				((Asn1BooleanType)netwCallingDevice()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 30.
		/// </summary>
		public bool HasNetwCallingDevice()
		{
			return __isComponentDefined(30);
		}

		/// <summary>
		/// Setter of the defined state for index 30.
		/// </summary>
		public void HasNetwCallingDevice(bool has)
		{
			__setComponentIsDefined(30, has);
		}

		
		/// <summary>
		/// Boolean component at index 31, registered right after index 30.
		/// </summary>
		[Serializable]
		public class _netwCalledDevice : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _netwCalledDevice()
			{
			}
		
			public _netwCalledDevice() : base()
			{
			}
		
			public _netwCalledDevice(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "netwCalledDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "netwCalledDevice";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_netwCalledDevice' class
		
		/// <summary>
		/// Index 31 accessor through case 31.
		/// </summary>
		public _netwCalledDevice netwCalledDevice()
		{
			__setComponentIsDefined(31);
			return (_netwCalledDevice) __instantiateTypeByIndex(31);
		}

		/// <summary>
		/// Bool view of index 31.
		/// </summary>
		public bool NetwCalledDevice
		{
			get {
				return ((_netwCalledDevice)netwCalledDevice()).BoolValue;
			}
			set {
				((Asn1BooleanType)netwCalledDevice()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 31.
		/// </summary>
		public bool HasNetwCalledDevice()
		{
			return __isComponentDefined(31);
		}

		/// <summary>
		/// Setter of the defined state for index 31.
		/// </summary>
		public void HasNetwCalledDevice(bool has)
		{
			__setComponentIsDefined(31, has);
		}

		
		/// <summary>
		/// Boolean component at index 32.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}
		
			public _languagePreferences() : base()
			{
			}
		
			public _languagePreferences(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "languagePreferences";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "languagePreferences";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_languagePreferences' class
		
		/// <summary>
		/// Index 32 accessor through case 32.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(32);
			return (_languagePreferences) __instantiateTypeByIndex(32);
		}

		/// <summary>
		/// Bool view of index 32.
		/// </summary>
		public bool LanguagePreferences
		{
			get {
				return ((_languagePreferences)languagePreferences()).BoolValue;
			}
			set {
				((Asn1BooleanType)languagePreferences()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 32.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(32);
		}

		/// <summary>
		/// Setter of the defined state for index 32.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(32, has);
		}

		
		/// <summary>
		/// Boolean component at index 33.
		/// </summary>
		[Serializable]
		public class _deviceHistory : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceHistory()
			{
			}
		
			public _deviceHistory() : base()
			{
			}
		
			public _deviceHistory(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "deviceHistory";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "deviceHistory";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_deviceHistory' class
		
		/// <summary>
		/// Index 33 accessor through case 33.
		/// </summary>
		public _deviceHistory deviceHistory()
		{
			__setComponentIsDefined(33);
			return (_deviceHistory) __instantiateTypeByIndex(33);
		}

		/// <summary>
		/// Bool view of index 33.
		/// </summary>
		public bool DeviceHistory
		{
			get {
				return ((_deviceHistory)deviceHistory()).BoolValue;
			}
			set {
				((Asn1BooleanType)deviceHistory()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 33.
		/// </summary>
		public bool HasDeviceHistory()
		{
			return __isComponentDefined(33);
		}

		/// <summary>
		/// Setter of the defined state for index 33.
		/// </summary>
		public void HasDeviceHistory(bool has)
		{
			__setComponentIsDefined(33, has);
		}

		
		/// <summary>
		/// Boolean component at index 34; like the others it is a bool, whatever its name suggests.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
		
			public _privateData() : base()
			{
			}
		
			public _privateData(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "privateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "privateData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_privateData' class
		
		/// <summary>
		/// Index 34 accessor through case 34.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(34);
			return (_privateData) __instantiateTypeByIndex(34);
		}

		/// <summary>
		/// Bool view of index 34.
		/// </summary>
		public bool PrivateData
		{
			get {
				return ((_privateData)privateData()).BoolValue;
			}
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 34.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(34);
		}

		/// <summary>
		/// Setter of the defined state for index 34.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(34, has);
		}

		
		/// <summary>
		/// Boolean component at index 35, the last registered position.
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _locationInfoList()
			{
			}
		
			public _locationInfoList() : base()
			{
			}
		
			public _locationInfoList(bool val) : base(val)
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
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
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "locationInfoList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "locationInfoList";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		} // End of '_locationInfoList' class
		
		/// <summary>
		/// Index 35 accessor; 35 is the highest index the switch handles.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(35);
			return (_locationInfoList) __instantiateTypeByIndex(35);
		}

		/// <summary>
		/// Bool view of index 35.
		/// </summary>
		public bool LocationInfoList
		{
			get {
				return ((_locationInfoList)locationInfoList()).BoolValue;
			}
			set {
				((Asn1BooleanType)locationInfoList()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Query for index 35.
		/// </summary>
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(35);
		}

		/// <summary>
		/// Setter of the defined state for index 35.
		/// </summary>
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(35, has);
		}

		
		/// <summary>
		/// Get-or-create factory keyed by component index. For a known index it returns the
		/// instance already stored there, or builds the matching nested class with its
		/// parameterless constructor and registers it under that index, so later lookups return the
		/// same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Holds whichever instance a case finds or creates; the default branch leaves it null.
			Asn1Type __typeInstance;
			// Each case 0 to 35 pairs an index with exactly one nested class, mirroring the
			// registration order in __initialize.
			switch (index)
			{
				
				// Every case has the same three steps: look up, create if missing, register.
				case 0:
					// The lookup comes first so that an instance already stored, for example one
					// that received a value earlier, is reused rather than replaced.
					__typeInstance = GetAsn1Type(0);
					// Creation happens only when nothing is stored yet, so each index gets at most
					// one instance from this method.
					if (__typeInstance == null) {
						__typeInstance = new _originatingNIDConnection();
						// Registering under the same index is what lets the next call for 0 find
						// this object instead of building a second one.
						__setComponentTypeInstance(0, __typeInstance);
					}
					break;
				
				case 1:
					__typeInstance = GetAsn1Type(1);
					if (__typeInstance == null) {
						__typeInstance = new _userData();
						__setComponentTypeInstance(1, __typeInstance);
					}
					break;
				
				case 2:
					__typeInstance = GetAsn1Type(2);
					if (__typeInstance == null) {
						__typeInstance = new _typeOfNetworkISDNPublic();
						__setComponentTypeInstance(2, __typeInstance);
					}
					break;
				
				case 3:
					__typeInstance = GetAsn1Type(3);
					if (__typeInstance == null) {
						__typeInstance = new _typeOfNetworkNonISDNPublic();
						__setComponentTypeInstance(3, __typeInstance);
					}
					break;
				
				case 4:
					__typeInstance = GetAsn1Type(4);
					if (__typeInstance == null) {
						__typeInstance = new _typeOfNetworkISDNPrivate();
						__setComponentTypeInstance(4, __typeInstance);
					}
					break;
				
				case 5:
					__typeInstance = GetAsn1Type(5);
					if (__typeInstance == null) {
						__typeInstance = new _typeOfNetworkNonISDNPrivate();
						__setComponentTypeInstance(5, __typeInstance);
					}
					break;
				
				case 6:
					__typeInstance = GetAsn1Type(6);
					if (__typeInstance == null) {
						__typeInstance = new _typeOfNetworkOther();
						__setComponentTypeInstance(6, __typeInstance);
					}
					break;
				
				case 7:
					__typeInstance = GetAsn1Type(7);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedParameter();
						__setComponentTypeInstance(7, __typeInstance);
					}
					break;
				
				case 8:
					__typeInstance = GetAsn1Type(8);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedBridged();
						__setComponentTypeInstance(8, __typeInstance);
					}
					break;
				
				case 9:
					__typeInstance = GetAsn1Type(9);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedCallCleared();
						__setComponentTypeInstance(9, __typeInstance);
					}
					break;
				
				case 10:
					__typeInstance = GetAsn1Type(10);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedConferenced();
						__setComponentTypeInstance(10, __typeInstance);
					}
					break;
				
				case 11:
					__typeInstance = GetAsn1Type(11);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedConnectionCleared();
						__setComponentTypeInstance(11, __typeInstance);
					}
					break;
				
				case 12:
					__typeInstance = GetAsn1Type(12);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedDelivered();
						__setComponentTypeInstance(12, __typeInstance);
					}
					break;
				
				// Case 13 shows the pattern for a mid-range index: the lookup for 13, then a new
				// _eventsProvidedDigitsDialed registered under 13.
				case 13:
					__typeInstance = GetAsn1Type(13);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedDigitsDialed();
						__setComponentTypeInstance(13, __typeInstance);
					}
					break;
				
				case 14:
					__typeInstance = GetAsn1Type(14);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedDiverted();
						__setComponentTypeInstance(14, __typeInstance);
					}
					break;
				
				case 15:
					__typeInstance = GetAsn1Type(15);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedEstablished();
						__setComponentTypeInstance(15, __typeInstance);
					}
					break;
				
				case 16:
					__typeInstance = GetAsn1Type(16);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedFailed();
						__setComponentTypeInstance(16, __typeInstance);
					}
					break;
				
				case 17:
					__typeInstance = GetAsn1Type(17);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedHeld();
						__setComponentTypeInstance(17, __typeInstance);
					}
					break;
				
				case 18:
					__typeInstance = GetAsn1Type(18);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedNetwCapsChanged();
						__setComponentTypeInstance(18, __typeInstance);
					}
					break;
				
				// Case 19 lines up with the tag registered for 19 and with
				// eventsProvidedNetwReached(), as traced in __initialize.
				case 19:
					__typeInstance = GetAsn1Type(19);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedNetwReached();
						__setComponentTypeInstance(19, __typeInstance);
					}
					break;
				
				case 20:
					__typeInstance = GetAsn1Type(20);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedOffered();
						__setComponentTypeInstance(20, __typeInstance);
					}
					break;
				
				case 21:
					__typeInstance = GetAsn1Type(21);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedOriginated();
						__setComponentTypeInstance(21, __typeInstance);
					}
					break;
				
				case 22:
					__typeInstance = GetAsn1Type(22);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedQueued();
						__setComponentTypeInstance(22, __typeInstance);
					}
					break;
				
				case 23:
					__typeInstance = GetAsn1Type(23);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedRetrieved();
						__setComponentTypeInstance(23, __typeInstance);
					}
					break;
				
				case 24:
					__typeInstance = GetAsn1Type(24);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedServiceInitiated();
						__setComponentTypeInstance(24, __typeInstance);
					}
					break;
				
				case 25:
					__typeInstance = GetAsn1Type(25);
					if (__typeInstance == null) {
						__typeInstance = new _eventsProvidedTransferred();
						__setComponentTypeInstance(25, __typeInstance);
					}
					break;
				
				case 26:
					__typeInstance = GetAsn1Type(26);
					if (__typeInstance == null) {
						__typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(26, __typeInstance);
					}
					break;
				
				case 27:
					__typeInstance = GetAsn1Type(27);
					if (__typeInstance == null) {
						__typeInstance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(27, __typeInstance);
					}
					break;
				
				case 28:
					__typeInstance = GetAsn1Type(28);
					if (__typeInstance == null) {
						__typeInstance = new _callCharacteristics();
						__setComponentTypeInstance(28, __typeInstance);
					}
					break;
				
				case 29:
					__typeInstance = GetAsn1Type(29);
					if (__typeInstance == null) {
						__typeInstance = new _outboundConnectionInfo();
						__setComponentTypeInstance(29, __typeInstance);
					}
					break;
				
				case 30:
					__typeInstance = GetAsn1Type(30);
					if (__typeInstance == null) {
						__typeInstance = new _netwCallingDevice();
						__setComponentTypeInstance(30, __typeInstance);
					}
					break;
				
				case 31:
					__typeInstance = GetAsn1Type(31);
					if (__typeInstance == null) {
						__typeInstance = new _netwCalledDevice();
						__setComponentTypeInstance(31, __typeInstance);
					}
					break;
				
				case 32:
					__typeInstance = GetAsn1Type(32);
					if (__typeInstance == null) {
						__typeInstance = new _languagePreferences();
						__setComponentTypeInstance(32, __typeInstance);
					}
					break;
				
				case 33:
					__typeInstance = GetAsn1Type(33);
					if (__typeInstance == null) {
						__typeInstance = new _deviceHistory();
						__setComponentTypeInstance(33, __typeInstance);
					}
					break;
				
				case 34:
					__typeInstance = GetAsn1Type(34);
					if (__typeInstance == null) {
						__typeInstance = new _privateData();
						__setComponentTypeInstance(34, __typeInstance);
					}
					break;
				
				// Last handled index, matching the final registration in __initialize.
				case 35:
					__typeInstance = GetAsn1Type(35);
					if (__typeInstance == null) {
						__typeInstance = new _locationInfoList();
						__setComponentTypeInstance(35, __typeInstance);
					}
					break;
				
				// Indexes outside 0 to 35, such as -1 or 36, produce null with no registration;
				// the typed accessors never pass such values.
				default:
					__typeInstance = null;
					break;
			}
			// Returns the found or new instance, or null for an unknown index.
			return __typeInstance;
		}

		/// <summary>
		/// Drops the sequence-level entry list only; each component resets its own list through its
		/// own override.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates the sequence's list and appends in call order, keeping duplicates and
		/// null entries as List&lt;T&gt; allows.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Checking for null here is what lets the field stay null for sequences that never
			// receive entries.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Live list for the sequence itself, or null when no entry has been added since
		/// construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		
		/// <summary>
		/// Same XML Schema instance namespace and xsi prefix as every component class returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// Sequence element namespace; it matches the namespace each component returns, so the
		/// sequence and its children share one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// No prefix text is supplied for the sequence's namespace, the same answer every component
		/// gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Element tag for the sequence as a whole, distinct from the thirty-six component tags
		/// registered in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "NetwReachedCaps";
		}

		/// <summary>
		/// Narrows equality to NetwReachedCaps objects before handing the comparison to the base
		/// class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// null and any object that is not a NetwReachedCaps, such as a lone component, give
			// false without reaching the base comparison, because the is test is false for both.
			if (!(anObject is NetwReachedCaps)) {
				return false;
			}

			// For a NetwReachedCaps argument the result is whatever the base sequence comparison
			// decides.
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash. Equals only adds a type check in front of the base
		/// comparison, so objects it calls equal are also equal under the base rule.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Reports the sequence's own name, the same string its __getXerTag returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "NetwReachedCaps";
			}
		}
		
		/// <summary>
		/// Non-virtual call to the base sequence's TypeName, so it yields the underlying sequence
		/// type name rather than NetwReachedCaps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
	} // End of 'NetwReachedCaps' class
}
