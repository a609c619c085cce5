/*
 * Models the change-monitor-filter request as an ASN.1 sequence of three components: a
 * cross-reference identifier, a requested filter list and optional common extensions. Each public
 * accessor marks its component as defined, then fetches or lazily creates its instance through
 * __instantiateTypeByIndex. That method stores a new instance in the sequence, so later calls
 * return the same object. The nested classes subclass the shared component types only to give each
 * field its own TypeName.
 */
using System;

namespace CSTAp3V3.CSTA_change_monitor_filter
{
	[Serializable]
	public class ChangeMonitorFilterArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override void __initialize()
		{
			// Three components, indexed 0 to 2. Indexes 0 and 1 are never marked optional, so only
			// the extensions at index 2 may be left out.
			this.__initializeComponents(3);
			__setComponentTag(0, 21, 2);
			__setComponentTag(1, 16, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		public void SetValue(ChangeMonitorFilterArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks component 0 as defined before creating it, so even reading through this method or
		/// through CrossRefIdentifier counts as setting the field.
		/// </summary>
		public _crossRefIdentifier crossRefIdentifier()
		{
			this.__setComponentIsDefined(0);
			return (_crossRefIdentifier)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The getter also goes through crossRefIdentifier(), so reading it marks the identifier as
		/// defined and creates an empty instance if none exists yet.
		/// </summary>
		public byte[] CrossRefIdentifier { 
			get { 
				return crossRefIdentifier().ByteArrayValue; 
			} 
			set { 
				crossRefIdentifier().SetValue(value); 
			} 
		}
		public _requestedFilterList requestedFilterList()
		{
			this.__setComponentIsDefined(1);
			return (_requestedFilterList)this.__instantiateTypeByIndex(1);
		}
		public _requestedFilterList RequestedFilterList { 
			get { 
				return requestedFilterList(); 
			} 
		}
		/// <summary>
		/// Calling this method, or reading Extensions, switches HasExtensions() to true. Call
		/// HasExtensions(false) afterwards to leave the optional field out.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(2);
			return (_extensions)this.__instantiateTypeByIndex(2);
		}
		public _extensions Extensions { 
			get { 
				return extensions(); 
			} 
		}
		public bool HasExtensions() { 
			return __isComponentDefined(2); 
		}
		public void HasExtensions(bool has) { 
			__setComponentIsDefined(2, has); 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case reuses the stored instance if there is one; otherwise it creates the
			// nested type and stores it, so the cast in the accessors finds that type. Any index
			// outside 0 to 2 returns null.
			switch (index)
			{
				case 0:
					Unigone.Asn1RT.Type.Asn1Type tCrossRefIdentifier = this.GetAsn1Type(0);
					if (tCrossRefIdentifier == null)
					{
						tCrossRefIdentifier = new _crossRefIdentifier();
						this.__setComponentTypeInstance(0, tCrossRefIdentifier);
					}
					return tCrossRefIdentifier;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type tRequestedFilterList = this.GetAsn1Type(1);
					if (tRequestedFilterList == null)
					{
						tRequestedFilterList = new _requestedFilterList();
						this.__setComponentTypeInstance(1, tRequestedFilterList);
					}
					return tRequestedFilterList;
				case 2:
					Unigone.Asn1RT.Type.Asn1Type tExtensions = this.GetAsn1Type(2);
					if (tExtensions == null)
					{
						tExtensions = new _extensions();
						this.__setComponentTypeInstance(2, tExtensions);
					}
					return tExtensions;
				default:
					return null;
			}
		}

		[Serializable]  
		public class _crossRefIdentifier : CSTAp3V3.CSTA_status_reporting.MonitorCrossRefID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					// The field name for this component. ReferenceTypeName returns the TypeName of
					// MonitorCrossRefID instead.
					return "crossRefIdentifier";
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
		[Serializable]  
		public class _requestedFilterList : CSTAp3V3.CSTA_status_reporting.MonitorFilter
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return "requestedFilterList";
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
		[Serializable]  
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return "extensions";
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

		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			// Any ChangeMonitorFilterArgument subclass, such as
			// changeMonitorFilter_object.ArgumentType, passes this check and is then compared by
			// the base sequence.
			if (!(anObject is ChangeMonitorFilterArgument))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "ChangeMonitorFilterArgument";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of ChangeMonitorFilterArgument
} // of CSTAp3V3.CSTA_change_monitor_filter
