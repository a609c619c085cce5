/*
 * Models the snapshot-device argument as an ASN.1 choice: either a bare device identifier, or a
 * sequence of that identifier plus common extension arguments. Calling an alternative's accessor
 * sets its defined flag and fetches the object through __instantiateTypeByIndex. That method keeps
 * one instance per index, creating it when the runtime has none stored. The nested sequence uses
 * the same mechanism for its two components. The Is methods inspect the flags without selecting
 * anything.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Support;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Runtime;
namespace CSTAp2V3.CSTA_snapshot_device
{
  [Serializable]
  public class SnapshotDeviceArgument : Asn1ChoiceType 
  {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
          // Two components, indexes 0 and 1, as handled by __instantiateTypeByIndex.
          this.__initializeComponents(2);
          // Component 0 gets -1 for both values, where the call argument gives explicit numbers;
          // the nested sequence's first component uses the same -1 pair.
          this.__setComponentTag(0, -1, -1);
          this.__setComponentTag(1, 16, 1);
      }
      
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) 
		{
		    // Any Asn1Type is accepted; the value's class is not checked.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Sets the defined flag for index 0 before returning the object, so this call selects the
		/// bare device identifier.
		/// </summary>
		public _snapshotObject snapshotObject()
		{
		    __setComponentIsDefined(0);
		    return (_snapshotObject)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading the property calls snapshotObject(), so it selects alternative 0 as a side
		/// effect; IsSnapshotObject tests without selecting.
		/// </summary>
		public _snapshotObject SnapshotObject
		{
		    get
		    {
		            return this.snapshotObject();
		    }
		}
		
		
		/// <summary>
		/// Only reads the flag.
		/// </summary>
		public Boolean IsSnapshotObject()
		{
		    return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Selects the sequence alternative and returns its object, creating it on the first call.
		/// </summary>
		public _snapshotObject_ext snapshotObject_ext()
		{
		    __setComponentIsDefined(1);
		    return (_snapshotObject_ext)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property selects alternative 1.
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
          // If GetAsn1Type already holds a component for the index it is returned as is. Otherwise
          // a new object is made and registered with __setComponentTypeInstance, so later calls
          // get that same object.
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
                // Unknown indexes give null.
                default:
                    type = null;
                    break;
            }
            return type;
       }

      public override bool Equals(object anObject)
      {
          // Rejects null and anything not a SnapshotDeviceArgument; derived classes, such as the
          // operation's ArgumentType, go on to the base comparison.
          if (!(anObject is SnapshotDeviceArgument))
          {
              return false;
          }
          return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
          // Keeps the hash from the base, in step with Equals.
          return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get
          {
              return "SnapshotDeviceArgument";
          }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get
          {
              // The base type's name, not "SnapshotDeviceArgument".
              return base.TypeName;
          }
      }

		/// <summary>
		/// Alternative 0 is a DeviceID that only renames itself.
		/// </summary>
		[Serializable]
        public class _snapshotObject : CSTAp2V3.CSTA_device_identifiers.DeviceID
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
		/// Alternative 1 is a sequence with the device identifier at index 0 and the extensions at
		/// index 1. It offers no Is methods, and reading either component marks it defined.
		/// </summary>
		[Serializable]
        public class _snapshotObject_ext : Asn1SequenceType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(2);
                this.__setComponentTag(0, -1, -1);
                this.__setComponentTag(1, 30, 2);
            }
            
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(_snapshotObject_ext typeInstance) 
		{
		    // Accepts only a _snapshotObject_ext value, unlike the choice's SetValue.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Returns the sequence's own nested _snapshotObject; it is not the same class as the
		/// choice's _snapshotObject, though both derive from DeviceID.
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
		/// Marks and returns the extensions component, created on the first request.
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
            // Follows the same lookup-then-create logic: 0 gives _snapshotObject, 1 gives
            // _extensions, and any other index gives null.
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
	/// The device identifier class scoped to this sequence.
	/// </summary>
	[Serializable]
        public class _snapshotObject : CSTAp2V3.CSTA_device_identifiers.DeviceID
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
	/// The extension arguments component, named "extensions".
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
