/*
 * Derives the application's working paths when LoadSysSetInfo is called and keeps them in static
 * properties that other code can read or override. Per-user data, meaning temporary files,
 * downloads and the settings file, goes under the user's documents folder, while the language and
 * skin folders sit next to the executable. Until LoadSysSetInfo runs, every property returns null.
 */
namespace ProjectInfoManager
{
    using System;
    using System.Windows.Forms;

    public static class SysSettingInfo
    {
        private static string _downloadsDirectory;
        private static string _languageDirectory;
        private static string _skinsDirectory;
        private static string _tempFilesDirectory;
        private static string _userConfigInfoFilePath;

        public static string DownloadsDirectory
        {
            get
            {
                return _downloadsDirectory;
            }
            set
            {
                _downloadsDirectory = value;
            }
        }

        public static string LanguageDirectory
        {
            get
            {
                return _languageDirectory;
            }
            set
            {
                _languageDirectory = value;
            }
        }

        /// <summary>
        /// Only builds strings: no folder is created or checked, so callers must create folders
        /// before writing. Calling it again overwrites any paths set through the setters, and the
        /// literal backslash separators suit Windows paths only.
        /// </summary>
        public static void LoadSysSetInfo()
        {
            // Reading ReleaseInfo here runs its static constructor first. The base becomes
            // Documents\Calvano\Flash Encoder for the current user.
            string productDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + ReleaseInfo.CompanyName + @"\" + ReleaseInfo.ProductName;
            TempFilesDirectory = productDirectory + @"\Temps";
            DownloadsDirectory = productDirectory + @"\Downloads";
            UserConfigInfoFilePath = productDirectory + @"\VideoSetting.bin";
            // Application.StartupPath is the folder of the running executable, so these two paths
            // follow the install location rather than the current user.
            LanguageDirectory = Application.StartupPath + @"\lang";
            SkinsDirectory = Application.StartupPath + @"\skins";
        }

        public static string SkinsDirectory
        {
            get
            {
                return _skinsDirectory;
            }
            set
            {
                _skinsDirectory = value;
            }
        }

        public static string TempFilesDirectory
        {
            get
            {
                return _tempFilesDirectory;
            }
            set
            {
                _tempFilesDirectory = value;
            }
        }

        public static string UserConfigInfoFilePath
        {
            get
            {
                return _userConfigInfoFilePath;
            }
            set
            {
                _userConfigInfoFilePath = value;
            }
        }
    }
}
