/*
 * Models a two-member XER sequence made of a mandatory register identifier at slot 0 and optional
 * extensions at slot 1. __initialize fixes the slot count and tags, and every accessor first marks
 * its slot defined and then obtains the slot's value object from __instantiateTypeByIndex, which
 * creates it on first request and reuses it afterwards. The XER hooks supply the root tag,
 * namespace and xsi control namespace. Nested subclasses wrap the shared component types only to
 * rename them within this sequence, and a lazily created list keeps processing instructions and
 * comments until __resetCommons clears it.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;

	using System.Collections;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


   [Serializable]
	public class SystemRegisterCancel :
		Unigone.Asn1RT.Type.Asn1SequenceType
		{
		#region Private Fields


	   /// <summary>
	   /// Null until AddPiOrComment first runs; GetPiOrCommentList returns it unchanged, including
	   /// the null.
	   /// </summary>
	   protected System.Collections.IList __piOrCommentList = null;
		#endregion

		#region Methods
	 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
        {
					// The count of 2 and the indexes used here are the same numbers hard-coded in
					// the accessors and in the switch below; changing one without the others
					// breaks the mapping.
					this.__initializeComponents(2);
					this.__setComponentXerTag(0,"sysStatRegisterID");
					// Flags only the extensions slot as optional, so the identifier remains
					// required.
					this.__setComponentIsOptional(1);
					this.__setComponentXerTag(1,"extensions");
				}
		public void SetValue(SystemRegisterCancel typeInstance)
			{
				// Delegates to the base __setTypeValue, passing the given instance straight
				// through.
				__setTypeValue(typeInstance);
			}

		#endregion

		#region Public properties
		public SystemRegisterCancel._sysStatRegisterID  sysStatRegisterID() 
			{
				// The defined flag is set before the instance is fetched, so even a read-only call
				// adds the identifier to the value.
				this.__setComponentIsDefined(0);
				return (SystemRegisterCancel._sysStatRegisterID)this.__instantiateTypeByIndex(0);
			}
		
		public System.String  SysStatRegisterID
			{
				get
				{
				// Reading the property creates component 0 if needed and marks it defined, because
				// it goes through sysStatRegisterID().
				return sysStatRegisterID().StringValue;
				}
				set 
				{
				// Writes through the same accessor, so setting the string also marks slot 0
				// defined.
				sysStatRegisterID().SetValue(value);
				}
			}
		public SystemRegisterCancel._extensions  extensions() 
			{
				// Side effect: slot 1 becomes defined whenever this is called. Use HasExtensions()
				// to check presence without setting it.
				this.__setComponentIsDefined(1);
				return (SystemRegisterCancel._extensions)this.__instantiateTypeByIndex(1);
			}
		
		public SystemRegisterCancel._extensions  Extensions
			{
				get
				{
				// Because this getter calls extensions(), merely inspecting Extensions marks the
				// optional slot defined.
				return extensions();
				}
			}
		public System.Boolean HasExtensions() 
			{
				// A pure query of slot 1's flag; it neither creates nor marks the component.
				return this.__isComponentDefined(1);
			}
		public void HasExtensions(bool has) 
			{
				// Passing false undoes the flag an accessor may have set; passing true sets it
				// explicitly.
				this.__setComponentIsDefined(1,has);	
			}
		#endregion

		#region Implementation Asn1Type members

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				// Returns the instance already held for the index when GetAsn1Type finds one.
				// Otherwise it constructs the nested subclass and stores it with
				// __setComponentTypeInstance, so later lookups see it. Indexes other than 0 and 1
				// return null.
				switch (index)
				{
              
					case 0: 
						object sysStatRegisterIDInstance = this.GetAsn1Type(0);
						if (sysStatRegisterIDInstance == null) {
							// Using the nested subclass gives slot 0 the tag sysStatRegisterID
							// instead of the shared type's own tag.
							sysStatRegisterIDInstance = new SystemRegisterCancel._sysStatRegisterID();
							this.__setComponentTypeInstance(0,(Asn1Type)sysStatRegisterIDInstance);
						}
						return (Asn1Type)sysStatRegisterIDInstance;
					case 1: 
						object extensionsInstance = this.GetAsn1Type(1);
						if (extensionsInstance == null) {
							extensionsInstance = new SystemRegisterCancel._extensions();
							this.__setComponentTypeInstance(1,(Asn1Type)extensionsInstance);
						}
						return (Asn1Type)extensionsInstance;
					default:	return null;
				}
			}

		protected override void __resetCommons()
			{
				// Clears only the processing-instruction and comment list; component handling
				// stays in the base.
				__piOrCommentList = null;
			}
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created only when the first item arrives.
				if (this.__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
		
		public override System.Collections.IList GetPiOrCommentList()
			{
				// Hands out the live list itself, or null if nothing was added.
				return this.__piOrCommentList;
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
			{
				// Standard XML Schema instance namespace, paired with the xsi prefix below.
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
				// Root tag for this sequence in XER output.
				return "SystemRegisterCancel"; 
			}
		
			public override System.Boolean Equals(System.Object anObject) 
			{
				// Rejects null and other types through the is test; subclasses of
				// SystemRegisterCancel proceed to the base comparison.
				if (!(anObject is SystemRegisterCancel)) return false;
				return base.Equals (anObject);
			}
			
			public override int GetHashCode() 
			{
				// Left to the base so equal values hash alike under the base comparison.
				return base.GetHashCode ();
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName{
				get
				{
				return "SystemRegisterCancel";
				}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
			{
				get
				{
					// A non-virtual base call, so the result is the inherited type name, not the
					// override above.
					return base.TypeName;
				}
			}
		#endregion  
		#region Exported Internal  Classes
		/// <summary>
		/// Renames the shared SysStatRegisterID type to the local element tag for slot 0; only
		/// naming hooks are overridden.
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
					// Has to match the tag given to slot 0 in __initialize.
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
						// Name reported by the base SysStatRegisterID type, as opposed to the
						// local TypeName.
						return base.TypeName;
					}
				}
		}
		/// <summary>
		/// Renames the shared Extensions type to the local element tag for slot 1.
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
					// Has to match the tag given to slot 1 in __initialize.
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
						// Name reported by the base Extensions type.
						return base.TypeName;
					}
				}
		}
		#endregion
		}
}
