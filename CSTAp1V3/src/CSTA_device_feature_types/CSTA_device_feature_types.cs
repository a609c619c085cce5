/*
 * Defines three value types for device features. Two hold raw octet strings, and one reuses the
 * device identifier type unchanged. Each adds only a distinct reported type name and equality that
 * checks the type first. Values enter through the byte-array constructor or SetValue, and all
 * encoding is left to the base types.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
namespace CSTAp1V3.CSTA_device_feature_types
{
	[System.Serializable]
   public class AccountInfo : Asn1OctetStringType
   {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static AccountInfo()
		{
		}

      public AccountInfo()
	   {
	   }
      
      public AccountInfo(byte[] val) : base(val)
      {
      }

      public   void SetValue(Asn1OctetStringType typeInstance)
      {
         // Takes the value from another octet-string instance through the base helper. The
         // parameter type admits any Asn1OctetStringType, not only an AccountInfo.
         base.__setTypeValue(typeInstance);
      }
      
      public override  bool Equals(object anObject)
      {
         // Because of this type check, an AgentID holding the same bytes is unequal to this value,
         // while subclasses of AccountInfo still pass, since 'is' also matches derived types.
         if(!(anObject is AccountInfo))
            return false;
         return base.Equals(anObject);
      }
      
      public override  int GetHashCode()
      {
         // Delegating to the base keeps hashing consistent with Equals, which also ends in the
         // base comparison.
         return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "AccountInfo";
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            // Reports the base type's name, so tooling sees both this alias name and the
            // underlying type it is built on.
            return base.TypeName;
         }
		}
	}
	
	[System.Serializable]
   public class AgentGroup : CSTAp1V3.CSTA_device_identifiers.DeviceID
   {
      public override  bool Equals(object anObject)
      {
         // Equality requires an AgentGroup, so a plain DeviceID holding the same identifier
         // compares unequal from this side.
         if(!(anObject is AgentGroup))
            return false;
         return base.Equals(anObject);
      }
      
      public override  int GetHashCode()
      {
         return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "AgentGroup";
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
		
		public AgentGroup()
		{
		}
	}
	
	[System.Serializable]
   public class AgentID : Asn1OctetStringType
   {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static AgentID()
		{
		}

      public AgentID()
	   {
	   }
      
      public AgentID(byte[] val) : base(val)
      {
      }

      public   void SetValue(Asn1OctetStringType typeInstance)
      {
         base.__setTypeValue(typeInstance);
      }
      
      public override  bool Equals(object anObject)
      {
         // Same type-checked equality as AccountInfo: an AccountInfo with identical bytes is
         // rejected here.
         if(!(anObject is AgentID))
            return false;
         return base.Equals(anObject);
      }
      
      public override  int GetHashCode()
      {
         return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "AgentID";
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
}
