using LandeDor.Models;
using LandeDor.Models.Domain;

namespace LandeDor
{
    /// <summary>
    /// The device language in the form each back end asks for: a two-letter code for the bridge,
    /// the softphone and branded e-mail, a culture name for the web pages' loc parameter.
    /// </summary>
    public static class LanguageHelper
    {
        public static string Pia_LanguageParameter()
        {
            return LanguageCode();
        }

        public static string Softphone_LanguageParameter()
        {
            return LanguageCode();
        }

        public static string BrandedEmail_LanguageParameter()
        {
            return LanguageCode();
        }

        public static string ForgotPassword_LanguageParameter()
        {
            return CultureName();
        }

        public static string MeetingSettings_LanguageParameter()
        {
            return CultureName();
        }

        private static string LanguageCode()
        {
            return Util.CurrentDeviceLanguage() == DeviceLanguage.Japanese ? "ja" : "en";
        }

        private static string CultureName()
        {
            return Util.CurrentDeviceLanguage() == DeviceLanguage.Japanese ? "ja-JP" : "en-US";
        }
    }
}
