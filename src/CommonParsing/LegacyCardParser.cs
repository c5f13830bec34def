/*
 * Declares an internal IdParser type marked Obsolete with error set to true, so any code that
 * names it fails to compile; its only logic is a static license gate.
 */
using System;

namespace CommonParsing
{
    [System.ComponentModel.LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    [Obsolete("Use CommonParser", true)]
    internal class LegacyCardParser : App.Parsing2.IdParser
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LegacyCardParser()
        {
        }

        static LegacyCardParser()
        {
            LicenseGuard.LicenseGuard.Initialize();
            // A hash mismatch spins on Halt forever; otherwise LicenseManager.Validate asks the
            // attribute's provider for a license and throws if none is granted.
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LegacyCardParser).Assembly.GetName().GetPublicKeyToken()), "x9t\r\nu9b\u009A\u008Dl") != "zefSZJBooLJMhII6O5QigNKGZA9EQ99UEhNg8HUWE1U=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            System.ComponentModel.LicenseManager.Validate(typeof(LegacyCardParser));
        }
    }
}
