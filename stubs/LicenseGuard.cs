// Stand-in for the obfuscator's runtime (LicenseGuard.LicenseGuard) that the integrity checks call.
// Start-up calls (Initialize, EnsureInitialized, hmq) have nothing to do. The hash calls compute a
// real hash of their two arguments (Base64 of SHA-256), never the constants the code compares
// against. The failure calls (Halt, Fail, Terminate, ce4DmfsmSrOT856tDgfrkMb) throw a
// LicenseException and never return. The encrypted string table is not part of the project:
// GetString and hmn return null.
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;

namespace LicenseGuard
{
    public static class LicenseGuard
    {
        public static void Initialize() { }

        public static void EnsureInitialized() { }

        public static void hmq() { }

        public static string ComputeHash(string value, string salt)
        {
            return Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(value + salt)));
        }

        public static string ComputeSignature(string value, string salt) { return ComputeHash(value, salt); }

        public static string hnk(string value, string salt) { return ComputeHash(value, salt); }

        public static string Encode(string value, string salt) { return ComputeHash(value, salt); }

        public static void Halt()
        {
            throw new LicenseException(typeof(LicenseGuard), null, "The assembly integrity check failed.");
        }

        public static void Fail() { Halt(); }

        public static void Terminate() { Halt(); }

        public static void ce4DmfsmSrOT856tDgfrkMb() { Halt(); }

        public static string GetString(int index) { return null; }

        public static string hmn(int index) { return null; }
    }
}
