/*
 * Models an ASN.1 sequence with a required string component and an optional extensions component,
 * mapped to XML elements in the ECMA-323 edition 5 CSTA namespace. Accessors mark a component
 * defined and return its element, which __instantiateTypeByIndex builds on first use and reuses
 * afterwards. CdrCrossRefID reads and writes the string through that element, while Extensions
 * hands back the element so callers can change it in place. The nested types only fix XER tags,
 * names and namespaces, and inherit their content from CdrCrossRefID_ and Extensions.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	
	[Serializable]
	public class StartCDRTransmissionResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots: index 0 is not marked optional, so cdrCrossRefID is required, while index
			// 1 is optional.
			this.__initializeComponents(2);
			this.__setComponentXerTag(0, "cdrCrossRefID");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "extensions");
			return;
		}
		
		public void SetValue(CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
			return;
		}
		
		/// <summary>
		/// Marks index 0 defined and returns the cached or newly built element. No Has methods
		/// exist for this component, so this accessor and the property that uses it are the only
		/// members here that set its flag.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._cdrCrossRefID cdrCrossRefID()
		{
			this.__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._cdrCrossRefID) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both directions cast the element to Asn1StringType, so CdrCrossRefID_ must derive from
		/// it or every access throws InvalidCastException; a read also marks index 0 defined.
		/// </summary>
		public  string CdrCrossRefID
		{
			get
			{
				return ((Unigone.Asn1RT.Type.Asn1StringType) this.cdrCrossRefID()).StringValue;
			}
			set
			{
			((Unigone.Asn1RT.Type.Asn1StringType) this.cdrCrossRefID()).SetValue(value);
			}
		}
		
		public CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._extensions) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Read-only, so callers change extensions by modifying the returned element. Merely
		/// reading the property marks index 1 defined; call HasExtensions to test for the component
		/// without that effect.
		/// </summary>
		public  CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		
		/// <summary>
		/// Reports index 1's flag without calling the accessor.
		/// </summary>
		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears index 1's flag without building the element.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
			return;
		}
		
		/// <summary>
		/// Uses the same lazy slot pattern as the other sequence: it reuses the element in slot 0
		/// or 1 if present, and otherwise creates, stores and returns one; other indexes return
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
				Unigone.Asn1RT.Type.Asn1Type type;
				switch (index)
				{
					case 0:
						type = this.GetAsn1Type(0);
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._cdrCrossRefID();
						// Storing the created element keeps later CdrCrossRefID reads and writes
						// on the same object.
						this.__setComponentTypeInstance(0, type);
						return type;
					case 1:
						type = this.GetAsn1Type(1);
						if ((object) type != null)
						{
							return type;
						}
						type = new CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse._extensions();
						this.__setComponentTypeInstance(1, type);
						return type;
					default:
						return null;
				}
		}
		
		/// <summary>
		/// Drops the PiOrComment list; the next AddPiOrComment creates a new one.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
			return;
		}
		
		/// <summary>
		/// Creates the list on first use, then appends in call order.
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
		
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
			// Returns the live list, or null if nothing has been added since construction or the
			// last reset.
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
		protected override string __getXerTag()
		{
			return "StartCDRTransmissionResponse";
		}
		
		/// <summary>
		/// The type check rejects null and unrelated objects before deferring to the base
		/// comparison; GetHashCode likewise defers to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
				if (!(anObject is CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse))
				{
				return false;
				}
			return base.Equals((CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse) anObject);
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
			return "StartCDRTransmissionResponse";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than this class's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
			return base.TypeName;
			}
		}
		
		public StartCDRTransmissionResponse()
		{
		}
		
		/// <summary>
		/// Binds the shared CdrCrossRefID_ type to the tag cdrCrossRefID in the CSTA edition 5
		/// namespace; its value handling comes entirely from that base.
		/// </summary>
		[Serializable]
		public class _cdrCrossRefID : CSTAp3XMLEd5.Ed5.CdrCrossRefID_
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
			return "cdrCrossRefID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cdrCrossRefID";
				}
			}
			
			/// <summary>
			/// Returns the TypeName reported by CdrCrossRefID_, not cdrCrossRefID.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
			public _cdrCrossRefID()
			{
			}
		}
		
		/// <summary>
		/// Binds the shared Extensions type to the tag extensions; all of its content members are
		/// inherited.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			/// <summary>
			/// Returns the TypeName reported by Extensions, not extensions.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}
			
			public _extensions()
			{
			}
		}
	}
}
