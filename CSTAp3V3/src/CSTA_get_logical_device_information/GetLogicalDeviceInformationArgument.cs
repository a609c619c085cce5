/*
 * Models the argument of a get-logical-device-information request as an ASN.1 sequence on the
 * Asn1RT runtime. The sequence holds a mandatory device identifier and optional common extensions.
 * __initialize declares the two component slots by componentIndex position. Each accessor first
 * marks its slot defined, then gets the component from __instantiateTypeByIndex, which builds it
 * on first use and stores it in the slot. Because these defined flags are shared with the
 * HasExtensions pair, calling a getter changes what gets encoded.
 */
using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_get_logical_device_information
{
	/* Unigone.Asn1RT: .NET_Type_File */

	[Serializable()]
	public partial class GetLogicalDeviceInformationArgument : Asn1SequenceType
	{
		/// <summary>Component indexes, in the order of __initialize.</summary>
		private enum componentIndex { device, extensions }

		/// <summary>
		/// Slot indexes here are the componentIndex values 0 and 1, so a new component needs a new
		/// enum member, a larger count passed to __initializeComponents and its own tag call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// device is mandatory and uses universal SEQUENCE tag 16; extensions is optional and
			// uses context-specific tag 30.
			this.__initializeComponents(2);
			this.__setComponentTag((int)componentIndex.device, 16, 1);
			this.__setComponentIsOptional((int)componentIndex.extensions);
			this.__setComponentTag((int)componentIndex.extensions, 30, 2);
		}
		#region TypeRefNameProperties
		#region TypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "GetLogicalDeviceInformationArgument";}
		}
		#endregion
		#region ReferenceTypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, not the literal returned by the override above.
			get{return base.TypeName;}
		}
		#endregion
		#region DeviceTypeRefName
		/// <summary>
		/// Adds nothing to DeviceID except the TypeName it reports; CSTACommonArguments is wrapped
		/// the same way for extensions below.
		/// </summary>
		[Serializable()]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "device";}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			#endregion
		}
		#endregion
		#region ExtensionsTypeRefName
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "extensions";}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			#endregion
		}
		#endregion

	#endregion


		public void SetValue(GetLogicalDeviceInformationArgument typeInstance)
		{
			// Takes the value of the whole sequence from another instance through the runtime's
			// __setTypeValue.
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Each call marks device present and returns the same cached instance, so changes made
		/// through it persist.
		/// </summary>
		public _device device()
		{
			this.__setComponentIsDefined((int)componentIndex.device);
			return (_device)this.__instantiateTypeByIndex((int)componentIndex.device);
		}
		public _device Device
		{
			// Alias of device(), so reading the property marks the slot defined too.
			get{return this.device();}
		}
		/// <summary>
		/// Reading Extensions marks the optional component present and adds it to the encoding; use
		/// HasExtensions to inspect it without side effects.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined((int)componentIndex.extensions);
			return (_extensions)this.__instantiateTypeByIndex((int)componentIndex.extensions);
		}
		public _extensions Extensions
		{
			get{return this.extensions();}
		}
		public bool HasExtensions()
		{
			// Reads the flag only; no _extensions instance is created.
			return this.__isComponentDefined((int)componentIndex.extensions);
		}
		/// <summary>
		/// false leaves extensions out of the encoding but keeps the cached instance.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined((int)componentIndex.extensions, has);
		}
		/// <summary>
		/// Returns the component already stored in the slot, and creates and stores a new
		/// nested-type instance only when GetAsn1Type gives null, so two calls to device() return
		/// one _device. An index outside componentIndex returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{
				case  (int)componentIndex.device:
					instance = this.GetAsn1Type((int)componentIndex.device);
					if(instance == null)
					{
						instance = new _device();
						this.__setComponentTypeInstance((int)componentIndex.device, instance);
					}
					break;
				case  (int)componentIndex.extensions:
					instance = this.GetAsn1Type((int)componentIndex.extensions);
					if(instance == null)
					{
						instance = new _extensions();
						this.__setComponentTypeInstance((int)componentIndex.extensions, instance);
					}
					break;
				default: instance = null; break;
			}
			return instance;
		}
		#region equals & hashCode
		public override bool Equals(object anObject)
		{
			// The type test rejects null and unrelated types before base.Equals runs; instances of
			// subclasses pass it.
			if(!(anObject is GetLogicalDeviceInformationArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Left to the base so hashing agrees with base.Equals, which decides equality once the
			// type test passes.
			return base.GetHashCode();
		}

		#endregion

	}
}
