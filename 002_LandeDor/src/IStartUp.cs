/*
 * Exposes a single check, IsFirstTimeUse, which returns a bool.
 */
namespace LandeDor
{
    public interface IStartUp
    {
        bool IsFirstTimeUse();
    }
}
