/*
 * Models an ASN.1 sequence of five optional boolean components and maps them to XML elements in
 * the ECMA-323 edition 5 CSTA namespace, each component having its own nested boolean type. Each
 * component has a lowercase accessor that marks its index defined and returns an element built on
 * first use by __instantiateTypeByIndex and reused afterwards. The matching bool property reads or
 * writes through that accessor, while the Has methods query or set the defined flag without
 * building anything. The indexes 0 to 4 tie together the tags registered in __initialize, the
 * accessor calls and the switch cases, so all three must change together. PiOrComment entries
 * attached to an instance are kept in a list created on first use and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	
	[Serializable]
	public class StartCDRTransmissionCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Holds this sequence's PiOrComment entries; it is null until AddPiOrComment first runs
		/// and again after __resetCommons, so readers of PiOrCommentList must handle null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Registers five component slots, marks each optional and gives it an XER tag. The index
		/// used here is the one the accessors and the switch in __instantiateTypeByIndex use, so
		/// index 2, for example, must stay paired with both the
		/// transferModeTransferOnThresholdReached tag and that nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must match the cases in __instantiateTypeByIndex; an index past the last
			// case falls to its default branch and yields null.
			this.__initializeComponents(5);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "transferModeTransferAtEndOfCall");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "transferModeTransferOnRequest");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "transferModeTransferOnThresholdReached");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "privateData");
			this.__setComponentIsOptional(4);
			this.__setComponentXerTag(4, "privateDataInAck");
			return;
		}
		
		/// <summary>
		/// Passes another instance of this sequence type, or of a subclass, to the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
			return;
		}
		
		/// <summary>
		/// Marks component 0 defined before returning it, so calling this accessor only to read has
		/// the same marking effect as a write. The returned object is the slot's cached element, so
		/// changes made to it are changes to this sequence.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferAtEndOfCall transferModeTransferAtEndOfCall()
		{
			this.__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferAtEndOfCall) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both getter and setter go through transferModeTransferAtEndOfCall(). On a fresh
		/// instance, a read therefore marks index 0 defined and returns the BoolValue of a newly
		/// built element. Call HasTransferModeTransferAtEndOfCall first to test for the component
		/// without that side effect.
		/// </summary>
		public  bool TransferModeTransferAtEndOfCall
		{
			get
			{
				return this.transferModeTransferAtEndOfCall().BoolValue;
			}
			// The cast to Asn1BooleanType always succeeds because the nested type derives from it;
			// the bool is then stored through that base type's SetValue.
			set
			{
			((Unigone.Asn1RT.Type.Asn1BooleanType) this.transferModeTransferAtEndOfCall()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Asks the runtime for index 0's defined flag without calling the accessor, so unlike the
		/// property it neither marks the component nor builds its element.
		/// </summary>
		public bool HasTransferModeTransferAtEndOfCall()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Overload of the query above that takes a flag: it sets or clears index 0's defined state
		/// and does not build the element object.
		/// </summary>
		public void HasTransferModeTransferAtEndOfCall(bool has)
		{
			this.__setComponentIsDefined(0, has);
			return;
		}
		
		/// <summary>
		/// Same pattern as the index 0 accessor, bound to index 1. The cast expects the object in
		/// slot 1 to be a _transferModeTransferOnRequest, which is the type that case 1 creates.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferOnRequest transferModeTransferOnRequest()
		{
			this.__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferOnRequest) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reads and writes both go through transferModeTransferOnRequest(), so each of them marks
		/// index 1 defined.
		/// </summary>
		public  bool TransferModeTransferOnRequest
		{
			get
			{
				return this.transferModeTransferOnRequest().BoolValue;
			}
			set
			{
			((Unigone.Asn1RT.Type.Asn1BooleanType) this.transferModeTransferOnRequest()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports index 1's flag without touching the element.
		/// </summary>
		public bool HasTransferModeTransferOnRequest()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears index 1's flag only.
		/// </summary>
		public void HasTransferModeTransferOnRequest(bool has)
		{
			this.__setComponentIsDefined(1, has);
			return;
		}
		
		/// <summary>
		/// Index 2 accessor: marks slot 2 defined, then builds or reuses its element.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferOnThresholdReached transferModeTransferOnThresholdReached()
		{
			this.__setComponentIsDefined(2);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferOnThresholdReached) this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// As with the other flags, reading this property also marks index 2 defined.
		/// </summary>
		public  bool TransferModeTransferOnThresholdReached
		{
			get
			{
				return this.transferModeTransferOnThresholdReached().BoolValue;
			}
			set
			{
			((Unigone.Asn1RT.Type.Asn1BooleanType) this.transferModeTransferOnThresholdReached()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports index 2's flag without building the element.
		/// </summary>
		public bool HasTransferModeTransferOnThresholdReached()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears index 2's flag only.
		/// </summary>
		public void HasTransferModeTransferOnThresholdReached(bool has)
		{
			this.__setComponentIsDefined(2, has);
			return;
		}
		
		/// <summary>
		/// Index 3 accessor; despite its name, this component is a boolean like the other four,
		/// with the XER tag privateData.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._privateData privateData()
		{
			this.__setComponentIsDefined(3);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._privateData) this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Exposes index 3 as a plain bool rather than a structured value; reading it marks index 3
		/// defined.
		/// </summary>
		public  bool PrivateData
		{
			get
			{
				return this.privateData().BoolValue;
			}
			set
			{
			((Unigone.Asn1RT.Type.Asn1BooleanType) this.privateData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports index 3's flag without building the element.
		/// </summary>
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears index 3's flag only.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(3, has);
			return;
		}
		
		/// <summary>
		/// Index 4 accessor, the last slot registered in __initialize.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(4);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._privateDataInAck) this.__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading this property also marks index 4 defined.
		/// </summary>
		public  bool PrivateDataInAck
		{
			get
			{
				return this.privateDataInAck().BoolValue;
			}
			set
			{
			((Unigone.Asn1RT.Type.Asn1BooleanType) this.privateDataInAck()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports index 4's flag without building the element.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Sets or clears index 4's flag only.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(4, has);
			return;
		}
		
		/// <summary>
		/// Builds component elements lazily. For indexes 0 to 4 it returns the element already held
		/// in that slot, fetched through GetAsn1Type; otherwise it creates the matching nested
		/// type, stores it with __setComponentTypeInstance and returns it. Any other index, such as
		/// 5 or -1, returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
				Unigone.Asn1RT.Type.Asn1Type type;
				switch (index)
				{
					case 0:
						type = this.GetAsn1Type(0);
						// Casting to object forces a reference comparison, so any equality
						// operator defined on Asn1Type is bypassed.
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferAtEndOfCall();
						// Storing the new element before returning is what makes repeated accessor
						// calls share one object. Without it, each call would return a fresh
						// element and a value set through the property would not be seen by the
						// next read.
						this.__setComponentTypeInstance(0, type);
						return type;
					case 1:
						type = this.GetAsn1Type(1);
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferOnRequest();
						this.__setComponentTypeInstance(1, type);
						return type;
					case 2:
						type = this.GetAsn1Type(2);
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._transferModeTransferOnThresholdReached();
						this.__setComponentTypeInstance(2, type);
						return type;
					case 3:
						type = this.GetAsn1Type(3);
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._privateData();
						this.__setComponentTypeInstance(3, type);
						return type;
					case 4:
						type = this.GetAsn1Type(4);
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps._privateDataInAck();
						this.__setComponentTypeInstance(4, type);
						return type;
					// Reached only for indexes outside the five registered slots; the accessors in
					// this class pass constant indexes 0 to 4.
					default:
						return null;
				}
		}
		
		/// <summary>
		/// Drops the PiOrComment list; the next AddPiOrComment starts a new one.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
			return;
		}
		
		/// <summary>
		/// Creates the list on the first call, then appends in call order; duplicate entries are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
				return;
		}
		
		/// <summary>
		/// Returns the stored list itself, not a copy, or null if nothing was added since
		/// construction or the last reset; changes made through it change this object's list.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
			return this.__piOrCommentList;
			}
		}
		
		/// <summary>
		/// Together with the three overrides after it, this fixes the control namespace with prefix
		/// xsi and the CSTA edition 5 element namespace; each nested type below repeats the same
		/// values.
		/// </summary>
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
		/// The sequence's own element tag, separate from the per-component tags registered in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "StartCDRTransmissionCaps";
		}
		
		/// <summary>
		/// Returns false for null and for objects that are neither this type nor a subclass;
		/// otherwise it defers to the base comparison. GetHashCode also defers to the base, so the
		/// pair stays as consistent as the base pair.
		/// </summary>
		public override bool Equals(object anObject)
		{
				if (!(anObject is CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps))
				{
				return false;
				}
			return base.Equals((CSTAp3XMLEd5.Ed5.StartCDRTransmissionCaps) anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
			return "StartCDRTransmissionCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than the override above, so TypeName and
		/// ReferenceTypeName can differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
			return base.TypeName;
			}
		}
		
		/// <summary>
		/// Empty; the component table is built in the overridden __initialize, not here.
		/// </summary>
		public StartCDRTransmissionCaps()
		{
		}
		
		/// <summary>
		/// Element type for component 0: a boolean that keeps its own PiOrComment list and reports
		/// the same namespaces as the outer sequence, with tag and TypeName
		/// transferModeTransferAtEndOfCall. The four nested types after it have the same shape and
		/// differ only in tag and name.
		/// </summary>
		[Serializable]
		public class _transferModeTransferAtEndOfCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Separate from the outer sequence's list, so entries added to this element do not
			/// appear in StartCDRTransmissionCaps.PiOrCommentList.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Accepts any Asn1BooleanType instance, not only this nested type, and passes it to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
			this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
				return this.__piOrCommentList;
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
			/// Returns true here, whereas the outer sequence does not override __isXerText.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			return "transferModeTransferAtEndOfCall";
			}

			/// <summary>
			/// Empty static constructor; it runs no initialisation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferModeTransferAtEndOfCall()
			{
			}
			
			public _transferModeTransferAtEndOfCall()
			{
			}
			
			/// <summary>
			/// Passes the initial value to the base boolean constructor. An element built this way
			/// is not placed in any sequence slot, since slots are filled in
			/// __instantiateTypeByIndex.
			/// </summary>
			public _transferModeTransferAtEndOfCall(bool val) : base(val)
			{
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transferModeTransferAtEndOfCall";
				}
			}
			
			/// <summary>
			/// Returns the TypeName reported by Asn1BooleanType rather than the component name
			/// given above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Element type for component 1; it behaves the same as the component 0 type apart from its
		/// tag and TypeName.
		/// </summary>
		[Serializable]
		public class _transferModeTransferOnRequest : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
			this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
				return this.__piOrCommentList;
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
			protected override bool __isXerText()
			{
			return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			return "transferModeTransferOnRequest";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferModeTransferOnRequest()
			{
			}
			
			public _transferModeTransferOnRequest()
			{
			}
			
			public _transferModeTransferOnRequest(bool val) : base(val)
			{
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transferModeTransferOnRequest";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Element type for component 2, with the same shape and the tag
		/// transferModeTransferOnThresholdReached.
		/// </summary>
		[Serializable]
		public class _transferModeTransferOnThresholdReached : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
			this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
				return this.__piOrCommentList;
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
			protected override bool __isXerText()
			{
			return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			return "transferModeTransferOnThresholdReached";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferModeTransferOnThresholdReached()
			{
			}
			
			public _transferModeTransferOnThresholdReached()
			{
			}
			
			public _transferModeTransferOnThresholdReached(bool val) : base(val)
			{
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transferModeTransferOnThresholdReached";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Element type for component 3; despite its name, it is a boolean element like the others.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
			this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
				return this.__piOrCommentList;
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
			protected override bool __isXerText()
			{
			return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData()
			{
			}
			
			public _privateData(bool val) : base(val)
			{
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Element type for component 4, the last slot. A sixth component would need another nested
		/// type like this one, plus matching entries in __initialize and __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
			this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates this element's own list on first use, then appends, as the outer class does.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
				return this.__piOrCommentList;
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
			protected override bool __isXerText()
			{
			return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			
			public _privateDataInAck()
			{
			}
			
			public _privateDataInAck(bool val) : base(val)
			{
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
		}

	}
}
