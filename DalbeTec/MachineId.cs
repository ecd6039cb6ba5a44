/*
 * Derives a short per-machine identifier from hardware data read through WMI. Value builds a text
 * from the first BIOS serial number and the MAC address of the first network adapter whose
 * IPEnabled is true. It hashes that text with MD5, keeps the first 12 upper-case hex characters
 * and caches the result in a static field for later calls. MyMD5 supplies the hex-encoded hash and
 * a case-insensitive comparison against it.
 */
using System;
using System.Linq;
using System.Text;
using System.Management;
using System.IO;
using System.Security.Cryptography;

namespace DalbeTec
{
    public class MachineId
    {
        /// <summary>
        /// Empty means the id has not been computed yet. Once Value stores the 12-character result,
        /// later calls return it without querying WMI again.
        /// </summary>
        private static string machineId = string.Empty;

        public static string Value()
        {
            if (string.IsNullOrEmpty(machineId))
            {
                string fingerPrint = "\nBIOS >> " + BiosId() + "\n" + "MAC >> " + MacId();

                // The MD5 hex text is 32 characters, so upper-casing it and cutting it to 12
                // always gives a fixed-length id of 0-9 and A-F. If a WMI lookup finds nothing,
                // its part of the fingerprint is empty, but an id is still produced.
                machineId = MyMD5.GetMd5Hash(fingerPrint).ToUpper().Substring(0, 12);
            }

            return machineId;
        }

        /// <summary>
        /// Returns the property of the first instance whose flag property reads "True". An instance
        /// whose property cannot be read is skipped and the search goes on. Returns an empty string
        /// if no instance qualifies.
        /// </summary>
        private static string Identifier(string wmiClass, string wmiProperty, string wmiMustBeTrue)
        {
            string result = "";
            System.Management.ManagementClass mc = new System.Management.ManagementClass(wmiClass);
            System.Management.ManagementObjectCollection moc = mc.GetInstances();
            foreach (System.Management.ManagementObject mo in moc)
            {
                if (mo[wmiMustBeTrue].ToString() == "True")
                {
                    //Only get the first one
                    if (result == "")
                    {
                        try
                        {
                            result = mo[wmiProperty].ToString();
                            break;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Works like the overload above but without the flag filter: the first instance whose
        /// property can be read wins, and an empty string is returned if none can.
        /// </summary>
        private static string Identifier(string wmiClass, string wmiProperty)
        {
            string result = "";
            ManagementClass mc = new ManagementClass(wmiClass);
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                //Only get the first one
                if (result == "")
                {
                    try
                    {
                        result = mo[wmiProperty].ToString();
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }


        private static string BiosId()
        {
                return Identifier("Win32_BIOS", "SerialNumber");
        }

        private static string MacId()
        {
            return Identifier("Win32_NetworkAdapterConfiguration", "MACAddress", "IPEnabled");
        }
    }

    public static class MyMD5
    {
        public static string GetMd5Hash(string input)
        {
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Compares the hex text case-insensitively, so the upper-case and lower-case forms of the
        /// same full hash match.
        /// </summary>
        public static bool VerifyMd5Hash(string input, string hash)
        {
            string hashOfInput = GetMd5Hash(input);
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;
            return 0 == comparer.Compare(hashOfInput, hash);
        }

    }
}
