/*
 * Command-line demo that prints the library's release constants, then the folder paths from the
 * settings loader, then the status returned when the given user name and licence code are checked
 * for this product. The settings load runs before any directory property is read. The check
 * receives a RegistrationInfo holding both arguments plus the product's name, version and company.
 */
namespace ProjectInfoManager.Example
{
    using System;

    /// <summary>
    /// Prints what the library knows about the product. Usage: Example.exe userName licenceCode
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly two arguments are required; any other count prints usage to standard error
            // and exits with code 2 before anything else is read.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe userName licenceCode");
                return 2;
            }

            Console.WriteLine("ProductName:   " + ReleaseInfo.ProductName);
            Console.WriteLine("Version:       " + ReleaseInfo.Version);
            Console.WriteLine("CompanyName:   " + ReleaseInfo.CompanyName);
            Console.WriteLine("ProductID:     " + ReleaseInfo.ProductID);
            Console.WriteLine("ProductPage:   " + ReleaseInfo.ProductPage);
            Console.WriteLine("ProductHelp:   " + ReleaseInfo.ProductHelp);
            Console.WriteLine("UpgradeURL:    " + ReleaseInfo.UpgradeURL);
            Console.WriteLine("ReleaseURL:    " + ReleaseInfo.ReleaseURL);
            Console.WriteLine("SupportURL:    " + ReleaseInfo.SupportURL);
            // These four links are wrapped in quotes so that an empty value still shows as a
            // visible pair of quotes.
            Console.WriteLine("AdSettingURL:  \"" + ReleaseInfo.AdSettingURL + "\"");
            Console.WriteLine("RegisteredURL: \"" + ReleaseInfo.RegisteredURL + "\"");
            Console.WriteLine("ReviewURL:     \"" + ReleaseInfo.ReviewURL + "\"");
            Console.WriteLine("FeedbackURL:   \"" + ReleaseInfo.FeedbackURL + "\"");
            Console.WriteLine("KeyPath:       " + ReleaseInfo.KeyPath);
            Console.WriteLine("  values:      " + ReleaseInfo.KeyName_Regname + ", " + ReleaseInfo.KeyName_License);

            // The directory properties are read only after this call, the same order the settings
            // test uses.
            SysSettingInfo.LoadSysSetInfo();
            Console.WriteLine("TempFilesDirectory:     " + SysSettingInfo.TempFilesDirectory);
            Console.WriteLine("DownloadsDirectory:     " + SysSettingInfo.DownloadsDirectory);
            Console.WriteLine("UserConfigInfoFilePath: " + SysSettingInfo.UserConfigInfoFilePath);
            Console.WriteLine("LanguageDirectory:      " + SysSettingInfo.LanguageDirectory);
            Console.WriteLine("SkinsDirectory:         " + SysSettingInfo.SkinsDirectory);

            // Name, version and company come from the release constants printed above, so the code
            // is checked against this build's identity; args[0] is the user name and args[1] the
            // licence code.
            ProjectInfoStruct.RegistrationInfo info = new ProjectInfoStruct.RegistrationInfo();
            info.userName = args[0];
            info.productName = ReleaseInfo.ProductName;
            info.version = ReleaseInfo.Version;
            info.companyName = ReleaseInfo.CompanyName;
            info.md5LicenseCode = args[1];
            // The record is passed by ref and the integer status is printed as is; the program
            // returns 0 whatever that status is.
            Console.WriteLine("checkRegCode:           " + ProjectInfoStruct.checkRegCode(ref info));
            return 0;
        }
    }
}
