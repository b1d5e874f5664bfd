using System;
using System.Security.Cryptography;
using System.Text;

namespace PolyMon
{
    public class PingSpanMonitorHash
    {
        public static string NameHash(string host, int numTries, int maxTries, int timeout, int ttl, int datasize, int minutes)
        {
            // Joins host and settings with "__", so host "a" with values 1 through 6 becomes
            // "a__1__2__3__4__5__6", and any changed setting changes the hash.
            string joinedString = host + "__" + numTries.ToString() + "__" + maxTries.ToString() + "__" + timeout.ToString() + "__" + ttl.ToString() + "__" + datasize.ToString() + "__" + minutes.ToString();

            var sha256_hasher = new SHA256Managed();
            byte[] bytes = Encoding.UTF8.GetBytes(joinedString);
            byte[] hash = sha256_hasher.ComputeHash(bytes);
            // The 32-byte SHA-256 digest always encodes to a 44-character Base64 string.
            return Convert.ToBase64String(hash);
        }
    }
}
