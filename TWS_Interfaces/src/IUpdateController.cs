/*
 * Declares an update channel: callers subscribe an Action<string> per EUpdateWhat, then signal
 * updates with no, one or several string parameters.
 */
using System;
using RaldaNo;

namespace TWS_Interfaces 
{
  public interface IUpdateController
  {
    #region Public functions

    void Subscribe(EUpdateWhat what, Action<string> action);
    void SignalUpdate(EUpdateWhat what);
    void SignalUpdate(EUpdateWhat what, string parameter, bool trigger = true);
    void SignalUpdate(EUpdateWhat what, string[] parameters);

    #endregion
  }
}
