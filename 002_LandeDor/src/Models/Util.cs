using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using LandeDor.Domain;
using LandeDor.Models.Domain;
using LandeDor.Resx;
using Newtonsoft.Json;

namespace LandeDor.Models
{
    /// <summary>
    /// Helpers shared across the app: logging, JSON, query strings, phone digits, the country list,
    /// e-mail lists and hex.
    /// </summary>
    public static class Util
    {
        private static readonly char[] EmailSeparators = { ',', ';', ' ', '\t', '\r', '\n' };

        /// <summary>
        /// The dial prefixes offered in the country pickers; the first one is the default selection.
        /// </summary>
        private static readonly string[,] Countries =
        {
            { "United States", "+1" },
            { "United Kingdom", "+44" },
            { "Australia", "+61" },
            { "Austria", "+43" },
            { "Belgium", "+32" },
            { "Brazil", "+55" },
            { "Canada", "+1" },
            { "China", "+86" },
            { "Denmark", "+45" },
            { "Finland", "+358" },
            { "France", "+33" },
            { "Germany", "+49" },
            { "Hong Kong", "+852" },
            { "India", "+91" },
            { "Ireland", "+353" },
            { "Israel", "+972" },
            { "Italy", "+39" },
            { "Japan", "+81" },
            { "Mexico", "+52" },
            { "Netherlands", "+31" },
            { "New Zealand", "+64" },
            { "Norway", "+47" },
            { "Poland", "+48" },
            { "Portugal", "+351" },
            { "Singapore", "+65" },
            { "South Africa", "+27" },
            { "South Korea", "+82" },
            { "Spain", "+34" },
            { "Sweden", "+46" },
            { "Switzerland", "+41" }
        };

        public static void Log(string message)
        {
            Debug.WriteLine(message);
        }

        public static void LogError(string message)
        {
            Debug.WriteLine("ERROR: " + message);
        }

        /// <summary>
        /// Keeps only the digits; null gives "".
        /// </summary>
        public static string GetNumbersOnly(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            return new string(value.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// A new list on every call, named like "United Kingdom (+44)".
        /// </summary>
        public static CountryCodes GetCountryCodeList()
        {
            var list = new List<CountryCode>();
            for (int i = 0; i < Countries.GetLength(0); i++)
            {
                list.Add(new CountryCode { name = string.Format("{0} ({1})", Countries[i, 0], Countries[i, 1]), code = Countries[i, 1] });
            }
            return new CountryCodes { countryCode = list };
        }

        public static DeviceLanguage CurrentDeviceLanguage()
        {
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja")
            {
                return DeviceLanguage.Japanese;
            }
            return DeviceLanguage.English;
        }

        /// <summary>
        /// Splits "a=1&amp;b=2" (a leading '?' is skipped) into its pairs in their order. Values are
        /// left encoded as they came.
        /// </summary>
        public static List<KeyValuePair<string, string>> ParseQueryString(string query)
        {
            var pairs = new List<KeyValuePair<string, string>>();
            if (string.IsNullOrEmpty(query))
            {
                return pairs;
            }

            foreach (var part in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = part.IndexOf('=');
                if (equals < 0)
                {
                    pairs.Add(new KeyValuePair<string, string>(part, string.Empty));
                }
                else
                {
                    pairs.Add(new KeyValuePair<string, string>(part.Substring(0, equals), part.Substring(equals + 1)));
                }
            }
            return pairs;
        }

        public static T DeserializeFromJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static string SerializeToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// Addresses may be separated by commas, semicolons or white space.
        /// </summary>
        public static List<string> SplitEmails(string emails)
        {
            if (string.IsNullOrEmpty(emails))
            {
                return new List<string>();
            }
            return emails.Split(EmailSeparators, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>
        /// Returns the first address that is not a valid e-mail address, or null when all are.
        /// </summary>
        public static string ValidateEmailList(string emails)
        {
            foreach (var email in SplitEmails(emails))
            {
                if (!Regex.IsMatch(email, SystemSettings.RegEx_Email, RegexOptions.CultureInvariant))
                {
                    return email;
                }
            }
            return null;
        }

        public static string ByteArrayToHex(byte[] bytes)
        {
            var hex = new StringBuilder(bytes.Length * 2);
            foreach (var b in bytes)
            {
                hex.Append(b.ToString("x2"));
            }
            return hex.ToString();
        }
    }
}
