using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace LandeDor.Resx
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    internal class SystemSettings
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal SystemSettings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("LandeDor.Resx.SystemSettings", typeof(SystemSettings).GetTypeInfo().Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string AppEncryptionKey
        {
            get
            {
                return ResourceManager.GetString("AppEncryptionKey", resourceCulture);
            }
        }

        internal static string DialinPrefixNumbers
        {
            get
            {
                return ResourceManager.GetString("DialinPrefixNumbers", resourceCulture);
            }
        }

        internal static string ErrorCode_LoginFailed
        {
            get
            {
                return ResourceManager.GetString("ErrorCode_LoginFailed", resourceCulture);
            }
        }

        internal static string Filename_SaltData
        {
            get
            {
                return ResourceManager.GetString("Filename_SaltData", resourceCulture);
            }
        }

        internal static string Filename_UserData
        {
            get
            {
                return ResourceManager.GetString("Filename_UserData", resourceCulture);
            }
        }

        internal static string LegacyDBFilename
        {
            get
            {
                return ResourceManager.GetString("LegacyDBFilename", resourceCulture);
            }
        }

        internal static string RegEx_Email
        {
            get
            {
                return ResourceManager.GetString("RegEx_Email", resourceCulture);
            }
        }

        internal static string RegEx_PhoneNumber
        {
            get
            {
                return ResourceManager.GetString("RegEx_PhoneNumber", resourceCulture);
            }
        }

        internal static string TokenExpiry
        {
            get
            {
                return ResourceManager.GetString("TokenExpiry", resourceCulture);
            }
        }
    }
}
