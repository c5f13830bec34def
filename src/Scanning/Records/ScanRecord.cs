/*
 * Holds a public StringBuilder for report text and a private nullable reference date. Its instance
 * methods take a Fields3.DriverLicenseParser and return a Results.ValidationResult, and further
 * helpers produce nullable dates or a double. The static constructor applies the same license gate
 * as the other guarded types before any instance is created or the static ComputeDayFraction is
 * called.
 */
using System;
using System.Text;

namespace Scanning.Records
{
    [System.ComponentModel.LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    internal class ScanRecord
    {
        /// <summary>
        /// Public and mutable, so any holder of a ScanRecord can append to or replace this builder.
        /// It starts null because the constructor does not create one.
        /// </summary>
        public System.Text.StringBuilder ReportText;
        private DateTime? referenceDate;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Results.ValidationResult ReadHeader(Fields3.DriverLicenseParser parser)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Results.ValidationResult ReadBody(Fields3.DriverLicenseParser parser)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsWithinLimits(double value, DateTime? date, double lower, double upper, double margin)
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DateTime? ParseDate(string text)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DateTime? BuildDate(string year, string month, string day)
        {
            return default;
        }

        /// <summary>
        /// Static, so calling it also triggers the static constructor's license gate if the type is
        /// not yet initialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static double ComputeDayFraction(DateTime date)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Results.ValidationResult ReadZone(Fields3.DriverLicenseParser parser)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Results.ValidationResult ReadSegmentA(Fields3.DriverLicenseParser parser)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Results.ValidationResult ReadSegmentB(Fields3.DriverLicenseParser parser)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ScanRecord()
        {
        }

        /// <summary>
        /// Runs once per application domain before first use. A hash mismatch spins on Halt without
        /// returning, and a refused license makes Validate throw, leaving the type unusable.
        /// </summary>
        static ScanRecord()
        {
            LicenseGuard.LicenseGuard.Initialize();
            // Only an exact, case-sensitive match with the stored Base64 value lets initialization
            // continue past this test.
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(ScanRecord).Assembly.GetName().GetPublicKeyToken()), "") != "pXhVYO2Oddbr/oxGjupbNRtpHCNp77Y1VjQNapQ2CB0=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            System.ComponentModel.LicenseManager.Validate(typeof(ScanRecord));
        }
    }
}
