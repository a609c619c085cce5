/*
 * Serializable wrapper for one ring tone, set by the constructor or left at the enum's zero value
 * by the empty one.
 */
using System;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    public class CGenericSoundEvent
    {

        #region Public structures

        public RaldaNo.ERingTone waveTone;
        #endregion

        public CGenericSoundEvent()
        {

        }

        public CGenericSoundEvent(RaldaNo.ERingTone _waveTone)
        {
            waveTone = _waveTone;
        }
    }
}
