/*
 * Single-method contract through which callers close the running application.
 */
namespace LandeDor.Services 
{
    public interface ICloseApplication 
    {
        void CloseApplication();
    }
}
