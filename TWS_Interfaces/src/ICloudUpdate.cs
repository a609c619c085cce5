/*
 * One parameterless Update call whose only result is a bool.
 */
namespace TWS_Interfaces
{
    public interface ICloudUpdate
    {
        bool Update();

    }
}
