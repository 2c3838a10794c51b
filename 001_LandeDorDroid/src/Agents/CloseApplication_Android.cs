using Android.App;
using LandeDor.Services;
using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.CloseApplication_Android))]
namespace LandeDor.Droid.Agents
{
    public class CloseApplication_Android : ICloseApplication
    {
        /// <summary>
        /// Finishes the activity, as the back key on the first screen would.
        /// </summary>
        public void CloseApplication()
        {
            ((Activity)Forms.Context).Finish();
        }
    }
}
