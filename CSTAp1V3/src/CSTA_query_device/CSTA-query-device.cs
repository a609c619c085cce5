/*
 * Models an ASN.1 sequence with three components: a device identifier, a feature value and
 * optional extensions. Each component is held as a small nested subclass of an existing type, so
 * it reports its own field name. Callers reach a component through its lowercase accessor. The
 * accessor first marks the component present, then fetches it from __instantiateTypeByIndex, which
 * creates and stores it on first use. The base sequence type keeps that shared state, using the
 * tags and optionality declared in __initialize.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_query_device
{
	public class NamespaceDoc
	{
	}
	
	[global::System.Serializable]
	public class QueryDeviceArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares three component slots; each tag call takes (index, tag number, tag class),
			// so component 1 gets number 10 and component 2, the only optional one, gets number
			// 30, while component 0 is given -1 for both.
			__initializeComponents(3);
			base.__setComponentTag(0, -1, -1);
			base.__setComponentTag(1, 10, 1);
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 30, 2);
		}
		
		public void SetValue(QueryDeviceArgument typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 present before fetching it, so even a read through the Device property
		/// counts the device as set.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device {
			get{{ return device(); }}
		}
		
		public _feature feature()
		{
			__setComponentIsDefined(1);
			return (_feature)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both getter and setter go through feature(), so merely reading Feature also marks
		/// component 1 present and creates it if needed.
		/// </summary>
		public int Feature {
			get{{ return feature().IntValue; }}
			set{{ feature().SetValue(value); }}
		}
		
		/// <summary>
		/// Calling extensions() or reading Extensions makes the optional component present, so it
		/// will be part of the value; HasExtensions(false) clears that flag again.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		public _extensions Extensions {
			get{{ return extensions(); }}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new QueryDeviceArgument._device();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new QueryDeviceArgument._feature();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new QueryDeviceArgument._extensions();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		
		public override bool Equals(object anObject)
		{
			// Rejects any object that is not a QueryDeviceArgument before the base compares
			// contents; GetHashCode below also defers to the base so equal values hash alike.
			if (!(anObject is QueryDeviceArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "QueryDeviceArgument";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName;}}
		/// <summary>
		/// Default constructor of type 'QueryDeviceArgument'.
		/// </summary>
		public QueryDeviceArgument(){}
	/// <summary>
	/// TypeName reports the field name "device" while ReferenceTypeName returns the base type's
	/// name; _feature and _extensions follow the same pattern.
	/// </summary>
	[global::System.Serializable]
		public class _device : CSTAp1V3.CSTA_device_identifiers.DeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "device";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_device'.
			/// </summary>
			public _device(){}
		}
	[global::System.Serializable]
		public class _feature : CSTAp1V3.CSTA_device_feature_types.QueryDeviceFeature
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "feature";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_feature'.
			/// </summary>
			public _feature(){}
		}
	[global::System.Serializable]
		public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "extensions";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_extensions'.
			/// </summary>
			public _extensions(){}
		}
	}
}
