/*
 * After loading settings, asserts that per-user paths sit in a company and product folder under
 * the personal documents folder, while the lang and skins folders sit beside the running program.
 */
namespace ProjectInfoManager.Tests
{
    using System;
    using System.IO;
    using Xunit;

    public class SysSettingInfoTests
    {
        [Fact]
        public void UserPathsSitUnderDocumentsAndSharedOnesBesideTheProgram()
        {
            SysSettingInfo.LoadSysSetInfo();

            string user = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + ReleaseInfo.CompanyName + @"\" + ReleaseInfo.ProductName + @"\";
            Assert.Equal(user + "Temps", SysSettingInfo.TempFilesDirectory);
            Assert.Equal(user + "Downloads", SysSettingInfo.DownloadsDirectory);
            Assert.Equal(user + "VideoSetting.bin", SysSettingInfo.UserConfigInfoFilePath);

            // The expected program folder is the directory of the first command-line argument,
            // expanded to a full path.
            string program = Path.GetDirectoryName(Path.GetFullPath(Environment.GetCommandLineArgs()[0]));
            Assert.Equal(program + @"\lang", SysSettingInfo.LanguageDirectory);
            Assert.Equal(program + @"\skins", SysSettingInfo.SkinsDirectory);
        }
    }
}
