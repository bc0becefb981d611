/*
 * Tests the registration check through a helper that fills a RegistrationInfo the same way the
 * example program does, then asserts which status comes back for a wrong code and for each empty
 * field.
 */
namespace ProjectInfoManager.Tests
{
    using Xunit;

    public class ProjectInfoStructTests
    {
        private static int Check(string userName, string md5LicenseCode)
        {
            ProjectInfoStruct.RegistrationInfo info = new ProjectInfoStruct.RegistrationInfo();
            info.userName = userName;
            info.productName = ReleaseInfo.ProductName;
            info.version = ReleaseInfo.Version;
            info.companyName = ReleaseInfo.CompanyName;
            info.md5LicenseCode = md5LicenseCode;
            return ProjectInfoStruct.checkRegCode(ref info);
        }

        [Fact]
        public void CheckRegCodeRefusesAndNamesTheEmptyField()
        {
            // A name with a non-matching code should give the licence error, while an empty name
            // or an empty code each gives its own status.
            Assert.Equal(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_LICENSEERROR, Check("Ann", "0123abcd"));
            Assert.Equal(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_USERNAMEEMPTY, Check("", "0123abcd"));
            Assert.Equal(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_LICENSEEMPTY, Check("Ann", ""));
        }
    }
}
