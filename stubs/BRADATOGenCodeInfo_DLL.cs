// Stand-in for the maker's native licence library BRADATOGenCodeInfo_DLL, which cannot be had
// here. It never grants a licence: both counts are -1 for every GUID. It reads the machine's MAC
// address, makes a user code from it, and finds the GUID that a licence text names.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace BRADATOGenCodeInfoLibrary
{
    public static class BRADATOGenCodeInfo_DLL
    {
        private const string strVersionDll = "BRADATOGenCodeInfo stand-in";

        /// <summary>
        /// True when a network interface of the machine has a MAC address.
        /// </summary>
        public static bool GetMACaddress()
        {
            return getMAC().Length > 0;
        }

        /// <summary>
        /// Writes the user code: the SHA-256 of the MAC address, as hex groups of four.
        /// </summary>
        public static void GetVlaueKey(StringBuilder code)
        {
            byte[] hash = SHA256.Create().ComputeHash(getMAC());
            string hex = BitConverter.ToString(hash, 0, 16).Replace("-", "");
            code.Append(string.Join("-", Enumerable.Range(0, hex.Length / 4).Select(i => hex.Substring(i * 4, 4))));
        }

        /// <summary>
        /// Writes the first GUID that the licence text names, nothing when it names none.
        /// </summary>
        public static void GetGUID(string licenseText, StringBuilder guid)
        {
            Match match = Regex.Match(licenseText, "[0-9A-Fa-f]{8}-[0-9A-Fa-f]{4}-[0-9A-Fa-f]{4}-[0-9A-Fa-f]{4}-[0-9A-Fa-f]{12}");
            if (match.Success)
                guid.Append(match.Value);
        }

        public static void GetVersionDll(StringBuilder description)
        {
            description.Append(strVersionDll);
        }

        /// <summary>
        /// The licence server always refuses: no count is granted.
        /// </summary>
        public static int GetNumberCamera(string guid)
        {
            return -1;
        }

        public static int GetNumberGateway(string guid)
        {
            return -1;
        }

        private static byte[] getMAC()
        {
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] address = nic.GetPhysicalAddress().GetAddressBytes();
                if (address.Length > 0 && address.Any(b => b != 0))
                    return address;
            }
            return new byte[0];
        }
    }
}
