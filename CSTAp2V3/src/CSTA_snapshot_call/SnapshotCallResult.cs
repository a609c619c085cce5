/*
 * Models the snapshot-call result as an ASN.1 choice: either bare snapshot call data, or a
 * sequence of that data plus common extension arguments. Each accessor flags its component as
 * defined and then obtains the object from __instantiateTypeByIndex. That method returns the
 * instance already stored for the index, or builds and stores one, so repeated calls share one
 * object. The nested sequence repeats this scheme for its data and extensions components.
 * IsSnapshotData and IsSnapshotData_ext read the flags without changing them.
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
  public class SnapshotCallResult : Asn1ChoiceType 
  {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
          // Declares two components, indexes 0 and 1, matching the two cases in
          // __instantiateTypeByIndex.
          this.__initializeComponents(2);
          // Alternative 0 is given (23, 2), the same pair the nested sequence uses for its data
          // component.
          this.__setComponentTag(0, 23, 2);
          this.__setComponentTag(1, 16, 1);
      }
      
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) 
		{
		    // Stores whatever Asn1Type is passed; the type is not restricted to _snapshotData or
		    // _snapshotData_ext here.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// Setting the defined flag comes first, so even a read through this method selects the
		/// bare-data alternative.
		/// </summary>
		public _snapshotData snapshotData()
		{
		    __setComponentIsDefined(0);
		    return (_snapshotData)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property calls snapshotData() and therefore selects alternative 0; check
		/// IsSnapshotData when only testing.
		/// </summary>
		public _snapshotData SnapshotData
		{
		    get
		    {
		            return this.snapshotData();
		    }
		}
		
		
		/// <summary>
		/// Reads the flag only; it creates nothing.
		/// </summary>
		public Boolean IsSnapshotData()
		{
		    return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Selects the sequence alternative and returns its object, built on the first call.
		/// </summary>
		public _snapshotData_ext snapshotData_ext()
		{
		    __setComponentIsDefined(1);
		    return (_snapshotData_ext)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this selects alternative 1 in the same way.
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
          // GetAsn1Type finds a stored component; if it is null, a fresh object is created and
          // stored with __setComponentTypeInstance. As a result, the first call to
          // snapshotData_ext() builds the sequence, and later calls return that same sequence.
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
                // Indexes other than 0 and 1 return null.
                default:
                    type = null;
                    break;
            }
            return type;
       }

      public override bool Equals(object anObject)
      {
          // Null and objects that are not SnapshotCallResult (or derived from it) are unequal;
          // everything else is left to the base comparison.
          if (!(anObject is SnapshotCallResult))
          {
              return false;
          }
          return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
          // Uses the base hash, matching the base-driven Equals.
          return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get
          {
              return "SnapshotCallResult";
          }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get
          {
              // Gives the base type's name rather than "SnapshotCallResult".
              return base.TypeName;
          }
      }

		/// <summary>
		/// Alternative 0 is a SnapshotCallData that changes only its reported names.
		/// </summary>
		[Serializable]
        public class _snapshotData : CSTAp2V3.CSTA_status_reporting.SnapshotCallData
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
		/// Alternative 1 is a two-component sequence: the data at index 0 and the extensions at
		/// index 1. Its accessors always mark the component they return as defined.
		/// </summary>
		[Serializable]
        public class _snapshotData_ext : Asn1SequenceType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(2);
                this.__setComponentTag(0, 23, 2);
                this.__setComponentTag(1, 30, 2);
            }
            
	    /// <summary>
		/// Set a value of this type.
		/// </summary>
		public void SetValue(_snapshotData_ext typeInstance) 
		{
		    // Accepts only a _snapshotData_ext value.
		    __setTypeValue(typeInstance);  
		}
		
		/// <summary>
		/// The returned type is the sequence's own nested _snapshotData, a different class from the
		/// choice's _snapshotData even though both derive from SnapshotCallData.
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
		/// Flags the extensions component and returns it, creating it on first use.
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
            // Uses the same lookup-then-create rule: 0 gives _snapshotData, 1 gives _extensions,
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
	/// The data class declared inside the sequence; only this sequence's accessors return it.
	/// </summary>
	[Serializable]
        public class _snapshotData : CSTAp2V3.CSTA_status_reporting.SnapshotCallData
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
	/// The extension arguments, reported under the name "extensions".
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
