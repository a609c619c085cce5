/*
 * Models the snapshot-call argument as an ASN.1 choice between two alternatives: a bare connection
 * identifier, or a sequence that pairs that identifier with common extension arguments. A caller
 * picks an alternative by calling its accessor. The accessor marks that component defined, then
 * asks __instantiateTypeByIndex for the component object, which is created once and stored in the
 * runtime so later calls reuse it. The nested sequence follows the same pattern for its own two
 * components. The Is methods test which alternative is set without selecting one.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Support;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Runtime;
namespace CSTAp2V3.CSTA_snapshot_call
{
  [Serializable]
  public class SnapshotCallArgument : Asn1ChoiceType 
  {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
          // Two components, indexed 0 and 1; every accessor and __instantiateTypeByIndex use only
          // these two indexes.
          this.__initializeComponents(2);
          // Alternative 0 gets the pair (11, 2), the same pair the nested sequence gives its first
          // component.
          this.__setComponentTag(0, 11, 2);
          this.__setComponentTag(1, 16, 1);
      }
      
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) 
		{
		    // Accepts any Asn1Type; nothing here checks that the value is one of the two
		    // alternative classes.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Marks alternative 0 defined before fetching it, so calling this selects the bare
		/// identifier even when the caller only meant to read it.
		/// </summary>
		public _snapshotObject snapshotObject()
		{
		    __setComponentIsDefined(0);
		    return (_snapshotObject)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property calls snapshotObject(), so it also marks alternative 0 defined;
		/// use IsSnapshotObject to test without selecting.
		/// </summary>
		public _snapshotObject SnapshotObject
		{
		    get
		    {
		            return this.snapshotObject();
		    }
		}
		
		
		/// <summary>
		/// Only reports the defined flag; it neither creates nor selects the component.
		/// </summary>
		public Boolean IsSnapshotObject()
		{
		    return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Works like snapshotObject() for index 1: it selects the sequence form and returns its
		/// object, created on first use.
		/// </summary>
		public _snapshotObject_ext snapshotObject_ext()
		{
		    __setComponentIsDefined(1);
		    return (_snapshotObject_ext)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Like SnapshotObject, reading this selects alternative 1.
		/// </summary>
		public _snapshotObject_ext SnapshotObject_ext
		{
		    get
		    {
		            return this.snapshotObject_ext();
		    }
		}
		
		
		public Boolean IsSnapshotObject_ext()
		{
		    return __isComponentDefined(1);
		}
		
    /// <summary>
    /// Create an instance of a Asn1Type according to the given index.
    /// </summary>
    /// <param name="index"> index of the instance type to be created </param>
    /// <returns> an instantiatied Asn1Type object </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
          Asn1Type type;
          // Reuse or create: GetAsn1Type returns the component already stored for the index, and
          // only when that is null is a new object built and registered through
          // __setComponentTypeInstance. For example, two calls to snapshotObject() yield the same
          // _snapshotObject instance.
          switch (index)
          {            
                case 0: 
                    type = this.GetAsn1Type(0);
                    if (type == null) 
                    {
							type = new _snapshotObject();
						this.__setComponentTypeInstance(0, type);
					}
					break;
                case 1: 
                    type = this.GetAsn1Type(1);
                    if (type == null) 
                    {
							type = new _snapshotObject_ext();
						this.__setComponentTypeInstance(1, type);
					}
					break;
                // An index other than 0 or 1 yields null; the casting accessors never pass such an
                // index.
                default:
                    type = null;
                    break;
            }
            return type;
       }

      public override bool Equals(object anObject)
      {
          // `is` is false for null and for unrelated classes, so those compare unequal; instances
          // of derived classes pass the test and reach the base comparison.
          if (!(anObject is SnapshotCallArgument))
          {
              return false;
          }
          return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
          // Returns the base hash so that it stays consistent with Equals, which also defers to
          // the base.
          return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get
          {
              return "SnapshotCallArgument";
          }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get
          {
              // Returns the name the base type reports, not the literal given by TypeName.
              return base.TypeName;
          }
      }

		/// <summary>
		/// Alternative 0 is a ConnectionID that changes only its two name properties.
		/// </summary>
		[Serializable]
        public class _snapshotObject : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
          	public override string TypeName
          	{
          	    get
          	    {
          	        return "snapshotObject";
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
		/// Alternative 1 is a sequence with the identifier at index 0 and the extension arguments
		/// at index 1. It has no Is methods, and its accessors mark a component defined whenever
		/// they are read.
		/// </summary>
		[Serializable]
        public class _snapshotObject_ext : Asn1SequenceType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(2);
                this.__setComponentTag(0, 11, 2);
                this.__setComponentTag(1, 30, 2);
            }
            
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(_snapshotObject_ext typeInstance) 
		{
		    // Takes only a _snapshotObject_ext, whereas the choice's SetValue takes any Asn1Type.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Returns this sequence's own nested _snapshotObject. That class is separate from the
		/// enclosing choice's class of the same name; both derive from ConnectionID, but neither
		/// can be cast to the other.
		/// </summary>
		public _snapshotObject snapshotObject()
		{
		    __setComponentIsDefined(0);
		    return (_snapshotObject)__instantiateTypeByIndex(0);
		}
		
		public _snapshotObject SnapshotObject
		{
		    get
		    {
		            return this.snapshotObject();
		    }
		}
		
		
		/// <summary>
		/// Marks the extensions component defined and returns it, creating the object on the first
		/// call.
		/// </summary>
		public _extensions extensions()
		{
		    __setComponentIsDefined(1);
		    return (_extensions)__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions
		{
		    get
		    {
		            return this.extensions();
		    }
		}
		
		
        /// <summary>
        /// Create an instance of a Asn1Type according to the given index.
        /// </summary>
        /// <param name="index"> index of the instance type to be created </param>
        /// <returns> an instantiatied Asn1Type object </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            // Follows the same reuse-or-create rule as the choice: index 0 gives _snapshotObject,
            // index 1 gives _extensions, and any other index gives null.
            switch (index)
            {            
                  case 0: 
                      type = this.GetAsn1Type(0);
                      if (type == null) 
                      {
  							type = new _snapshotObject();
  						this.__setComponentTypeInstance(0, type);
  					}
  					break;
                  case 1: 
                      type = this.GetAsn1Type(1);
                      if (type == null) 
                      {
  							type = new _extensions();
  						this.__setComponentTypeInstance(1, type);
  					}
  					break;
                  default:
                      type = null;
                      break;
              }
              return type;
          }

       [EditorBrowsable(EditorBrowsableState.Never)]
        public override  string TypeName
        {
            get
            {
                return "snapshotObject-ext";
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

	/// <summary>
	/// The identifier type declared inside the sequence; the sequence's accessors return this one.
	/// </summary>
	[Serializable]
        public class _snapshotObject : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "snapshotObject";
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
	/// The extension component is a CSTACommonArguments that reports the name "extensions".
	/// </summary>
	[Serializable]
        public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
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
}
