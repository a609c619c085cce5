using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.PDUS;

namespace CSTAp3XMLEd5.PDUS
{
#if UseDuplicateDefinedPDUs
	public partial class ServicePDU : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		public partial class _getRingerStatus : CSTAp3XMLEd5.Ed5.GetRingerStatus
		{
			// add default constructor
			public _getRingerStatus() : base() {}
		}
	
		[Serializable]
		public class _getSpeakerMute : CSTAp3XMLEd5.Ed5.GetSpeakerMute
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "GetSpeakerMute";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "getSpeakerMute"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _getSpeakerMute() : base() {}
		}
	
		[Serializable]
		public class _getSpeakerVolume : CSTAp3XMLEd5.Ed5.GetSpeakerVolume
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "GetSpeakerVolume";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "getSpeakerVolume"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _getSpeakerVolume() : base() {}
		}
	
		[Serializable]
		public class _setButtonInformation : CSTAp3XMLEd5.Ed5.SetButtonInformation
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetButtonInformation";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setButtonInformation"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setButtonInformation() : base() {}
		}
	
		[Serializable]
		public class _setDisplay : CSTAp3XMLEd5.Ed5.SetDisplay
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetDisplay";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setDisplay"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setDisplay() : base() {}
		}
	
		[Serializable]
		public class _setHookswitchStatus : CSTAp3XMLEd5.Ed5.SetHookswitchStatus
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetHookswitchStatus";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setHookswitchStatus"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setHookswitchStatus() : base() {}
		}
	
		[Serializable]
		public class _setLampMode : CSTAp3XMLEd5.Ed5.SetLampMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetLampMode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setLampMode"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setLampMode() : base() {}
		}
	
		[Serializable]
		public class _setMessageWaitingIndicator : CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetMessageWaitingIndicator";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setMessageWaitingIndicator"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setMessageWaitingIndicator() : base() {}
		}
	
		[Serializable]
		public class _setMicrophoneGain : CSTAp3XMLEd5.Ed5.SetMicrophoneGain
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetMicrophoneGain";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setMicrophoneGain"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setMicrophoneGain() : base() {}
		}
	
		[Serializable]
		public class _setMicrophoneMute : CSTAp3XMLEd5.Ed5.SetMicrophoneMute
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetMicrophoneMute";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setMicrophoneMute"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setMicrophoneMute() : base() {}
		}
	
		[Serializable]
		public class _setRingerStatus : CSTAp3XMLEd5.Ed5.SetRingerStatus
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetRingerStatus";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setRingerStatus"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setRingerStatus() : base() {}
		}
	
		[Serializable]
		public class _setSpeakerMute : CSTAp3XMLEd5.Ed5.SetSpeakerMute
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetSpeakerMute";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setSpeakerMute"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setSpeakerMute() : base() {}
		}
	
		[Serializable]
		public class _setSpeakerVolume : CSTAp3XMLEd5.Ed5.SetSpeakerVolume
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SetSpeakerVolume";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "setSpeakerVolume"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _setSpeakerVolume() : base() {}
		}
	
		[Serializable]
		public class _cDRReport : CSTAp3XMLEd5.Ed5.CDRReport
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "CDRReport";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "cDRReport"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _cDRReport() : base() {}
		}
	
		[Serializable]
		public class _sendStoredCDR : CSTAp3XMLEd5.Ed5.SendStoredCDR
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "SendStoredCDR";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "sendStoredCDR"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _sendStoredCDR() : base() {}
		}
	
		[Serializable]
		public class _startCDRTransmission : CSTAp3XMLEd5.Ed5.StartCDRTransmission
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "StartCDRTransmission";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "startCDRTransmission"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _startCDRTransmission() : base() {}
		}
	
		[Serializable]
		public class _stopCDRTransmission : CSTAp3XMLEd5.Ed5.StopCDRTransmission
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "StopCDRTransmission";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "stopCDRTransmission"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _stopCDRTransmission() : base() {}
		}
	
		[Serializable]
		public class _attachMediaService : CSTAp3XMLEd5.Ed5.AttachMediaService
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "AttachMediaService";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "attachMediaService"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _attachMediaService() : base() {}
		}
	
		[Serializable]
		public class _detachMediaService : CSTAp3XMLEd5.Ed5.DetachMediaService
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "DetachMediaService";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "detachMediaService"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _detachMediaService() : base() {}
		}
	
		[Serializable]
		public class _associateData : CSTAp3XMLEd5.Ed5.AssociateData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "AssociateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "associateData"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _associateData() : base() {}
		}
	
		[Serializable]
		public class _dataCollected : CSTAp3XMLEd5.Ed5.DataCollected
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "DataCollected";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "dataCollected"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _dataCollected() : base() {}
		}
	
		[Serializable]
		public class _dataCollectionResumed : CSTAp3XMLEd5.Ed5.DataCollectionResumed
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "DataCollectionResumed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "dataCollectionResumed"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _dataCollectionResumed() : base() {}
		}
	
		[Serializable]
		public class _dataCollectionSuspended : CSTAp3XMLEd5.Ed5.DataCollectionSuspended
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "DataCollectionSuspended";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "dataCollectionSuspended"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _dataCollectionSuspended() : base() {}
		}
	
		[Serializable]
		public class _dataPathResumed : CSTAp3XMLEd5.Ed5.DataPathResumed
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "DataPathResumed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "dataPathResumed"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _dataPathResumed() : base() {}
		}
	
		[Serializable]
		public class _dataPathSuspended : CSTAp3XMLEd5.Ed5.DataPathSuspended
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "DataPathSuspended";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "dataPathSuspended"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _dataPathSuspended() : base() {}
		}
	
		[Serializable]
		public class _resumeDataCollection : CSTAp3XMLEd5.Ed5.ResumeDataCollection
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "ResumeDataCollection";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "resumeDataCollection"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _resumeDataCollection() : base() {}
		}
	
		[Serializable]
		public class _startDataCollection : CSTAp3XMLEd5.Ed5.StartDataCollection
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "StartDataCollection";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "startDataCollection"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _startDataCollection() : base() {}
		}
	
		[Serializable]
		public class _startDataPath : CSTAp3XMLEd5.Ed5.StartDataPath
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "StartDataPath";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "startDataPath"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
		
			// add default constructor
			public _startDataPath() : base() {}
		}
	
		[Serializable]
		public partial class _resumeDataPath : CSTAp3XMLEd5.Ed5.ResumeDataPath
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "ResumeDataPath";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "resumeDataPath"; }
			}
		}
	}
#endif
}
