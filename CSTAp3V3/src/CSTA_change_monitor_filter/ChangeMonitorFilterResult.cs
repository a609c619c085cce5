/*
 * Models the change-monitor-filter reply as an ASN.1 sequence whose two components, the actual
 * filter list and the common extensions, are both optional. Accessors mark a component as defined
 * and return its lazily created, stored instance, while each HasX pair reads or clears that flag.
 */
using System;

namespace CSTAp3V3.CSTA_change_monitor_filter
{
	[Serializable]
	public class ChangeMonitorFilterResult : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override void __initialize()
		{
			// Both index 0 and index 1 are optional, unlike the argument type, where only the
			// extensions are optional.
			this.__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(ChangeMonitorFilterResult typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Reading ActualFilterList goes through this method too, so it sets the defined flag.
		/// Calling HasActualFilterList(false) drops the field again.
		/// </summary>
		public _actualFilterList actualFilterList()
		{
			this.__setComponentIsDefined(0);
			return (_actualFilterList)this.__instantiateTypeByIndex(0);
		}
		public _actualFilterList ActualFilterList { 
			get { 
				return actualFilterList(); 
			} 
		}
		/// <summary>
		/// Checks the flag without calling the accessor, so unlike ActualFilterList it does not
		/// mark the field as defined.
		/// </summary>
		public bool HasActualFilterList() { 
			return __isComponentDefined(0); 
		}
		public void HasActualFilterList(bool has) { 
			__setComponentIsDefined(0, has); 
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		public _extensions Extensions { 
			get { 
				return extensions(); 
			} 
		}
		public bool HasExtensions() { 
			return __isComponentDefined(1); 
		}
		public void HasExtensions(bool has) { 
			__setComponentIsDefined(1, has); 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				// Index 0 maps to _actualFilterList and index 1 to _extensions, matching the order
				// set in __initialize. Any other index returns null.
				case 0:
					Unigone.Asn1RT.Type.Asn1Type tActualFilterList = this.GetAsn1Type(0);
					if (tActualFilterList == null)
					{
						tActualFilterList = new _actualFilterList();
						this.__setComponentTypeInstance(0, tActualFilterList);
					}
					return tActualFilterList;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type tExtensions = this.GetAsn1Type(1);
					if (tExtensions == null)
					{
						tExtensions = new _extensions();
						this.__setComponentTypeInstance(1, tExtensions);
					}
					return tExtensions;
				default:
					return null;
			}
		}

		[Serializable]  
		public class _actualFilterList : CSTAp3V3.CSTA_status_reporting.MonitorFilter
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					// The field name shown for this component, while ReferenceTypeName returns the
					// TypeName of MonitorFilter.
					return "actualFilterList";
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
			// A ChangeMonitorFilterArgument never matches here, even though both sequences carry
			// an extensions component.
			if (!(anObject is ChangeMonitorFilterResult))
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
				return "ChangeMonitorFilterResult";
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
	} // of ChangeMonitorFilterResult
} // of CSTAp3V3.CSTA_change_monitor_filter
