/*
 * Defines the SpeakerVolumeEvent sequence for the Unigone ASN.1 runtime: invokingDevice,
 * auditoryApparatus and speakerVolume are not marked optional, and extensions is. __initialize
 * registers each component index with its tag setting. Every accessor marks its index as defined,
 * then asks __instantiateTypeByIndex for the component object, which is created on first request
 * and reused after that. Each component type is a nested subclass that only renames a type from
 * another CSTA namespace, so all behaviour except the reported names is inherited from those
 * types.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_speaker_volume_event
{
	/// <summary>
	/// Generated from Asn1 type NamespaceDoc, package CSTA_speaker_volume_event
	/// </summary>
	public class NamespaceDoc
	{
	}

	/// <summary>
	/// Generated from Asn1 type SpeakerVolumeEvent
	/// </summary>
	[Serializable()]
	public class SpeakerVolumeEvent : Asn1SequenceType
	{
        #region Component Property
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The four indices 0 to 3 set here must match the cases in __instantiateTypeByIndex
			// and the index each accessor passes.
			__initializeComponents(4);
			__setComponentTag(0, 3, 2);
			__setComponentTag(1, 4, 1);
			// speakerVolume is registered with -1, -1 rather than a pair of tag numbers like its
			// neighbours.
			__setComponentTag(2, -1, -1);
			// The optional flag goes on index 3 before its tag is set, which makes extensions the
			// one component HasExtensions can report as absent.
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}

		public void SetValue(SpeakerVolumeEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/invokingDevice
/// </summary>
		public _invokingDevice invokingDevice()
		{
			// The component is marked defined on every call, even a plain read, so just getting
			// InvokingDevice flags it as present.
			__setComponentIsDefined(0);
			return (_invokingDevice)__instantiateTypeByIndex(0);
		}
		public _invokingDevice InvokingDevice { get{return	invokingDevice();} } 
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/auditoryApparatus
/// </summary>
		public _auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(1);
			return (_auditoryApparatus)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both get and set go through auditoryApparatus(), so reading the byte array also marks
		/// the component defined.
		/// </summary>
		public byte[] AuditoryApparatus { get{return	auditoryApparatus().ByteArrayValue; }
			set { auditoryApparatus().SetValue(value); } } 
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/speakerVolume
/// </summary>
		public _speakerVolume speakerVolume()
		{
			__setComponentIsDefined(2);
			return (_speakerVolume)__instantiateTypeByIndex(2);
		}
		public _speakerVolume SpeakerVolume { get{return	speakerVolume();} } 
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/extensions
/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		public _extensions Extensions { get{return	extensions();} } 
		/// <summary>
		/// Getting Extensions or calling extensions() sets this flag, and HasExtensions(false)
		/// marks the component absent again after such a read.
		/// </summary>
		public bool HasExtensions() { return __isComponentDefined(3); }
		public void HasExtensions(bool has) { __setComponentIsDefined(3,has); }
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
			case 0:
				asn1Type = GetAsn1Type(0);
				// GetAsn1Type returns the instance already stored for the index. A new one is
				// built and stored only when that is null, so repeated accessor calls return the
				// same object.
				if (asn1Type == null)
				{
					asn1Type = new _invokingDevice();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:
				asn1Type = GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new _auditoryApparatus();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			case 2:
				asn1Type = GetAsn1Type(2);
				if (asn1Type == null)
				{
					asn1Type = new _speakerVolume();
					__setComponentTypeInstance(2, asn1Type);
				}
				break;
			case 3:
				asn1Type = GetAsn1Type(3);
				if (asn1Type == null)
				{
					asn1Type = new _extensions();
					__setComponentTypeInstance(3, asn1Type);
				}
				break;
			default:
				asn1Type = null;
				break;
			}
			return asn1Type;
		}

		public override bool Equals(object anObject)
		{
			// The type test turns away null and unrelated types, while subclasses of
			// SpeakerVolumeEvent pass on to base.Equals for the content comparison.
			if (!(anObject is SpeakerVolumeEvent))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept with the base so that objects equal under base.Equals also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "SpeakerVolumeEvent"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }




		#region Contained Class Definitions
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/invokingDevice
/// </summary>
		[Serializable()]
		public class _invokingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			/// <summary>
			/// TypeName gives the field name, while ReferenceTypeName gives SubjectDeviceID's
			/// TypeName, so both the field and its underlying type can be named.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "invokingDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/auditoryApparatus
/// </summary>
		[Serializable()]
		public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "auditoryApparatus"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/speakerVolume
/// </summary>
		[Serializable()]
		public class _speakerVolume : CSTAp3V3.CSTA_physical_device_feature.Volume
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "speakerVolume"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type SpeakerVolumeEvent/extensions
/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion
	}

}
