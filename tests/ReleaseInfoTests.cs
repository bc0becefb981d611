/*
 * Checks that the registry key path is built as Software\company\product\reg, that company and
 * product are non-empty, and that the four optional links are empty strings, not null.
 */
namespace ProjectInfoManager.Tests
{
    using Xunit;

    public class ReleaseInfoTests
    {
        [Fact]
        public void KeyPathIsBuiltFromCompanyAndProductAndEmptyLinksAreNotNull()
        {
            Assert.Equal(@"Software\" + ReleaseInfo.CompanyName + @"\" + ReleaseInfo.ProductName + @"\reg", ReleaseInfo.KeyPath);
            Assert.NotEmpty(ReleaseInfo.CompanyName);
            Assert.NotEmpty(ReleaseInfo.ProductName);
            Assert.Equal("", ReleaseInfo.AdSettingURL);
            Assert.Equal("", ReleaseInfo.RegisteredURL);
            Assert.Equal("", ReleaseInfo.ReviewURL);
            Assert.Equal("", ReleaseInfo.FeedbackURL);
        }
    }
}
