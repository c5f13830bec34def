using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace Helpers2
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class DataFormatHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeHeader(string issuer, string version, string jurisdiction)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeSubfile(string type, string offset, string length)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeField(string code, string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeAddress(string street, string city, string state, string postalCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeName(string first, string last)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeDates(string birth, string issue, string expiration)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any length, zero or negative included, rather than a padded string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string PadValue(string value, int length)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ComposeTrailer(string header, string body, string separator)
        {
            return null;
        }

        /// <summary>
        /// Ignores all six arguments, so callers must be ready for a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string FormatRecord(string header, string body, string issuer, int length, string version, string jurisdiction)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataFormatHelper()
        {
        }

        /// <summary>
        /// A failed check here throws during type initialization, so the first construction of the
        /// helper fails instead of producing an instance.
        /// </summary>
        static DataFormatHelper()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(DataFormatHelper).Assembly.GetName().GetPublicKeyToken()), "") != "ErA/NGeB4NEeGqI9W88KnXYCElOTDsCdqazTR6sjsn4=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Throws LicenseException when the provider named on the class denies a license.
            LicenseManager.Validate(typeof(DataFormatHelper));
        }
    }
}
