/*
 * Lists device actions with explicit, consecutive values from none at zero to stopMonitor at 24.
 */
namespace RaldaNo
{
	public enum EDeviceAction {
		/// <summary>
		/// As zero, none is what an unset EDeviceAction holds.
		/// </summary>
		none               = 0,
		alternateCall      = 1,
		answerCall         = 2,
		clearConnection    = 3,
		conferenceCall     = 4,
		consultationCall   = 5,
		divertCall         = 6,
		holdCall           = 7,
		makeCall           = 8,
		makePredictiveCall = 9,
		parkCall           = 10,
		queryDevice        = 11,
		reconnectCall      = 12,
		retrieveCall       = 13,
		setFeature         = 14,
		singleStepConf     = 15,
		singleStepTrans    = 16,
		transferCall       = 17,
		resetMonitor	    = 18,
		providerChange     = 19,
		conferenceBridge	= 20,
		opensipsession     = 21,
		setPersonnalNumber     = 22,
		getPersonnalNumber     = 23,
		/// <summary>
		/// A member added after this one without an explicit value takes 25.
		/// </summary>
		stopMonitor     = 24
    }
}
