/*
 * Hashes an Android ID with HMAC-SHA256 keyed by the AMI_Pepper environment variable and returns
 * the digest as hex text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace lorneTra.Shared.Misc
{
    public static class AmiHash
    {
        public static string HashAndroidId(string androidId)
        {
            // A missing variable throws instead of hashing with an empty key.
            var pepper = Environment.GetEnvironmentVariable("AMI_Pepper")
                ?? throw new InvalidOperationException("AMI_Pepper nije postavljen.");

            using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(pepper));
            // Trimming first makes IDs that differ only in surrounding whitespace hash the same.
            var hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(androidId.Trim()));

            return Convert.ToHexString(hash);
        }
    }
}
