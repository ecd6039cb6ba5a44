using System.Xml;
using DalbeTec;
using Xunit;

namespace Kiosk.Tests
{
    /// <summary>
    /// DalbeTec's rules that run without WPF: the admin password and the licence.
    /// </summary>
    public class DalbeTecTests
    {
        // MD5 of "password"
        private const string PasswordHash = "5f4dcc3b5aa765d61d8327deb882cf99";

        [Fact]
        public void AdminPasswordMatchesItsHashInEitherCaseAndNoOtherPassword()
        {
            Assert.True(MyMD5.VerifyMd5Hash("password", PasswordHash));
            Assert.True(MyMD5.VerifyMd5Hash("password", PasswordHash.ToUpperInvariant()));
            Assert.False(MyMD5.VerifyMd5Hash("Password", PasswordHash));
        }

        [Fact]
        public void LicenceWhoseSignatureDoesNotVerifyIsRefused()
        {
            var plist = new XmlDocument();
            plist.LoadXml("<plist version=\"1.0\"><dict>"
                + "<key>Name</key><string>Kiosk</string>"
                + "<key>MachineId</key><string>0123456789AB</string>"
                + "<key>Signature</key><data>c2lnbmVkIGJ5IG5vYm9keQ==</data>"
                + "</dict></plist>");

            Assert.False(new License().VerifyLicenseData(plist));
        }
    }
}
