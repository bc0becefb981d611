/*
 * Holds the fixed identity and link settings of one release build in static fields, all assigned
 * by the static constructor the first time the class is touched. The URL values sit in public
 * underscore-prefixed fields and are also exposed through read-only properties, while the
 * remaining fields are read directly. KeyPath is built from CompanyName and ProductName during
 * construction, so later changes to those two fields do not change it. SysSettingInfo builds its
 * per-user paths from CompanyName and ProductName.
 */
namespace ProjectInfoManager
{
    public static class ReleaseInfo
    {
        public static string _adSettingURL;
        public static string _feedbackURL;
        public static string _productHelp;
        public static string _productPage;
        public static string _registeredURL;
        public static string _releaseURL;
        public static string _reviewURL;
        public static string _supportURL;
        public static string _upgradeURL;
        public static string AgentNo;
        public static string CompanyName;
        public static string CreateTime;
        public static string EvreTix;
        public static int DefaultProfileID;
        public static string FileTypes;
        public static bool IsFree;
        public static bool IsRegnow;
        public static string KeyName_License;
        public static string KeyName_Regname;
        public static string KeyPath;
        public static string LinkID;
        public static string ProductID;
        public static string ProductName;
        public static string ProductType;
        public static string RegistryName;
        public static string VendorID;
        public static string Version;
        public static string VersionType;
        public static string wEbCAmFORwiN;

        /// <summary>
        /// Order matters for KeyPath, which must come after CompanyName and ProductName; moved
        /// above them, it would join empty strings in their place and give a path with empty
        /// segments.
        /// </summary>
        static ReleaseInfo()
        {
            // These two values are stored exactly as given and are not read anywhere in this
            // class.
            EvreTix = "00750128007901050117010701080111011701070124011101050122";
            wEbCAmFORwiN = "012101110077010100820090012001020079007101240104";
            FileTypes = "";
            VendorID = "VENDOR_ID";
            CompanyName = "Calvano";
            RegistryName = "Flash Encoder";
            ProductID = "14";
            ProductName = "Flash Encoder";
            Version = "2.0.1";
            CreateTime = "09/30/14";
            VersionType = "Std";
            ProductType = "Pro";
            _productPage = "http://www.calvano.example/video-to-flash-encoder.html";
            _productHelp = "http://www.calvano.example/video-to-flash-encoder/guide.html";
            _upgradeURL = "http://www.calvano.example/autoupgrade/video-to-flash-encoder/";
            _releaseURL = "http://www.calvano.example/release/video-to-flash-encoder.html";
            _supportURL = "http://www.calvano.example/support";
            // Empty strings rather than null are stored here, so the matching properties return ""
            // and callers can test for an empty link without a null check.
            _adSettingURL = "";
            _registeredURL = "";
            _reviewURL = "";
            _feedbackURL = "";
            IsFree = false;
            IsRegnow = true;
            LinkID = "LINK_ID";
            // AgentNo is also empty rather than null.
            AgentNo = "";
            // Gives Software\Calvano\Flash Encoder\reg. The key is relative, so the registry hive
            // is chosen by whoever opens it.
            KeyPath = @"Software\" + CompanyName + @"\" + ProductName + @"\reg";
            KeyName_Regname = "regname";
            KeyName_License = "License";
            DefaultProfileID = 0;
        }

        /// <summary>
        /// The properties are read-only, but their backing fields are public and writable, so a
        /// value written to a field is what the property returns afterwards.
        /// </summary>
        public static string AdSettingURL
        {
            get
            {
                return _adSettingURL;
            }
        }

        public static string FeedbackURL
        {
            get
            {
                return _feedbackURL;
            }
        }

        public static string ProductHelp
        {
            get
            {
                return _productHelp;
            }
        }

        public static string ProductPage
        {
            get
            {
                return _productPage;
            }
        }

        public static string RegisteredURL
        {
            get
            {
                return _registeredURL;
            }
        }

        public static string ReleaseURL
        {
            get
            {
                return _releaseURL;
            }
        }

        public static string ReviewURL
        {
            get
            {
                return _reviewURL;
            }
        }

        public static string SupportURL
        {
            get
            {
                return _supportURL;
            }
        }

        public static string UpgradeURL
        {
            get
            {
                return _upgradeURL;
            }
        }
    }
}
