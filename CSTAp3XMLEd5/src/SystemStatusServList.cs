/*
 * Models an ASN.1 SEQUENCE of ten OPTIONAL capability components for XER encoding. Each component
 * is held as an instance of a nested subclass of its Caps type, and that subclass only fixes the
 * element name and namespace. __initialize registers the ten slots by index, each with its XER
 * tag. Each accessor flags its slot as defined and then gets the object through
 * __instantiateTypeByIndex, which reuses the instance already in the slot or builds and registers
 * a new one. The Has methods read or set the defined flag without touching the object. Indices 0
 * to 9 are the shared key across __initialize, the accessors and the switch, so all three must
 * keep the same order.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{
	// SystemStatusServList
	
	/// <remarks/>
	[global::System.Serializable()]
	public class SystemStatusServList
		: Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		/// <summary>
		/// Declares the component slots, then marks each index as optional and gives it the element
		/// name used in XER. Index k here must refer to the same field as case k in
		/// __instantiateTypeByIndex and as the accessor that passes k. A shifted index would pair a
		/// tag with the wrong inner class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count 10 bounds the slot range 0 to 9 used below. Adding a field means raising
			// it, adding an optional/tag pair and an accessor set, and adding a switch case under
			// the next index.
			this.__initializeComponents(10);
			__setComponentIsOptional(0);
			// The tag strings match what each inner class returns from its own __getXerTag, so
			// renaming a field means changing both places.
			__setComponentXerTag(0, "changeSystemStatusFilter");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "systemRegister");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "systemStatusRegisterAbort");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "systemStatusRegisterCancel");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "requestSystemStatus");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "systemStatus");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "swFunctionCapsChanged");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "swFunctionDevicesChanged");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "getRegistrations");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "registrationInfo");
		}
		
		/// <summary>
		/// Hands another instance of this sequence to the base __setTypeValue so this object takes
		/// on its value. The parameter type limits callers to SystemStatusServList or a subclass of
		/// it.
		/// </summary>
		public void SetValue(SystemStatusServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <remarks/>
		public _changeSystemStatusFilter changeSystemStatusFilter()
		{
			// Sets the defined flag for slot 0 before the object is fetched. Calling this method,
			// even only to read the component, therefore makes changeSystemStatusFilter present in
			// the sequence.
			this.__setComponentIsDefined(0);
			// Returns the object in slot 0, or a new one on first use. The cast relies on slot 0
			// holding a _changeSystemStatusFilter, which is the type that case 0 creates.
			return (_changeSystemStatusFilter)__instantiateTypeByIndex(0);
		}
		
		/// <remarks/>
		public _changeSystemStatusFilter ChangeSystemStatusFilter
		{
			get
			{
				// The property is not a plain read because it calls the accessor method, which
				// sets the flag. Evaluating ChangeSystemStatusFilter anywhere, including through
				// reflection, also turns the component on.
				return changeSystemStatusFilter();
			}
		}
		
		/// <remarks/>
		public bool HasChangeSystemStatusFilter()
		{
			// Only queries the defined flag of slot 0 and never calls __instantiateTypeByIndex. It
			// is the way to test presence without switching the component on.
			return this.__isComponentDefined(0);
		}
		
		/// <remarks/>
		public void HasChangeSystemStatusFilter(bool has)
		{
			// Sets or clears the slot 0 flag directly from the argument. Nothing in this method
			// creates or removes the object stored in the slot.
			this.__setComponentIsDefined(0, has);
		}
		
		/// <remarks/>
		public _systemRegister systemRegister()
		{
			// Same order as for slot 0: flag first, then fetch or create. For example, on a fresh
			// sequence, calling systemRegister() stores a new _systemRegister in slot 1, and
			// HasSystemRegister() then reports the flag that this call set.
			this.__setComponentIsDefined(1);
			return (_systemRegister)__instantiateTypeByIndex(1);
		}
		
		/// <remarks/>
		public _systemRegister SystemRegister
		{
			get
			{
				// Reading SystemRegister has the same side effect as calling systemRegister().
				return systemRegister();
			}
		}
		
		/// <remarks/>
		public bool HasSystemRegister()
		{
			// Test for slot 1 that reads the flag without creating the _systemRegister object.
			return this.__isComponentDefined(1);
		}
		
		/// <remarks/>
		public void HasSystemRegister(bool has)
		{
			// HasSystemRegister(false) clears the flag for slot 1 and does not touch the stored
			// object. HasSystemRegister(true) sets the flag without creating the object.
			this.__setComponentIsDefined(1, has);
		}
		
		/// <remarks/>
		public _systemStatusRegisterAbort systemStatusRegisterAbort()
		{
			// Slot 2 pairs the tag systemStatusRegisterAbort with the _systemStatusRegisterAbort
			// class. As in the other accessors, the flag is set even when the caller only inspects
			// the component.
			this.__setComponentIsDefined(2);
			return (_systemStatusRegisterAbort)__instantiateTypeByIndex(2);
		}
		
		/// <remarks/>
		public _systemStatusRegisterAbort SystemStatusRegisterAbort
		{
			get
			{
				return systemStatusRegisterAbort();
			}
		}
		
		/// <remarks/>
		public bool HasSystemStatusRegisterAbort()
		{
			// Reads the slot 2 flag only.
			return this.__isComponentDefined(2);
		}
		
		/// <remarks/>
		public void HasSystemStatusRegisterAbort(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		/// <remarks/>
		public _systemStatusRegisterCancel systemStatusRegisterCancel()
		{
			// Slot 3 holds systemStatusRegisterCancel. The defined call must stay ahead of the
			// lookup so the returned object is always counted as present.
			this.__setComponentIsDefined(3);
			return (_systemStatusRegisterCancel)__instantiateTypeByIndex(3);
		}
		
		/// <remarks/>
		public _systemStatusRegisterCancel SystemStatusRegisterCancel
		{
			get
			{
				return systemStatusRegisterCancel();
			}
		}
		
		/// <remarks/>
		public bool HasSystemStatusRegisterCancel()
		{
			// Reads the slot 3 flag only.
			return this.__isComponentDefined(3);
		}
		
		/// <remarks/>
		public void HasSystemStatusRegisterCancel(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		/// <remarks/>
		public _requestSystemStatus requestSystemStatus()
		{
			// Slot 4, requestSystemStatus, follows the same flag-then-fetch order. The cast
			// matches case 4 of the switch.
			this.__setComponentIsDefined(4);
			return (_requestSystemStatus)__instantiateTypeByIndex(4);
		}
		
		/// <remarks/>
		public _requestSystemStatus RequestSystemStatus
		{
			get
			{
				// Reading this property switches on requestSystemStatus.
				return requestSystemStatus();
			}
		}
		
		/// <remarks/>
		public bool HasRequestSystemStatus()
		{
			// Reads the slot 4 flag only.
			return this.__isComponentDefined(4);
		}
		
		/// <remarks/>
		public void HasRequestSystemStatus(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		
		/// <remarks/>
		public _systemStatus systemStatus()
		{
			// Slot 5, systemStatus, uses the _systemStatus inner class, which derives from
			// SystemStatusCaps.
			this.__setComponentIsDefined(5);
			return (_systemStatus)__instantiateTypeByIndex(5);
		}
		
		/// <remarks/>
		public _systemStatus SystemStatus
		{
			get
			{
				return systemStatus();
			}
		}
		
		/// <remarks/>
		public bool HasSystemStatus()
		{
			// Reads the slot 5 flag only.
			return this.__isComponentDefined(5);
		}
		
		/// <remarks/>
		public void HasSystemStatus(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		
		/// <remarks/>
		public _swFunctionCapsChanged swFunctionCapsChanged()
		{
			// Slot 6, swFunctionCapsChanged. The index here, in __initialize and in the switch
			// case must be the same number.
			this.__setComponentIsDefined(6);
			return (_swFunctionCapsChanged)__instantiateTypeByIndex(6);
		}
		
		/// <remarks/>
		public _swFunctionCapsChanged SwFunctionCapsChanged
		{
			get
			{
				return swFunctionCapsChanged();
			}
		}
		
		/// <remarks/>
		public bool HasSwFunctionCapsChanged()
		{
			// Reads the slot 6 flag only.
			return this.__isComponentDefined(6);
		}
		
		/// <remarks/>
		public void HasSwFunctionCapsChanged(bool has)
		{
			// Sets or clears the slot 6 flag from the argument.
			this.__setComponentIsDefined(6, has);
		}
		
		/// <remarks/>
		public _swFunctionDevicesChanged swFunctionDevicesChanged()
		{
			// Slot 7, swFunctionDevicesChanged, follows the same flag-then-fetch order.
			this.__setComponentIsDefined(7);
			return (_swFunctionDevicesChanged)__instantiateTypeByIndex(7);
		}
		
		/// <remarks/>
		public _swFunctionDevicesChanged SwFunctionDevicesChanged
		{
			get
			{
				return swFunctionDevicesChanged();
			}
		}
		
		/// <remarks/>
		public bool HasSwFunctionDevicesChanged()
		{
			// Reads the slot 7 flag only.
			return this.__isComponentDefined(7);
		}
		
		/// <remarks/>
		public void HasSwFunctionDevicesChanged(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		
		/// <remarks/>
		public _getRegistrations getRegistrations()
		{
			// Slot 8, getRegistrations. The GetRegistrations property below is a getter over this
			// accessor, not a lookup that leaves the slot alone.
			this.__setComponentIsDefined(8);
			return (_getRegistrations)__instantiateTypeByIndex(8);
		}
		
		/// <remarks/>
		public _getRegistrations GetRegistrations
		{
			get
			{
				// Evaluating the property sets the slot 8 flag.
				return getRegistrations();
			}
		}
		
		/// <remarks/>
		public bool HasGetRegistrations()
		{
			// Reads the slot 8 flag only.
			return this.__isComponentDefined(8);
		}
		
		/// <remarks/>
		public void HasGetRegistrations(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}
		
		/// <remarks/>
		public _registrationInfo registrationInfo()
		{
			// Slot 9, registrationInfo, is the highest index and so the last slot counted by
			// __initializeComponents(10).
			this.__setComponentIsDefined(9);
			return (_registrationInfo)__instantiateTypeByIndex(9);
		}
		
		/// <remarks/>
		public _registrationInfo RegistrationInfo
		{
			get
			{
				return registrationInfo();
			}
		}
		
		/// <remarks/>
		public bool HasRegistrationInfo()
		{
			// Reads the slot 9 flag only.
			return this.__isComponentDefined(9);
		}
		
		/// <remarks/>
		public void HasRegistrationInfo(bool has)
		{
			// Sets or clears the slot 9 flag from the argument.
			this.__setComponentIsDefined(9, has);
		}
		
		/// <summary>
		/// Turns a slot index into its component object. It first asks the base for the instance
		/// held in that slot, and only when there is none does it construct the matching inner
		/// class and register it with __setComponentTypeInstance. Every case repeats this
		/// lookup-then-create pattern with its own class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Starts as null, so an index outside 0 to 9 matches no case and the method returns
			// null.
			Unigone.Asn1RT.Type.Asn1Type aType = null;
			switch (index)
			{
				// Index 0 creates _changeSystemStatusFilter, the type the
				// changeSystemStatusFilter() cast expects.
				case 0:
					aType = GetAsn1Type(0);
					// A null means the slot has no object yet. For example, the first
					// changeSystemStatusFilter() call takes this branch; a later call gets the
					// registered instance back from GetAsn1Type(0) and skips it.
					if (aType == null)
					{
						aType = new _changeSystemStatusFilter();
						// Registering the new object lets GetAsn1Type(0) find it on later calls
						// instead of building a fresh one each time.
						__setComponentTypeInstance(0, aType);
					}
					break;
				// Index 1 must create _systemRegister to agree with the tag set for index 1 and
				// with the cast in systemRegister().
				case 1:
					aType = GetAsn1Type(1);
					if (aType == null)
					{
						aType = new _systemRegister();
						__setComponentTypeInstance(1, aType);
					}
					break;
				case 2:
					aType = GetAsn1Type(2);
					if (aType == null)
					{
						aType = new _systemStatusRegisterAbort();
						__setComponentTypeInstance(2, aType);
					}
					break;
				// Index 3 creates _systemStatusRegisterCancel, matching the
				// systemStatusRegisterCancel tag.
				case 3:
					aType = GetAsn1Type(3);
					if (aType == null)
					{
						aType = new _systemStatusRegisterCancel();
						__setComponentTypeInstance(3, aType);
					}
					break;
				case 4:
					aType = GetAsn1Type(4);
					if (aType == null)
					{
						aType = new _requestSystemStatus();
						__setComponentTypeInstance(4, aType);
					}
					break;
				// Index 5 creates _systemStatus, matching the systemStatus tag and the cast in
				// systemStatus().
				case 5:
					aType = GetAsn1Type(5);
					if (aType == null)
					{
						aType = new _systemStatus();
						__setComponentTypeInstance(5, aType);
					}
					break;
				case 6:
					aType = GetAsn1Type(6);
					if (aType == null)
					{
						aType = new _swFunctionCapsChanged();
						__setComponentTypeInstance(6, aType);
					}
					break;
				// Index 7 creates _swFunctionDevicesChanged, matching the swFunctionDevicesChanged
				// tag.
				case 7:
					aType = GetAsn1Type(7);
					if (aType == null)
					{
						aType = new _swFunctionDevicesChanged();
						__setComponentTypeInstance(7, aType);
					}
					break;
				case 8:
					aType = GetAsn1Type(8);
					if (aType == null)
					{
						aType = new _getRegistrations();
						__setComponentTypeInstance(8, aType);
					}
					break;
				// Index 9 creates _registrationInfo, matching the last tag set in __initialize.
				case 9:
					aType = GetAsn1Type(9);
					if (aType == null)
					{
						aType = new _registrationInfo();
						__setComponentTypeInstance(9, aType);
					}
					break;
			}
			return aType;
		}
		
		/// <summary>
		/// Holds PiOrComment entries attached to this value in the order they were added. It stays
		/// null until the first AddPiOrComment call, so null means no entry was added.
		/// </summary>
		protected global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
		
		/// <summary>
		/// Resets by dropping the reference rather than clearing the list. A list obtained earlier
		/// from PiOrCommentList keeps its entries.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first entry only, then appends.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list itself, not a copy, so changes made through it change this value's
		/// entries. It returns null before any entry is added and after __resetCommons.
		/// </summary>
		public override global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Control attributes use the XML Schema instance namespace with the prefix xsi. Every
		/// inner class returns the same pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// The element namespace is this fixed URI. Each inner class returns the same URI, so
		/// nested components share the sequence's namespace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// The element prefix is empty, unlike the xsi prefix used for control attributes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		
		/// <summary>
		/// Element name for the sequence as a whole. The component element names come from the tags
		/// set in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SystemStatusServList";
		}
		
		/// <summary>
		/// Rejects null and any object that is not a SystemStatusServList or subclass before the
		/// base comparison runs. Another sequence type with equal-looking components therefore
		/// returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SystemStatusServList))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Overridden alongside Equals, as C# expects, and reuses the base hash unchanged.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#region Type information
		/// <summary>Returns
		/// a type name to identify the type.
		/// It is suitable for logging purpose as well.
		///<remarks>
		/// generated from ::=
		/// <code>
		/// SEQUENCE {
		///     changeSystemStatusFilter ChangeSystemStatusFilterCaps OPTIONAL,
		///     systemRegister SystemRegisterCaps OPTIONAL,
		///     systemStatusRegisterAbort SystemStatusRegisterAbortCaps OPTIONAL,
		///     systemStatusRegisterCancel SystemStatusRegisterCancelCaps OPTIONAL,
		///     requestSystemStatus RequestSystemStatusCaps OPTIONAL,
		///     systemStatus SystemStatusCaps OPTIONAL,
		///     swFunctionCapsChanged SwFunctionCapsChangedCaps OPTIONAL,
		///     swFunctionDevicesChanged SwFunctionDevicesChangedCaps OPTIONAL,
		///     getRegistrations GetRegistrationsCaps OPTIONAL,
		///     registrationInfo RegistrationInfoCaps OPTIONAL
		/// }
		/// </code>
		///</remarks>
		///</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Gives the fixed name of this type. ReferenceTypeName instead reports what the base
			// class defines.
			get
			{
				return "SystemStatusServList";
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// base.TypeName calls the Asn1SequenceType implementation, not the override above, so
			// this can differ from TypeName.
			get
			{
				// Ex: "Mod.Type"
				return base.TypeName;
			}
		}
		
		#endregion

		
		#region Constructors

		/// <summary>
		/// Adds nothing to the base constructor. This class never calls __initialize itself.
		/// </summary>
		public SystemStatusServList() : base()
		{
		}

		#endregion
		
		
		#region Inner Types Definition

		/// <remarks/>
		[global::System.Serializable()]
		public class _changeSystemStatusFilter
			: ChangeSystemStatusFilterCaps
		{
			
			/// <summary>
			/// The overrides in this class are its only difference from
			/// ChangeSystemStatusFilterCaps. It keeps the Caps content and changes only the XER
			/// naming, so the component is written in the sequence's namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// The tag equals the field name set for index 0, so the nested element is named after
			/// the field rather than after its Caps type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "changeSystemStatusFilter";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// ChangeSystemStatusFilterCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				// TypeName reports the field name, while ReferenceTypeName reports the TypeName of
				// ChangeSystemStatusFilterCaps.
				get
				{
					return "changeSystemStatusFilter";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			/// <summary>
			/// Within this class set, only case 0 of __instantiateTypeByIndex constructs this type.
			/// </summary>
			public _changeSystemStatusFilter() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _systemRegister
			: SystemRegisterCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 1 on top of SystemRegisterCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the tag set for index 1 in __initialize.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemRegister";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// SystemRegisterCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemRegister";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			/// <summary>
			/// Constructed by case 1 of __instantiateTypeByIndex.
			/// </summary>
			public _systemRegister() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _systemStatusRegisterAbort
			: SystemStatusRegisterAbortCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 2 on top of SystemStatusRegisterAbortCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 2 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusRegisterAbort";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// SystemStatusRegisterAbortCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusRegisterAbort";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _systemStatusRegisterAbort() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _systemStatusRegisterCancel
			: SystemStatusRegisterCancelCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 3 on top of SystemStatusRegisterCancelCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 3 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusRegisterCancel";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// SystemStatusRegisterCancelCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusRegisterCancel";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _systemStatusRegisterCancel() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _requestSystemStatus
			: RequestSystemStatusCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 4 on top of RequestSystemStatusCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 4 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "requestSystemStatus";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// RequestSystemStatusCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestSystemStatus";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _requestSystemStatus() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _systemStatus
			: SystemStatusCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 5 on top of SystemStatusCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 5 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatus";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// SystemStatusCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatus";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _systemStatus() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _swFunctionCapsChanged
			: SwFunctionCapsChangedCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 6 on top of SwFunctionCapsChangedCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 6 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "swFunctionCapsChanged";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// SwFunctionCapsChangedCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "swFunctionCapsChanged";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _swFunctionCapsChanged() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _swFunctionDevicesChanged
			: SwFunctionDevicesChangedCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 7 on top of SwFunctionDevicesChangedCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 7 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "swFunctionDevicesChanged";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// SwFunctionDevicesChangedCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "swFunctionDevicesChanged";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _swFunctionDevicesChanged() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _getRegistrations
			: GetRegistrationsCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 8 on top of GetRegistrationsCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 8 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "getRegistrations";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// GetRegistrationsCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "getRegistrations";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			public _getRegistrations() : base()
			{
			}
		
			#endregion
		}
		
		/// <remarks/>
		[global::System.Serializable()]
		public class _registrationInfo
			: RegistrationInfoCaps
		{
			
			/// <summary>
			/// Same naming overrides for component 9, the last slot, on top of
			/// RegistrationInfoCaps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Must stay equal to the index 9 tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "registrationInfo";
			}

			#region Type information
			/// <summary>Returns
			/// a type name to identify the type.
			/// It is suitable for logging purpose as well.
			///<remarks>
			/// generated from
			/// <code>
			/// RegistrationInfoCaps
			/// </code>
			///</remarks>
			///</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "registrationInfo";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Ex: "Mod.Type"
					return base.TypeName;
				}
			}
			#endregion

			
			#region Constructors
		
			/// <summary>
			/// Constructed by case 9 of __instantiateTypeByIndex.
			/// </summary>
			public _registrationInfo() : base()
			{
			}
		
			#endregion
		}

		#endregion
	}

} // CSTAp3XMLEd5.Ed5

#pragma warning restore 1591
