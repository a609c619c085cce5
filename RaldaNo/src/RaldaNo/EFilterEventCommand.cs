/*
 * Four commands: even values add, odd values remove event types or user guids.
 */
namespace RaldaNo
{
   public enum EFilterEventCommand
   {
      AddEventTypes = 0,
      RemoveEventTypes = 1,
      AddUserGuids = 2,
      RemoveUserGuids = 3
   }
}
