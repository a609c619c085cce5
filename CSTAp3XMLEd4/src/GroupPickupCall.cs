/*
 * Models one ASN.1 SEQUENCE with five components (two required, three optional) and maps it to XML
 * through the XER hooks of its base type. Component slots are numbered 0 to 4, and those same
 * numbers are used in `__initialize`, the per-component accessors and `__instantiateTypeByIndex`.
 * A component object is created only when first requested; the accessor then registers it with the
 * base and marks the slot defined. Each component is typed by a nested subclass that only renames
 * its XER tag and `TypeName` to the field name. Processing instructions and comments attached to
 * the value are kept in a separate list, which `__resetCommons` clears.
 */
namespace CSTAp3XMLEd4.Ed4
{
	#pragma warning disable 1591
	
	[System.Serializable]
	public class GroupPickupCall : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Holds processing-instruction and comment entries in the order they were added. It stays
		/// null until the first `AddPiOrComment` call.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
	
	
		/// <summary>
		/// Declares five component slots and gives each its XER element name. Slots 2, 3 and 4 are
		/// flagged optional; slots 0 and 1 are not, which is why only the optional ones get Has
		/// methods. The indices here must match the accessors and the switch in
		/// `__instantiateTypeByIndex`, so reordering one without the others mislabels components.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentXerTag(0, "newDestination");
			__setComponentXerTag(1, "pickGroup");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "correlatorData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "userData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
	
	
		/// <summary>
		/// Passes the whole other instance to the base type's value-setting routine. This class
		/// does no copying itself.
		/// </summary>
		public void SetValue(GroupPickupCall typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Marks slot 0 defined, then returns the lazily created component. Repeated calls return
		/// the instance registered on the first call.
		/// </summary>
		public _newDestination newDestination()
		{
			__setComponentIsDefined(0);
			return (_newDestination) __instantiateTypeByIndex(0);
		}
		
		
		
		/// <summary>
		/// Only forwards to `newDestination()`. Reading this property therefore also marks the slot
		/// defined.
		/// </summary>
		public _newDestination NewDestination
		{
			get
			{
				return newDestination();
			}
		}
		
		
		/// <summary>
		/// Same pattern as `newDestination()` for slot 1.
		/// </summary>
		public _pickGroup pickGroup()
		{
			__setComponentIsDefined(1);
			return (_pickGroup) __instantiateTypeByIndex(1);
		}
		
		
		
		public _pickGroup PickGroup
		{
			get
			{
				return pickGroup();
			}
		}
		
		
		/// <summary>
		/// Marks optional slot 2 defined before returning it. Calling this just to inspect the
		/// value makes the component count as present; use `HasCorrelatorData()` to test presence
		/// without changing it.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(2);
			return (_correlatorData) __instantiateTypeByIndex(2);
		}
		
		
		
