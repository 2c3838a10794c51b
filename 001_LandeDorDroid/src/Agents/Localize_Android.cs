using System.Globalization;
using System.Threading;
using UsingResxLocalization;
using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.Localize_Android))]
namespace LandeDor.Droid.Agents
{
    /// <summary>
    /// The app's culture from the device locale (Java's "en_US" is .NET's "en-US"); a locale that
    /// .NET does not know falls back to its language, then to English.
    /// </summary>
    public class Localize_Android : ILocalize
    {
        public CultureInfo GetCurrentCultureInfo()
        {
            var netLanguage = Java.Util.Locale.Default.ToString().Replace("_", "-");

            try
            {
                return new CultureInfo(netLanguage);
            }
            catch (CultureNotFoundException)
            {
                try
                {
                    return new CultureInfo(netLanguage.Split('-')[0]);
                }
                catch (CultureNotFoundException)
                {
                    return new CultureInfo("en");
                }
            }
        }

        public void SetLocale(CultureInfo ci)
        {
            CultureInfo.DefaultThreadCurrentCulture = ci;
            CultureInfo.DefaultThreadCurrentUICulture = ci;
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
    }
}
