/*
 * Gives typed access to a run of integer components of the FilterThreshold sequence, at component
 * indexes 112 through 144 in this part. Each accessor method first flags its index as defined on
 * the base sequence type. It then fetches the component object for that same index and casts it to
 * its own nested type. Each long property routes both reads and writes through its accessor, so
 * getting or setting a value also marks that component as defined.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	public partial class FilterThreshold : Asn1SequenceType
	{
		
		
		/// <summary>
		/// Works like the properties below but wraps the ioRegisterAbort() accessor, so its reads
		/// and writes go through that accessor's flag-then-fetch steps.
		/// </summary>
		public long IoRegisterAbort
		{
			get
			{
				// The value comes from LongValue on the object the accessor returns, so this read
				// also flags the component as defined.
				return ioRegisterAbort().LongValue;
			}
			// The setter casts to Asn1IntegerType to reach SetValue. If the component object is
			// not an Asn1IntegerType, the cast throws InvalidCastException.
			set
			{
				((Asn1IntegerType) ioRegisterAbort()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Returns the component at index 112 as _ioRegisterCancel. Each later accessor in this
		/// file takes the next index in order, up to 144 for privateDataVersion, which gives 33
		/// consecutive indexes.
		/// </summary>
		public _ioRegisterCancel ioRegisterCancel()
		{
			// The flag is set on every call, before the fetch. Any use of this accessor, including
			// a plain read through IoRegisterCancel, therefore records index 112 as defined.
			__setComponentIsDefined(112);
			// The index here must equal the one passed to __setComponentIsDefined. Otherwise the
			// flag and the returned object would refer to different components. The explicit cast
			// throws InvalidCastException if the object at index 112 is not a _ioRegisterCancel.
			return (_ioRegisterCancel) __instantiateTypeByIndex((int) (112));
		}
		
		
		/// <summary>
		/// Example: IoRegisterCancel = 5 calls ioRegisterCancel(), which flags index 112 and
		/// fetches its object. It then casts that object to Asn1IntegerType and calls SetValue(5).
		/// A later read returns LongValue of whatever index 112 yields.
		/// </summary>
		public long IoRegisterCancel
		{
			get
			{
				return ioRegisterCancel().LongValue;
			}
			set
			{
				((Asn1IntegerType) ioRegisterCancel()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 113. Through index 122 (suspendDataPath), each accessor keeps the same
		/// flag-then-fetch order with its own literal used in both calls.
		/// </summary>
		public _dataPathResumed dataPathResumed()
		{
			__setComponentIsDefined(113);
			return (_dataPathResumed) __instantiateTypeByIndex((int) (113));
		}
		
		
		/// <summary>
		/// The property reaches its value only through dataPathResumed(). This is what keeps index
		/// 113 flagged whenever DataPathResumed is read or written.
		/// </summary>
		public long DataPathResumed
		{
			get
			{
				return dataPathResumed().LongValue;
			}
			set
			{
				((Asn1IntegerType) dataPathResumed()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _dataPathSuspended dataPathSuspended()
		{
			__setComponentIsDefined(114);
			return (_dataPathSuspended) __instantiateTypeByIndex((int) (114));
		}
		
		
		public long DataPathSuspended
		{
			get
			{
				return dataPathSuspended().LongValue;
			}
			set
			{
				((Asn1IntegerType) dataPathSuspended()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 115. Changing this literal in one call but not the other would flag one component
		/// while returning another.
		/// </summary>
		public _fastData fastData()
		{
			__setComponentIsDefined(115);
			return (_fastData) __instantiateTypeByIndex((int) (115));
		}
		
		
		public long FastData
		{
			get
			{
				return fastData().LongValue;
			}
			set
			{
				((Asn1IntegerType) fastData()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _resumeDataPath resumeDataPath()
		{
			__setComponentIsDefined(116);
			return (_resumeDataPath) __instantiateTypeByIndex((int) (116));
		}
		
		
		public long ResumeDataPath
		{
			get
			{
				return resumeDataPath().LongValue;
			}
			set
			{
				((Asn1IntegerType) resumeDataPath()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _sendBroadcastData sendBroadcastData()
		{
			__setComponentIsDefined(117);
			return (_sendBroadcastData) __instantiateTypeByIndex((int) (117));
		}
		
		
		public long SendBroadcastData
		{
			get
			{
				return sendBroadcastData().LongValue;
			}
			set
			{
				((Asn1IntegerType) sendBroadcastData()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 118. Reading SendData just to check it still leaves component 118 flagged as
		/// defined.
		/// </summary>
		public _sendData sendData()
		{
			__setComponentIsDefined(118);
			return (_sendData) __instantiateTypeByIndex((int) (118));
		}
		
		
		public long SendData
		{
			get
			{
				return sendData().LongValue;
			}
			set
			{
				((Asn1IntegerType) sendData()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _sendMulticastData sendMulticastData()
		{
			__setComponentIsDefined(119);
			return (_sendMulticastData) __instantiateTypeByIndex((int) (119));
		}
		
		
		public long SendMulticastData
		{
			get
			{
				return sendMulticastData().LongValue;
			}
			set
			{
				((Asn1IntegerType) sendMulticastData()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _startDataPath startDataPath()
		{
			__setComponentIsDefined(120);
			return (_startDataPath) __instantiateTypeByIndex((int) (120));
		}
		
		
		public long StartDataPath
		{
			get
			{
				return startDataPath().LongValue;
			}
			set
			{
				((Asn1IntegerType) startDataPath()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _stopDataPath stopDataPath()
		{
			__setComponentIsDefined(121);
			return (_stopDataPath) __instantiateTypeByIndex((int) (121));
		}
		
		
		public long StopDataPath
		{
			get
			{
				return stopDataPath().LongValue;
			}
			set
			{
				((Asn1IntegerType) stopDataPath()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _suspendDataPath suspendDataPath()
		{
			__setComponentIsDefined(122);
			return (_suspendDataPath) __instantiateTypeByIndex((int) (122));
		}
		
		
		public long SuspendDataPath
		{
			get
			{
				return suspendDataPath().LongValue;
			}
			set
			{
				((Asn1IntegerType) suspendDataPath()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 123. From concatenateMsg through synthesizeMsg, indexes 123 to 134 continue the
		/// sequence without gaps.
		/// </summary>
		public _concatenateMsg concatenateMsg()
		{
			__setComponentIsDefined(123);
			return (_concatenateMsg) __instantiateTypeByIndex((int) (123));
		}
		
		
		public long ConcatenateMsg
		{
			get
			{
				return concatenateMsg().LongValue;
			}
			set
			{
				((Asn1IntegerType) concatenateMsg()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _deleteMsg deleteMsg()
		{
			__setComponentIsDefined(124);
			return (_deleteMsg) __instantiateTypeByIndex((int) (124));
		}
		
		
		public long DeleteMsg
		{
			get
			{
				return deleteMsg().LongValue;
			}
			set
			{
				((Asn1IntegerType) deleteMsg()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _playMsg playMsg()
		{
			__setComponentIsDefined(125);
			return (_playMsg) __instantiateTypeByIndex((int) (125));
		}
		
		
		public long PlayMsg
		{
			get
			{
				return playMsg().LongValue;
			}
			set
			{
				((Asn1IntegerType) playMsg()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _queryVoiceAttribute queryVoiceAttribute()
		{
			__setComponentIsDefined(126);
			return (_queryVoiceAttribute) __instantiateTypeByIndex((int) (126));
		}
		
		
		public long QueryVoiceAttribute
		{
			get
			{
				// The getter calls LongValue directly on the typed component without a cast to
				// Asn1IntegerType. Only the setter adds that cast.
				return queryVoiceAttribute().LongValue;
			}
			set
			{
				((Asn1IntegerType) queryVoiceAttribute()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _recordMsg recordMsg()
		{
			__setComponentIsDefined(127);
			return (_recordMsg) __instantiateTypeByIndex((int) (127));
		}
		
		
		public long RecordMsg
		{
			get
			{
				return recordMsg().LongValue;
			}
			set
			{
				((Asn1IntegerType) recordMsg()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _reposition reposition()
		{
			__setComponentIsDefined(128);
			return (_reposition) __instantiateTypeByIndex((int) (128));
		}
		
		
		public long Reposition
		{
			get
			{
				return reposition().LongValue;
			}
			set
			{
				((Asn1IntegerType) reposition()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _resume resume()
		{
			__setComponentIsDefined(129);
			return (_resume) __instantiateTypeByIndex((int) (129));
		}
		
		
		public long Resume
		{
			get
			{
				return resume().LongValue;
			}
			set
			{
				((Asn1IntegerType) resume()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _review review()
		{
			__setComponentIsDefined(130);
			return (_review) __instantiateTypeByIndex((int) (130));
		}
		
		
		public long Review
		{
			get
			{
				return review().LongValue;
			}
			set
			{
				((Asn1IntegerType) review()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _setVoiceAttribute setVoiceAttribute()
		{
			__setComponentIsDefined(131);
			return (_setVoiceAttribute) __instantiateTypeByIndex((int) (131));
		}
		
		
		public long SetVoiceAttribute
		{
			get
			{
				return setVoiceAttribute().LongValue;
			}
			set
			{
				((Asn1IntegerType) setVoiceAttribute()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _stop stop()
		{
			__setComponentIsDefined(132);
			return (_stop) __instantiateTypeByIndex((int) (132));
		}
		
		
		public long Stop
		{
			get
			{
				return stop().LongValue;
			}
			set
			{
				((Asn1IntegerType) stop()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _suspend suspend()
		{
			__setComponentIsDefined(133);
			return (_suspend) __instantiateTypeByIndex((int) (133));
		}
		
		
		public long Suspend
		{
			get
			{
				return suspend().LongValue;
			}
			set
			{
				((Asn1IntegerType) suspend()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _synthesizeMsg synthesizeMsg()
		{
			__setComponentIsDefined(134);
			return (_synthesizeMsg) __instantiateTypeByIndex((int) (134));
		}
		
		
		public long SynthesizeMsg
		{
			get
			{
				return synthesizeMsg().LongValue;
			}
			set
			{
				((Asn1IntegerType) synthesizeMsg()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 135. Indexes 135 to 139 cover cDRNotification through stopCDRTransmission.
		/// </summary>
		public _cDRNotification cDRNotification()
		{
			__setComponentIsDefined(135);
			return (_cDRNotification) __instantiateTypeByIndex((int) (135));
		}
		
		
		public long CDRNotification
		{
			get
			{
				return cDRNotification().LongValue;
			}
			set
			{
				((Asn1IntegerType) cDRNotification()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _cDRReport cDRReport()
		{
			__setComponentIsDefined(136);
			return (_cDRReport) __instantiateTypeByIndex((int) (136));
		}
		
		
		public long CDRReport
		{
			get
			{
				return cDRReport().LongValue;
			}
			set
			{
				((Asn1IntegerType) cDRReport()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _sendStoredCDRs sendStoredCDRs()
		{
			__setComponentIsDefined(137);
			return (_sendStoredCDRs) __instantiateTypeByIndex((int) (137));
		}
		
		
		public long SendStoredCDRs
		{
			get
			{
				return sendStoredCDRs().LongValue;
			}
			set
			{
				((Asn1IntegerType) sendStoredCDRs()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _startCDRTransmission startCDRTransmission()
		{
			__setComponentIsDefined(138);
			return (_startCDRTransmission) __instantiateTypeByIndex((int) (138));
		}
		
		
		public long StartCDRTransmission
		{
			get
			{
				return startCDRTransmission().LongValue;
			}
			set
			{
				((Asn1IntegerType) startCDRTransmission()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _stopCDRTransmission stopCDRTransmission()
		{
			__setComponentIsDefined(139);
			return (_stopCDRTransmission) __instantiateTypeByIndex((int) (139));
		}
		
		
		public long StopCDRTransmission
		{
			get
			{
				return stopCDRTransmission().LongValue;
			}
			set
			{
				((Asn1IntegerType) stopCDRTransmission()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 140. The escape group runs from 140 to 143 in the order escapeRegister,
		/// escapeRegisterAbort, escapeRegisterCancel, escape.
		/// </summary>
		public _escapeRegister escapeRegister()
		{
			__setComponentIsDefined(140);
			return (_escapeRegister) __instantiateTypeByIndex((int) (140));
		}
		
		
		public long EscapeRegister
		{
			get
			{
				return escapeRegister().LongValue;
			}
			set
			{
				((Asn1IntegerType) escapeRegister()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _escapeRegisterAbort escapeRegisterAbort()
		{
			__setComponentIsDefined(141);
			return (_escapeRegisterAbort) __instantiateTypeByIndex((int) (141));
		}
		
		
		public long EscapeRegisterAbort
		{
			get
			{
				return escapeRegisterAbort().LongValue;
			}
			set
			{
				((Asn1IntegerType) escapeRegisterAbort()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _escapeRegisterCancel escapeRegisterCancel()
		{
			__setComponentIsDefined(142);
			return (_escapeRegisterCancel) __instantiateTypeByIndex((int) (142));
		}
		
		
		public long EscapeRegisterCancel
		{
			get
			{
				return escapeRegisterCancel().LongValue;
			}
			set
			{
				((Asn1IntegerType) escapeRegisterCancel()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		public _escape escape()
		{
			__setComponentIsDefined(143);
			return (_escape) __instantiateTypeByIndex((int) (143));
		}
		
		
		/// <summary>
		/// A read of Escape returns LongValue of the component at index 143 and flags that index as
		/// a side effect.
		/// </summary>
		public long Escape
		{
			get
			{
				return escape().LongValue;
			}
			set
			{
				((Asn1IntegerType) escape()).SetValue(value);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Index 144 is the highest index used in this file, and privateDataVersion comes last in
		/// the run.
		/// </summary>
		public _privateDataVersion privateDataVersion()
		{
			__setComponentIsDefined(144);
			return (_privateDataVersion) __instantiateTypeByIndex((int) (144));
		}
		
		
		public long PrivateDataVersion
		{
			get
			{
				return privateDataVersion().LongValue;
			}
			// Example: PrivateDataVersion = 3 flags index 144, casts its component to
			// Asn1IntegerType and calls SetValue(3).
			set
			{
				((Asn1IntegerType) privateDataVersion()).SetValue(value);
			}
		}
	}
}
