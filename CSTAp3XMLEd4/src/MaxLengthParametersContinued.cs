/*
 * A six-field record of 64-bit integer values (monitorCrossRefID, callQualifyingData,
 * subDomainCallLinkageData, subDomainThreadID, ioData, messageInfo) that is read and written as
 * XML in the ECMA-323 CSTA edition 4 namespace through the Unigone Asn1RT sequence base type. Each
 * field sits at a fixed index from 0 to 5. __initialize registers an element tag for each index.
 * Each accessor marks its index as defined and then gets the component from
 * __instantiateTypeByIndex, which creates it on first use and returns the same instance after
 * that. Each field has its own nested subclass of XSD.Long that supplies the tag and namespaces
 * used when that element is written.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;

	
	/// <summary>
	/// Index order is shared by __initialize, the six accessor methods and the switch in
	/// __instantiateTypeByIndex. Adding or reordering a field means changing all three together.
	/// </summary>
	[System.Serializable]
	public class MaxLengthParametersContinued : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
				// Reserves six component slots. Index 5 is the highest one the switch below
				// handles, so the count and the switch must grow together.
				this.__initializeComponents(6);
				// Each index gets the XML element name used for that component. The same string is
				// returned by the matching nested type's __getXerTag and TypeName.
				base.__setComponentXerTag(0,"monitorCrossRefID");
				base.__setComponentXerTag(1,"callQualifyingData");
				base.__setComponentXerTag(2,"subDomainCallLinkageData");
				base.__setComponentXerTag(3,"subDomainThreadID");
				base.__setComponentXerTag(4,"ioData");
				base.__setComponentXerTag(5,"messageInfo");
		}
		
		public void SetValue(MaxLengthParametersContinued typeInstance) 
		{
			// The base sequence type decides how the other instance's components are taken over;
			// this method only narrows the argument type.
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this marks index 0 as defined even if no value is ever assigned. For example,
		/// MonitorCrossRefID = 5 marks index 0, creates a _monitorCrossRefID on the first call and
		/// then stores 5 in it. A later read returns that same instance, so it gives 5.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() 
		{
			// The component is flagged as defined before it is fetched, so even a read-only use of
			// this method or of its property puts the field into the defined set.
			this.__setComponentIsDefined((int)0);
			return (_monitorCrossRefID)this.__instantiateTypeByIndex((int)0);
		}

		/// <summary>
		/// Both get and set go through monitorCrossRefID(), so reading this property also creates
		/// and marks the component. The value read from a component that was never set comes from
		/// the base Long type.
		/// </summary>
		public long MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID().LongValue;
			}
			set
			{
				monitorCrossRefID().SetValue(value);
			}

		}
		
		/// <summary>
		/// Same pattern as monitorCrossRefID, at index 1. Any call, including a property read,
		/// leaves index 1 marked as defined.
		/// </summary>
		public _callQualifyingData callQualifyingData() 
		{
			this.__setComponentIsDefined((int)1);
			return (_callQualifyingData)this.__instantiateTypeByIndex((int)1);
		}

		/// <summary>
		/// Reads and writes pass through callQualifyingData(), so either one creates the index 1
		/// component if it does not yet exist.
		/// </summary>
		public long CallQualifyingData
		{
			get
			{
				return callQualifyingData().LongValue;
			}
			set
			{
				callQualifyingData().SetValue(value);
			}

		}
		
		/// <summary>
		/// Index 2 accessor. It marks the field as defined and returns the shared lazily created
		/// instance.
		/// </summary>
		public _subDomainCallLinkageData subDomainCallLinkageData() 
		{
			this.__setComponentIsDefined((int)2);
			return (_subDomainCallLinkageData)this.__instantiateTypeByIndex((int)2);
		}

		/// <summary>
		/// The getter also has the side effect of defining index 2.
		/// </summary>
		public long SubDomainCallLinkageData
		{
			get
			{
				return subDomainCallLinkageData().LongValue;
			}
			set
			{
				subDomainCallLinkageData().SetValue(value);
			}

		}
		
		/// <summary>
		/// Index 3 accessor, following the same mark-then-instantiate order as the others.
		/// </summary>
		public _subDomainThreadID subDomainThreadID() 
		{
			this.__setComponentIsDefined((int)3);
			return (_subDomainThreadID)this.__instantiateTypeByIndex((int)3);
		}

		/// <summary>
		/// Reading or writing this property defines index 3.
		/// </summary>
		public long SubDomainThreadID
		{
			get
			{
				return subDomainThreadID().LongValue;
			}
			set
			{
				subDomainThreadID().SetValue(value);
			}

		}
		
		/// <summary>
		/// Index 4 accessor. The cast is safe because case 4 of the switch always yields an
		/// _ioData.
		/// </summary>
		public _ioData ioData() 
		{
			this.__setComponentIsDefined((int)4);
			return (_ioData)this.__instantiateTypeByIndex((int)4);
		}

		/// <summary>
		/// Reading or writing this property defines index 4.
		/// </summary>
		public long IoData
		{
			get
			{
				return ioData().LongValue;
			}
			set
			{
				ioData().SetValue(value);
			}

		}
		
		/// <summary>
		/// Index 5, the last slot reserved in __initialize.
		/// </summary>
		public _messageInfo messageInfo() 
		{
			this.__setComponentIsDefined((int)5);
			return (_messageInfo)this.__instantiateTypeByIndex((int)5);
		}

		/// <summary>
		/// Reading or writing this property defines index 5.
		/// </summary>
		public long MessageInfo
		{
			get
			{
				return messageInfo().LongValue;
			}
			set
			{
				messageInfo().SetValue(value);
			}

		}
		
		/// <summary>
		/// Returns the component object for an index, creating it only when the slot is still
		/// empty. This keeps one instance per field for the life of the sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			switch (index) 
			{
				case 0: 
					// Looks up the instance already stored in slot 0, if any. Null means it has
					// not been created yet.
					typeInstance = this.GetAsn1Type((int)0);
					//allocate only if not yet allocated
					if (null == typeInstance)
					{
						// Stores the new instance in the slot so that the next call finds it
						// through GetAsn1Type and does not replace a value already set.
						typeInstance = new _monitorCrossRefID();
						this.__setComponentTypeInstance((int)0, typeInstance);
					}
					break;
				case 1: 
					// Cases 1 to 5 repeat the case 0 lookup-or-create steps, each with its own
					// nested type.
					typeInstance = this.GetAsn1Type((int)1);
					//allocate only if not yet allocated
					if (null == typeInstance)
					{
						typeInstance = new _callQualifyingData();
						this.__setComponentTypeInstance((int)1, typeInstance);
					}
					break;
				case 2: 
					typeInstance = this.GetAsn1Type((int)2);
					//allocate only if not yet allocated
					if (null == typeInstance)
					{
						typeInstance = new _subDomainCallLinkageData();
						this.__setComponentTypeInstance((int)2, typeInstance);
					}
					break;
				case 3: 
					typeInstance = this.GetAsn1Type((int)3);
					//allocate only if not yet allocated
					if (null == typeInstance)
					{
						typeInstance = new _subDomainThreadID();
						this.__setComponentTypeInstance((int)3, typeInstance);
					}
					break;
				case 4: 
					typeInstance = this.GetAsn1Type((int)4);
					//allocate only if not yet allocated
					if (null == typeInstance)
					{
						typeInstance = new _ioData();
						this.__setComponentTypeInstance((int)4, typeInstance);
					}
					break;
				case 5: 
					typeInstance = this.GetAsn1Type((int)5);
					//allocate only if not yet allocated
					if (null == typeInstance)
					{
						typeInstance = new _messageInfo();
						this.__setComponentTypeInstance((int)5, typeInstance);
					}
					break;
				// Any index outside 0 to 5 yields null, and nothing is stored.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Holds processing instructions or comments attached to this element. It stays null until
		/// the first AddPiOrComment.
		/// </summary>
		protected System.Collections.IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			// Drops every collected entry. The list is rebuilt on the next AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created lazily, so instances with no entries carry no list at all.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			// Entries are kept in the order they are added, and duplicates are not filtered.
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.IList GetPiOrCommentList() 
		{
			// Returns null when nothing has been added. Otherwise it returns the field's own list
			// object, so changes made through it affect this instance.
			return __piOrCommentList;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() 
		{
			// Namespace for the xsi control attributes, paired with the prefix returned below.
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() 
		{
			return @"xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() 
		{
			// Element namespace for this type. The same URI is repeated in each nested component
			// type, so a change here must be copied there.
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() 
		{
			// Empty prefix returned alongside the namespace URI above.
			return @"";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			// Element name for this type. It matches the TypeName string below.
			return @"MaxLengthParametersContinued";
		}
			
		public override bool Equals(object anObject)
		{
			// Rejects null and any object that is not this type or a subclass of it before the
			// base comparison runs.
			if (anObject == null || !(anObject is MaxLengthParametersContinued))
			{
				return false;
			} 
			// Field-by-field comparison is left to the base sequence type.
			return base.Equals(anObject);
		}
				
		public override int GetHashCode()
		{
			// Delegates to the same base type as Equals, so values the base treats as equal hash
			// alike.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				// Literal type name, identical to the XER tag.
				return @"MaxLengthParametersContinued";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Uses base.TypeName, so it reports the name from the parent class's
				// implementation rather than the literal overridden above.
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Component type for index 0. It inherits its 64-bit value handling from XSD.Long and only
		/// adds naming and namespace overrides.
		/// </summary>
		[System.Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd4.XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
			{
				// Repeats the outer type's xsi control namespace, so the element for this
				// component is written with the same settings.
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
			{
				// Same ECMA-323 edition 4 namespace as the containing sequence.
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				// Returns true to the base type's plus-sign query. All six component types return
				// the same.
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Must match the tag registered for index 0 in __initialize.
				return @"monitorCrossRefID";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return @"monitorCrossRefID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// As in the outer type, this reports the parent type's TypeName, not the
					// literal field name.
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component type for index 1. It is identical to _monitorCrossRefID apart from its tag and
		/// type name.
		/// </summary>
		[System.Serializable]
		public class _callQualifyingData : CSTAp3XMLEd4.XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Must match the tag registered for index 1.
				return @"callQualifyingData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return @"callQualifyingData";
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
		}
		
		/// <summary>
		/// Component type for index 2, following the same override set.
		/// </summary>
		[System.Serializable]
		public class _subDomainCallLinkageData : CSTAp3XMLEd4.XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Must match the tag registered for index 2.
				return @"subDomainCallLinkageData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return @"subDomainCallLinkageData";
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
		}
		
		/// <summary>
		/// Component type for index 3.
		/// </summary>
		[System.Serializable]
		public class _subDomainThreadID : CSTAp3XMLEd4.XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Must match the tag registered for index 3.
				return @"subDomainThreadID";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return @"subDomainThreadID";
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
		}
		
		/// <summary>
		/// Component type for index 4.
		/// </summary>
		[System.Serializable]
		public class _ioData : CSTAp3XMLEd4.XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Must match the tag registered for index 4.
				return @"ioData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return @"ioData";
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
		}
		
		/// <summary>
		/// Component type for index 5, the last of the six.
		/// </summary>
		[System.Serializable]
		public class _messageInfo : CSTAp3XMLEd4.XSD.Long
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Must match the tag registered for index 5 in __initialize.
				return @"messageInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return @"messageInfo";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the name from XSD.Long's TypeName implementation.
					return base.TypeName;
				}
			}
		}
	}
}
