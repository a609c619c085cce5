using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// NetworkCallingDeviceID
	///<code>
	///NetworkCallingDeviceID ::= CHOICE {
	///    deviceIdentifier [0] DeviceID,
	///    notKnown         [1] IMPLICIT NULL,
	///    restricted       [2] IMPLICIT NULL
	///}
	///</code>
	/// </summary>
	 
	[System.Serializable]
	public class NetworkCallingDeviceID : Asn1SequenceType
	{
		/// <summary>
		/// NetworkCallingDeviceID.choice
		/// <code>
		///choice ::= CHOICE { deviceIdentifier, notKnown, restricted }
		///</code>
		/// </summary>
		[System.Serializable]
		public class _choice : Asn1ChoiceType {
			/// <summary>
			/// NetworkCallingDeviceID.choice.deviceIdentifier
			///<code>
			///deviceIdentifier [0] DeviceID,
			///</code>
			/// </summary>
			[System.Serializable]
			public class _deviceIdentifier : DeviceID
			{
				/// <summary>
				/// Returns XER Control namespace of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
				/// <summary>
				/// Returns preferred XER Control namespace prefix of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerControlNamespacePrefix() { return "xsi"; }

				/// <summary>
				/// Returns XER namespace of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
				/// <summary>
				/// Returns preferred XER namespace prefix of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerNamespacePrefix() { return ""; }

				/// <summary>
				/// Returns XER tag of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerTag() { return "deviceIdentifier"; }

				/// <summary>
				/// Returns a type name of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				public override string TypeName { get { return "deviceIdentifier"; } }

				/// <summary>
				/// Returns a reference type name of NetworkCallingDeviceID.choice.deviceIdentifier 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				public override string ReferenceTypeName { get { return base.TypeName; } }

			}
			/// <summary>
			/// NetworkCallingDeviceID.choice.notKnown
			///<code>
			///notKnown [1] IMPLICIT NULL,
			///</code>
			/// </summary>
			[System.Serializable]
			public class _notKnown : Empty_derivations
			{
				/// <summary>
				/// Returns XER Control namespace of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
				/// <summary>
				/// Returns preferred XER Control namespace prefix of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerControlNamespacePrefix() { return "xsi"; }

				/// <summary>
				/// Returns XER namespace of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
				/// <summary>
				/// Returns preferred XER namespace prefix of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerNamespacePrefix() { return ""; }

				/// <summary>
				/// Returns XER tag of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerTag() { return "notKnown"; }

				/// <summary>
				/// Returns a type name of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				public override string TypeName { get { return "notKnown"; } }

				/// <summary>
				/// Returns a reference type name of NetworkCallingDeviceID.choice.notKnown 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				public override string ReferenceTypeName { get { return base.TypeName; } }

			}
			/// <summary>
			/// NetworkCallingDeviceID.choice.restricted
			///<code>
			///restricted [2] IMPLICIT NULL
			///</code>
			/// </summary>
			[System.Serializable]
			public class _restricted : Empty_derivations
			{
				/// <summary>
				/// Returns XER Control namespace of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
				/// <summary>
				/// Returns preferred XER Control namespace prefix of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerControlNamespacePrefix() { return "xsi"; }

				/// <summary>
				/// Returns XER namespace of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
				/// <summary>
				/// Returns preferred XER namespace prefix of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerNamespacePrefix() { return ""; }

				/// <summary>
				/// Returns XER tag of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				protected override string __getXerTag() { return "restricted"; }

				/// <summary>
				/// Returns a type name of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				public override string TypeName { get { return "restricted"; } }

				/// <summary>
				/// Returns a reference type name of NetworkCallingDeviceID.choice.restricted 
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
				public override string ReferenceTypeName { get { return base.TypeName; } }

			}

			/// <summary>
			/// Processing instructions and comments kept at the choice level. This list is separate
			/// from the outer sequence's field of the same name, and it stays null until the first
			/// entry is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override void __initialize() 
			{
				// Component slots are addressed by index: 0 deviceIdentifier, 1 notKnown, 2
				// restricted. The count passed here, the tags set below, the typed accessors and
				// the cases in __instantiateTypeByIndex must all use this same numbering.
				__initializeComponents(3);
				// These tags are the XML element names each alternative is written and matched
				// under.
				__setComponentXerTag(0, "deviceIdentifier");
				__setComponentXerTag(1, "notKnown");
				__setComponentXerTag(2, "restricted");
			}
	
			/// <summary>
			/// Sets the given Asn1Type instance as a value of the current type instance
			/// </summary>
			/// <param name="typeInstance">A type instance to be set as a value of the current type instance</param>
			public void SetValue(Asn1Type typeInstance) {
				// The parameter is any Asn1Type; its type does not limit it to one of the three
				// alternatives.
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Returns a component type instance according to the given component name.
			/// </summary>
			/// <returns><see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID._choice._deviceIdentifier"/></returns>
			public _deviceIdentifier deviceIdentifier() { 
				// Index 0 is marked defined before the instance is fetched. Calling this therefore
				// selects deviceIdentifier even when the caller only means to read it. Use
				// IsDeviceIdentifier to test without changing the selection.
				__setComponentIsDefined(0);
				return (_deviceIdentifier)__instantiateTypeByIndex(0); 
			}
			
			/// <summary>
			/// Gets a component type instance according to the given component name.
			/// </summary>
			public _deviceIdentifier DeviceIdentifier { 
				// The getter has the same side effect as deviceIdentifier(): reading the property
				// selects that alternative.
				get { return deviceIdentifier(); }
			}
			
			/// <summary>
			/// Indicates if the component NetworkCallingDeviceID.deviceIdentifier is defined.
			/// </summary>
			public bool IsDeviceIdentifier() { 
				// Only reports the flag for slot 0. It creates no instance and leaves the
				// selection unchanged.
				return __isComponentDefined(0);
			}
			
			/// <summary>
			/// Returns a component type instance according to the given component name.
			/// </summary>
			/// <returns><see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID._choice._notKnown"/></returns>
			public _notKnown notKnown() { 
				// Marks slot 1 defined before returning its instance, so even a read selects
				// notKnown.
				__setComponentIsDefined(1);
				return (_notKnown)__instantiateTypeByIndex(1); 
			}
			
			/// <summary>
			/// Gets a component type instance according to the given component name.
			/// </summary>
			public _notKnown NotKnown { 
				// Reading NotKnown selects notKnown; use IsNotKnown to test instead.
				get { return notKnown(); }
			}
			
			/// <summary>
			/// Indicates if the component NetworkCallingDeviceID.notKnown is defined.
			/// </summary>
			public bool IsNotKnown() { 
				// Reports the flag for slot 1 without creating an instance or changing the
				// selection.
				return __isComponentDefined(1);
			}
			
			/// <summary>
			/// Returns a component type instance according to the given component name.
			/// </summary>
			/// <returns><see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID._choice._restricted"/></returns>
			public _restricted restricted() { 
				// Marks slot 2 defined before returning its instance, so even a read selects
				// restricted.
				__setComponentIsDefined(2);
				return (_restricted)__instantiateTypeByIndex(2); 
			}
			
			/// <summary>
			/// Gets a component type instance according to the given component name.
			/// </summary>
			public _restricted Restricted { 
				// Reading Restricted selects restricted; use IsRestricted to test instead.
				get { return restricted(); }
			}
			
			/// <summary>
			/// Indicates if the component NetworkCallingDeviceID.restricted is defined.
			/// </summary>
			public bool IsRestricted() { 
				// Reports the flag for slot 2 without side effects.
				return __isComponentDefined(2);
			}
			
			/// <summary>
			/// Creates a component on first request and stores it. Later calls then return the same
			/// object, and values set on it are kept. Indexes outside 0 to 2 return null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch(index) {
				case 0:
					// An instance already stored in slot 0 is returned unchanged. A new
					// _deviceIdentifier is made only when the slot is empty.
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _deviceIdentifier();
						// Storing the new instance is what makes later calls return this object
						// instead of a fresh empty one.
						__setComponentTypeInstance(0, instance);
					}
					return instance;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _notKnown();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null) {
						instance = new _restricted();
						__setComponentTypeInstance(2, instance);
					}
					return instance;
				default: return null;
				}
			}

			/// <summary>
			/// Clears only the choice-level list; afterwards PiOrCommentList returns null again.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override void __resetCommons() { __piOrCommentList = null; }

			/// <summary>
			/// The list is created on the first add, so an instance without processing instructions
			/// or comments allocates none. Entries keep insertion order, and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) { 
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment); 
			}
				
			/// <summary>
			/// Returns the stored list itself, not a copy, or null when nothing was added. Callers
			/// must handle null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
		
			/// <summary>
			/// Returns XER Control namespace of <see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID.choice"/>
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			/// <summary>
			/// Returns preferred XER Control namespace prefix of <see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID.choice"/>
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	
			/// <summary>
			/// Returns XER namespace of NetworkCallingDeviceID 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			/// <summary>
			/// Returns preferred XER namespace prefix of <see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID.choice"/>
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returns is untagged XER of <see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID.choice"/>
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override bool __isXerUntagged() { return true; }
			
			/// <summary>
			/// Returns XER tag of <see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID.choice"/>
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerTag() { return "choice"; }
			
			/// <summary>
			/// Returns a type name of NetworkCallingDeviceID._choice 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { get { return "choice"; } }

			/// <summary>
			/// Returns a reference type name of NetworkCallingDeviceID._choice 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }
		} // NetworkCallingDeviceID.choice
	
		/// <summary>
		/// Processing instructions and comments for the outer sequence level, kept apart from the
		/// list inside _choice.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override void __initialize() 
		{
			// The sequence has exactly one component, the choice at index 0.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			// Untagged means the choice has no element of its own. The alternative element, such
			// as deviceIdentifier, sits directly inside the NetworkCallingDeviceID element. This
			// matches __isXerUntagged returning true in _choice.
			__setComponentXerIsUntagged(0);
		}
	
		/// <summary>
		/// Sets the given Asn1Type instance as a value of the current type instance
		/// </summary>
		/// <param name="typeInstance">A type instance to be set as a value of the current type instance</param>
		public void SetValue(NetworkCallingDeviceID typeInstance) {
			// Takes a NetworkCallingDeviceID, so a NetworkCallingDevice is accepted as well.
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns a component type instance according to the given component name.
		/// </summary>
		/// <returns><see cref="CSTAp3XMLEd5.Ed5.NetworkCallingDeviceID._choice"/></returns>
		public _choice choice() { 
			// Marks the only component defined before returning it. Reading Choice therefore
			// always leaves the choice present, though no alternative is selected until one of its
			// accessors is called.
			__setComponentIsDefined(0);
			return (_choice)__instantiateTypeByIndex(0); 
		}
		
		/// <summary>
		/// Gets a component type instance according to the given component name.
		/// </summary>
		public _choice Choice { 
			// The getter has the same side effect as choice().
			get { return choice(); }
		}
		
		/// <summary>
		/// Same lazy pattern as in _choice: the single _choice instance is created once and then
		/// reused. Any index other than 0 yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index) {
			case 0:
				instance = GetAsn1Type(0);
				if (instance == null) {
					instance = new _choice();
					__setComponentTypeInstance(0, instance);
				}
				return instance;
			default: return null;
			}
		}
	
		/// <summary>
		/// Clears only this level's list; the _choice instance has its own __resetCommons.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override void __resetCommons() { __piOrCommentList = null; }

		/// <summary>
		/// Created on the first add and kept in insertion order; the choice-level list is not
		/// touched.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) { 
			if(__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment); 
		}
			
		/// <summary>
		/// The stored list itself, or null when nothing was added at this level.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}
	
		/// <summary>
		/// Returns XER Control namespace of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		/// <summary>
		/// Returns preferred XER Control namespace prefix of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Returns XER namespace of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		/// <summary>
		/// Returns preferred XER namespace prefix of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// Returns XER tag of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerTag() { return "NetworkCallingDeviceID"; }

		/// <summary>
		/// The is test admits subclasses such as NetworkCallingDevice, which adds its own narrower
		/// check. A null argument fails here and returns false.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is NetworkCallingDeviceID))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under the base comparison hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns a type name of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string TypeName { get { return "NetworkCallingDeviceID"; } }

		/// <summary>
		/// Returns a reference type name of NetworkCallingDeviceID 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { get { return base.TypeName; } }

	}
}