		/// <summary>
		/// Reading this getter has the same side effect: it marks `correlatorData` defined.
		/// </summary>
		public _correlatorData CorrelatorData
		{
			get
			{
				return correlatorData();
			}
		}
		
		
		/// <summary>
		/// Reports slot 2's defined flag without creating or flagging the component.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(2);
		}
		
		
		/// <summary>
		/// Sets or clears slot 2's defined flag directly. Passing false leaves any instance already
		/// registered in place; it only changes the flag.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		
		/// <summary>
		/// Marks optional slot 3 defined and returns its lazily created component.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(3);
			return (_userData) __instantiateTypeByIndex(3);
		}
		
		
		
		public _userData UserData
		{
			get
			{
				return userData();
			}
		}
		
		
		/// <summary>
		/// Queries slot 3's flag only; unlike `UserData` it has no side effect.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(3);
		}
		
		
		/// <summary>
		/// Toggles slot 3's defined flag without creating the component.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		
		/// <summary>
		/// Marks optional slot 4 defined and returns its lazily created component.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		
		
		
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		
		/// <summary>
		/// Tests slot 4's flag without creating or flagging the component.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		
		/// <summary>
		/// Resolves a slot number to its component object. If the base holds none yet, it creates
		/// the matching nested subclass and registers it, so later lookups return that same object.
		/// For example, the first `pickGroup()` call builds a `_pickGroup`; the second finds it via
		/// `GetAsn1Type(1)`.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __typeRef;
			switch (index)
			{
				case 0:
				{
					__typeRef = this.GetAsn1Type(0); // Type reference
					// A null here means the slot has never been instantiated or registered, so a
					// fresh default instance is created.
					if (__typeRef == null)
					{
						__typeRef = new _newDestination();
						__setComponentTypeInstance(0, __typeRef);
					}
					return __typeRef;
				}
				case 1:
				{
					__typeRef = this.GetAsn1Type(1); // Type reference
					if (__typeRef == null)
					{
						__typeRef = new _pickGroup();
						__setComponentTypeInstance(1, __typeRef);
					}
					return __typeRef;
				}
				case 2:
				{
					__typeRef = this.GetAsn1Type(2); // Type reference
					if (__typeRef == null)
					{
						__typeRef = new _correlatorData();
						__setComponentTypeInstance(2, __typeRef);
					}
					return __typeRef;
				}
				case 3:
				{
					__typeRef = this.GetAsn1Type(3); // Type reference
					if (__typeRef == null)
					{
						__typeRef = new _userData();
						__setComponentTypeInstance(3, __typeRef);
					}
					return __typeRef;
				}
				case 4:
				{
					__typeRef = this.GetAsn1Type(4); // Type reference
					if (__typeRef == null)
					{
						__typeRef = new _extensions();
						__setComponentTypeInstance(4, __typeRef);
					}
					return __typeRef;
				}
			}
			// Any index outside 0 to 4 falls through to null. Callers casting the result would
			// then get null rather than an exception from the switch.
			return null;
		}
	
	
		/// <summary>
		/// Drops the collected processing instructions and comments so a reset value does not carry
		/// them over.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		
		/// <summary>
		/// Creates the list on first use, then appends. Duplicates are kept and order is preserved.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		
		/// <summary>
		/// Returns the live list, not a copy, so callers' changes affect this instance. It returns
		/// null when nothing was ever added or after a reset.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		
		/// <summary>
		/// Namespace and prefix used for XER control attributes, paired with `xsi` below.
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
		/// Target namespace written for this type's XER elements; each nested component class
		/// returns the same value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		
		/// <summary>
		/// An empty prefix is returned here, not null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		
		/// <summary>
		/// Element name used for this type when it is the outer XER element; components use the
		/// names set in `__initialize`.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GroupPickupCall";
		}
		
		
		/// <summary>
		/// Rejects objects that are not `GroupPickupCall` instances (including subclasses) before
		/// deferring to the base comparison, so a different sequence type with equal contents is
		/// not equal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ((anObject is GroupPickupCall))
			{
				return base.Equals(anObject);
			}
			return false;
		}
		
		/// <summary>
		/// Delegates to the base so the hash stays consistent with the base comparison that
		/// `Equals` relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GroupPickupCall";
			}
		}
		
		
		/// <summary>
		/// Reports the base type's `TypeName`, while `TypeName` above is overridden to this type's
		/// own name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		
		
		
		
		public GroupPickupCall() : base()
		{
			// Default constructor
		}

		/// <summary>
		/// Subclass of `DeviceID` used for slot 0. It keeps the parent's content and changes only
		/// the XER tag and type name to the field name.
		/// </summary>
		[System.Serializable]
		public class _newDestination : DeviceID
		{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			/// <summary>
			/// Element name emitted for this component inside the sequence. It must match the tag
			/// set for slot 0 in `__initialize`.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "newDestination";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "newDestination";
				}
			}
			
			
			/// <summary>
			/// Returns the parent type's `TypeName`, keeping the referenced type's name available
			/// while `TypeName` reports the field name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
		
		
		
			public _newDestination() : base()
			{
				// Default constructor
			}		
		}
		/// <summary>
		/// Subclass of `DeviceID` for slot 1, built like `_newDestination` but tagged `pickGroup`.
		/// </summary>
		[System.Serializable]
		public class _pickGroup : DeviceID
		{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the slot 1 tag in `__initialize`.
				return "pickGroup";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "pickGroup";
				}
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
		
		
		
			public _pickGroup() : base()
			{
				// Default constructor
			}		
		}
		/// <summary>
		/// Subclass of `CorrelatorData` for optional slot 2, renamed to the field name for XER.
		/// </summary>
		[System.Serializable]
		public class _correlatorData : CorrelatorData
		{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the slot 2 tag registered in `__initialize`.
				return "correlatorData";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
		
		
		
			public _correlatorData() : base()
			{
				// Default constructor
			}		
		}
		/// <summary>
		/// Subclass of `UserData` for optional slot 3, renamed to the field name for XER.
		/// </summary>
		[System.Serializable]
		public class _userData : UserData
		{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the slot 3 tag registered in `__initialize`.
				return "userData";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
				}
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
		
		
		
			public _userData() : base()
			{
				// Default constructor
			}		
		}
		/// <summary>
		/// Subclass of `Extensions` for optional slot 4, renamed to the field name for XER.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the slot 4 tag registered in `__initialize`.
				return "extensions";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
		
		
		
			/// <summary>
			/// Parameterless constructor used by `__instantiateTypeByIndex` when it creates slot
			/// 4's component on demand.
			/// </summary>
			public _extensions() : base()
			{
				// Default constructor
			}		
		}
	}
	#pragma warning restore 1591
}
