/*
 * Models an XER sequence whose only member, at slot 0, is an optional extensions component, so an
 * instance may carry no members at all. __initialize declares that single slot. The extensions
 * accessors mark it defined and take its value object from __instantiateTypeByIndex, which creates
 * it lazily and reuses it. A nested subclass renames the shared Extensions type to the local tag,
 * and processing instructions and comments collect in a list created on first use.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;

	using System.Collections;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


   [Serializable]
	public class SystemRegisterCancelResponse :
		Unigone.Asn1RT.Type.Asn1SequenceType
		{
		#region Private Fields


	   /// <summary>
	   /// Null until AddPiOrComment first runs; it is returned unchanged by GetPiOrCommentList.
	   /// </summary>
	   protected System.Collections.IList __piOrCommentList = null;
		#endregion

		#region Methods
	 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
        {
					// A single slot, so index 0 here refers to extensions rather than an
					// identifier.
					this.__initializeComponents(1);
					// Slot 0 is the only member and it is optional.
					this.__setComponentIsOptional(0);
					this.__setComponentXerTag(0,"extensions");
				}
		public void SetValue(SystemRegisterCancelResponse typeInstance)
			{
				// Passes the given instance to the base __setTypeValue.
				__setTypeValue(typeInstance);
			}

		#endregion

		#region Public properties
		public SystemRegisterCancelResponse._extensions  extensions() 
			{
				// Calling this always marks the optional slot defined, even when the caller only
				// wants to read it.
				this.__setComponentIsDefined(0);
				return (SystemRegisterCancelResponse._extensions)this.__instantiateTypeByIndex(0);
			}
		
		public SystemRegisterCancelResponse._extensions  Extensions
			{
				get
				{
				// Inspecting the property marks slot 0 defined, through extensions().
				return extensions();
				}
			}
		public System.Boolean HasExtensions() 
			{
				// Checks presence without creating the component or changing the flag.
				return this.__isComponentDefined(0);
			}
		public void HasExtensions(bool has) 
			{
				// Passing false clears the flag an accessor may have set.
				this.__setComponentIsDefined(0,has);	
			}
		#endregion

		#region Implementation Asn1Type members

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				// Reuses the instance GetAsn1Type finds for index 0, or creates and registers the
				// nested subclass. Any other index returns null.
				switch (index)
				{
              
					case 0: 
						object extensionsInstance = this.GetAsn1Type(0);
						if (extensionsInstance == null) {
							extensionsInstance = new SystemRegisterCancelResponse._extensions();
							this.__setComponentTypeInstance(0,(Asn1Type)extensionsInstance);
						}
						return (Asn1Type)extensionsInstance;
					default:	return null;
				}
			}

		protected override void __resetCommons()
			{
				// Drops only the processing-instruction and comment list.
				__piOrCommentList = null;
			}
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					// Created lazily, so instances that never receive one keep a null list.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
		
		public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the live list, or null when empty.
				return this.__piOrCommentList;
			}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
			{
				// XML Schema instance namespace, bound to the prefix xsi.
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
				// Root tag for this response in XER output.
				return "SystemRegisterCancelResponse"; 
			}
		
			public override System.Boolean Equals(System.Object anObject) 
			{
				// Null and unrelated types fail the is test; matches of this type or a subclass go
				// on to the base comparison.
				if (!(anObject is SystemRegisterCancelResponse)) return false;
				return base.Equals (anObject);
			}
			
			public override int GetHashCode() 
			{
				// Kept with the base so hashing agrees with Equals.
				return base.GetHashCode ();
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName{
				get
				{
				return "SystemRegisterCancelResponse";
				}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
			{
				get
				{
					// A non-virtual call, returning the inherited type name instead of the
					// override above.
					return base.TypeName;
				}
			}
		#endregion  
		#region Exported Internal  Classes
		/// <summary>
		/// Subclass of the shared Extensions type that only changes XER naming, giving slot 0 the
		/// tag extensions.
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
					// Has to match the tag given to slot 0 in __initialize.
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
						// Name reported by the base Extensions type, while TypeName gives the
						// local tag.
						return base.TypeName;
					}
				}
		}
		#endregion
		}
}
