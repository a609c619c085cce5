/*
 * Models a two-member XER sequence. Slot 0 holds a register identifier and is mandatory; slot 1
 * holds extensions and is optional. __initialize declares both slots and their XML tags. Each
 * public accessor marks its slot defined, then asks __instantiateTypeByIndex for the value object,
 * which is created once per slot and reused afterwards. Two nested subclasses keep the shared
 * component types but rename them to the element tags used here, and processing instructions or
 * comments added through AddPiOrComment go into a lazily created list that __resetCommons drops.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;

	using System.Collections;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


   [Serializable]
	public class SystemRegisterAbort :
		Unigone.Asn1RT.Type.Asn1SequenceType
		{
		#region Private Fields


	   /// <summary>
	   /// Holds processing instructions and comments in the order they were added. It stays null
	   /// until the first AddPiOrComment call, so anything reading GetPiOrCommentList must handle
	   /// null.
	   /// </summary>
	   protected System.Collections.IList __piOrCommentList = null;
		#endregion

		#region Methods
	 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
        {
					// Slot indexes fixed here (0 for the identifier, 1 for extensions) must match
					// the switch in __instantiateTypeByIndex and every index used by the accessors
					// below.
					this.__initializeComponents(2);
					this.__setComponentXerTag(0,"sysStatRegisterID");
					// Only slot 1 is flagged optional; slot 0 stays mandatory.
					this.__setComponentIsOptional(1);
					this.__setComponentXerTag(1,"extensions");
				}
		public void SetValue(SystemRegisterAbort typeInstance)
			{
				// Delegates to the base __setTypeValue, passing the other instance as is.
				__setTypeValue(typeInstance);
			}

		#endregion

		#region Public properties
		public SystemRegisterAbort._sysStatRegisterID  sysStatRegisterID() 
			{
				// Marks slot 0 defined before fetching it, so any call here, even one made only to
				// read, makes the identifier part of the value.
				this.__setComponentIsDefined(0);
				return (SystemRegisterAbort._sysStatRegisterID)this.__instantiateTypeByIndex(0);
			}
		
		public System.String  SysStatRegisterID
			{
				get
				{
				// Goes through sysStatRegisterID(), so reading the string also creates the
				// component and marks slot 0 defined.
				return sysStatRegisterID().StringValue;
				}
				set 
				{
				sysStatRegisterID().SetValue(value);
				}
			}
		public SystemRegisterAbort._extensions  extensions() 
			{
				// Marks the optional slot defined as a side effect, with the same flag that
				// HasExtensions(bool) sets. To test presence without changing it, call
				// HasExtensions() instead.
				this.__setComponentIsDefined(1);
				return (SystemRegisterAbort._extensions)this.__instantiateTypeByIndex(1);
			}
		
		public SystemRegisterAbort._extensions  Extensions
			{
				get
				{
				// Reading this property has the same side effect as extensions(): it marks the
				// optional slot 1 defined.
				return extensions();
				}
			}
		public System.Boolean HasExtensions() 
			{
				// Reads the defined flag of slot 1 without creating the component.
				return this.__isComponentDefined(1);
			}
		public void HasExtensions(bool has) 
			{
				// Lets a caller clear slot 1 again after an accessor has marked it defined, or set
				// it explicitly.
				this.__setComponentIsDefined(1,has);	
			}
		#endregion

		#region Implementation Asn1Type members

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				// Each component is created lazily. If an instance is already registered under the
				// index it is reused; otherwise the nested subclass is built and registered
				// through __setComponentTypeInstance under the same index that GetAsn1Type reads.
				// Any index other than 0 or 1 yields null.
				switch (index)
				{
              
					case 0: 
						object sysStatRegisterIDInstance = this.GetAsn1Type(0);
						if (sysStatRegisterIDInstance == null) {
							// The nested subclass is built rather than the shared
							// SysStatRegisterID type, so the component carries the tag
							// sysStatRegisterID.
							sysStatRegisterIDInstance = new SystemRegisterAbort._sysStatRegisterID();
							this.__setComponentTypeInstance(0,(Asn1Type)sysStatRegisterIDInstance);
						}
						return (Asn1Type)sysStatRegisterIDInstance;
					case 1: 
						object extensionsInstance = this.GetAsn1Type(1);
						if (extensionsInstance == null) {
							extensionsInstance = new SystemRegisterAbort._extensions();
							this.__setComponentTypeInstance(1,(Asn1Type)extensionsInstance);
						}
						return (Asn1Type)extensionsInstance;
					default:	return null;
				}
			}

		protected override void __resetCommons()
			{
				// Only the processing-instruction and comment list is cleared here; component
				// values are left to the base.
				__piOrCommentList = null;
			}
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Allocates the list on first use, so an instance that never receives a processing
				// instruction or comment keeps a null list.
				if (this.__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
		
		public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the live list, or null when nothing was added; a caller changing the
				// returned list changes this instance's state.
				return this.__piOrCommentList;
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
			{
				// Control namespace is the standard XML Schema instance namespace, bound to the
				// prefix xsi below.
				return "http://www.w3.org/2001/XMLSchema-instance"; 
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi"; 
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
			{
				return ""; 
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
			{
				// Element tag used when this sequence is written as its own XER element.
				return "SystemRegisterAbort"; 
			}
		
			public override System.Boolean Equals(System.Object anObject) 
			{
				// The is test lets null and unrelated types fail at once, while subclasses of
				// SystemRegisterAbort pass on to the base comparison.
				if (!(anObject is SystemRegisterAbort)) return false;
				return base.Equals (anObject);
			}
			
			public override int GetHashCode() 
			{
				// Delegates to the base so the hash stays consistent with the base comparison that
				// Equals relies on.
				return base.GetHashCode ();
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName{
				get
				{
				return "SystemRegisterAbort";
				}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
			{
				get
				{
					// base.TypeName calls the inherited implementation non-virtually, so this
					// returns the base type's name rather than the override above.
					return base.TypeName;
				}
			}
		#endregion  
		#region Exported Internal  Classes
		/// <summary>
		/// Subclass of the shared identifier type whose overrides change only XER naming, giving
		/// slot 0 its element tag.
		/// </summary>
		[Serializable]
		public class _sysStatRegisterID : SysStatRegisterID
		{
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance"; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
				{
					return "xsi"; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
				{
					return ""; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
				{
					// Must agree with the tag registered for slot 0 in __initialize.
					return "sysStatRegisterID"; 
				}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName{
					get
					{
					return "sysStatRegisterID";
					}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
				{
					get
					{
						// Reports the name its base SysStatRegisterID gives, while TypeName above
						// gives the local element name.
						return base.TypeName;
					}
				}
		}
		/// <summary>
		/// Same pattern for slot 1: the shared Extensions type with its element tag set to
		/// extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance"; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
				{
					return "xsi"; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
				{
					return ""; 
				}
			
		   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
				{
					// Must agree with the tag registered for slot 1 in __initialize.
					return "extensions"; 
				}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName{
					get
					{
					return "extensions";
					}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
				{
					get
					{
						// Yields the name reported by the base Extensions type, not the local tag.
						return base.TypeName;
					}
				}
		}
		#endregion
		}
}
