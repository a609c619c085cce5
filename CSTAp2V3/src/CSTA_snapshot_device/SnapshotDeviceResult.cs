/*
 * Models the snapshot-device result as an ASN.1 choice between bare snapshot device data and a
 * sequence pairing that data with common extension arguments. An accessor sets the component's
 * defined flag and then gets its object from __instantiateTypeByIndex. That method reuses the
 * stored instance for the index, or creates and stores one when none exists. The nested sequence
 * follows the same steps for its data and extensions. IsSnapshotData and IsSnapshotData_ext query
 * the flags without selecting.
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
  public class SnapshotDeviceResult : Asn1ChoiceType 
  {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
          // Exactly two components, indexes 0 and 1.
          this.__initializeComponents(2);
          // Alternative 0 has the pair (22, 2), which the nested sequence's data component also
          // uses.
          this.__setComponentTag(0, 22, 2);
          this.__setComponentTag(1, 16, 1);
      }
      
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) 
		{
		    // Stores any Asn1Type without checking its class.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Flags index 0 as defined before returning it, so even a read selects the bare-data
		/// alternative.
		/// </summary>
		public _snapshotData snapshotData()
		{
		    __setComponentIsDefined(0);
		    return (_snapshotData)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this calls snapshotData() and selects alternative 0; use IsSnapshotData to test
		/// only.
		/// </summary>
		public _snapshotData SnapshotData
		{
		    get
		    {
		            return this.snapshotData();
		    }
		}
		
		
		/// <summary>
		/// A pure flag check.
		/// </summary>
		public Boolean IsSnapshotData()
		{
		    return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Selects the sequence alternative and returns its object, created the first time.
		/// </summary>
		public _snapshotData_ext snapshotData_ext()
		{
		    __setComponentIsDefined(1);
		    return (_snapshotData_ext)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property selects alternative 1.
		/// </summary>
		public _snapshotData_ext SnapshotData_ext
		{
		    get
		    {
		            return this.snapshotData_ext();
		    }
		}
		
		
		public Boolean IsSnapshotData_ext()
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
          // A stored component is returned directly; when GetAsn1Type gives null, a new object is
          // created and stored, so repeated snapshotData() calls share one instance.
          switch (index)
          {            
                case 0: 
                    type = this.GetAsn1Type(0);
                    if (type == null) 
                    {
							type = new _snapshotData();
						this.__setComponentTypeInstance(0, type);
					}
					break;
                case 1: 
                    type = this.GetAsn1Type(1);
                    if (type == null) 
                    {
							type = new _snapshotData_ext();
						this.__setComponentTypeInstance(1, type);
					}
					break;
                // Any other index returns null.
                default:
                    type = null;
                    break;
            }
            return type;
       }

      public override bool Equals(object anObject)
      {
          // Null and objects of other classes are unequal; SnapshotDeviceResult and its
          // subclasses, such as the operation's ResultType, defer to the base comparison.
          if (!(anObject is SnapshotDeviceResult))
          {
              return false;
          }
          return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
          // Delegates to the base hash, matching Equals.
          return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get
          {
              return "SnapshotDeviceResult";
          }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get
          {
              // Reports the base type's name rather than "SnapshotDeviceResult".
              return base.TypeName;
          }
      }

		/// <summary>
		/// Alternative 0 is a SnapshotDeviceData that changes only its names.
		/// </summary>
		[Serializable]
        public class _snapshotData : CSTAp2V3.CSTA_status_reporting.SnapshotDeviceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
          	public override string TypeName
          	{
          	    get
          	    {
          	        return "snapshotData";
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
		/// Alternative 1 is a sequence of the data (index 0) and the extensions (index 1). Its
		/// accessors mark a component defined every time they return it.
		/// </summary>
		[Serializable]
        public class _snapshotData_ext : Asn1SequenceType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(2);
                this.__setComponentTag(0, 22, 2);
                this.__setComponentTag(1, 30, 2);
            }
            
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(_snapshotData_ext typeInstance) 
		{
		    // Only a _snapshotData_ext is accepted here.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Returns the sequence's nested _snapshotData, a separate class from the choice's
		/// _snapshotData even though both derive from SnapshotDeviceData.
		/// </summary>
		public _snapshotData snapshotData()
		{
		    __setComponentIsDefined(0);
		    return (_snapshotData)__instantiateTypeByIndex(0);
		}
		
		public _snapshotData SnapshotData
		{
		    get
		    {
		            return this.snapshotData();
		    }
		}
		
		
		/// <summary>
		/// Marks the extensions component defined and returns it, creating it on the first call.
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
            // Uses the same reuse-or-create switch: 0 gives _snapshotData, 1 gives _extensions,
            // anything else gives null.
            switch (index)
            {            
                  case 0: 
                      type = this.GetAsn1Type(0);
                      if (type == null) 
                      {
  							type = new _snapshotData();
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
                return "snapshotData-ext";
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
	/// The data class scoped to this sequence.
	/// </summary>
	[Serializable]
        public class _snapshotData : CSTAp2V3.CSTA_status_reporting.SnapshotDeviceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "snapshotData";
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
	/// The extension arguments, named "extensions".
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
