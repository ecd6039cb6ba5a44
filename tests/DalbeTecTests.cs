using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Xml;
using DalbeTec;
using Xunit;

namespace Kiosk.Tests
{
    /// <summary>
    /// DalbeTec's rules that run without WPF: the admin password, the licence and the settings the side buttons read.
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

        [Fact]
        public void EverySideButtonReadsACaptionAndAnAddressThatExistInEveryLanguage()
        {
            // MainWindow binds side buttons 101-110 and 201-210 to these settings by name, so a missing one leaves its button blank.
            // Settings can't be created without WPF, so each default is read from the setting's attribute.
            Type settings = typeof(MyMD5).Assembly.GetType("DalbeTec.Properties.Settings");
            Func<string, string> defaultOf = name =>
            {
                PropertyInfo setting = settings.GetProperty(name);
                Assert.True(setting != null, name + " is missing");
                return setting.GetCustomAttribute<DefaultSettingValueAttribute>().Value;
            };
            foreach (int button in Enumerable.Range(101, 10).Concat(Enumerable.Range(201, 10)))
            {
                for (int language = 1; language <= 5; language++)
                {
                    defaultOf("SideButton" + button + "TextLanguage" + language);
                    defaultOf("SideButton" + button + "UrlLanguage" + language);
                }
            }
            Assert.Equal("http://facebook.com", defaultOf("SideButton101UrlLanguage3"));
            Assert.Equal("CNBC News", defaultOf("SideButton204TextLanguage2"));
        }
    }
}
