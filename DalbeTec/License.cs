/*
 * Checks a licence file, a plist whose dict holds the licence's values and a Signature: the
 * base64 RSA SHA-1 signature, made with the maker's private key, of the other values joined in
 * the order of their keys. The maker's public key is not in these sources: PublicKey holds a
 * placeholder, so no signature verifies and every licence is refused.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace DalbeTec
{
    public class License
    {
        private const string PublicKey = "<LICENSE_PUBLIC_KEY>";

        /// <summary>
        /// True only when the Signature verifies. A licence that does not verify, has no
        /// Signature or cannot be read is refused with false, not with an exception.
        /// </summary>
        public bool VerifyLicenseData(XmlDocument plist)
        {
            try
            {
                var values = new SortedDictionary<string, string>(StringComparer.Ordinal);
                byte[] signature = null;
                XmlNodeList keys = plist.DocumentElement.SelectNodes("//dict/key");
                foreach (XmlNode key in keys)
                {
                    XmlNode value = key.NextSibling;
                    if (key.InnerText == "Signature")
                    {
                        signature = Convert.FromBase64String(value.InnerText);
                    }
                    else
                    {
                        values[key.InnerText] = value.InnerText;
                    }
                }
                if (signature == null)
                {
                    return false;
                }

                byte[] data = Encoding.UTF8.GetBytes(string.Concat(values.Values));
                using (var rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(PublicKey);
                    return rsa.VerifyData(data, "SHA1", signature);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
