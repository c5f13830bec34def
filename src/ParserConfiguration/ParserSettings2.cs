/*
 * Holds fifteen process-wide string settings that are filled once, on the first access to any
 * member of the class. The static constructor validates the license, runs Bootstrapper.Initialize
 * and then assigns each setting from LicenseGuard.hmn, called with a different integer for each
 * one. The fields are public and not readonly, so code elsewhere can still overwrite them
 * afterwards.
 */
using App.Initialization;
using SolvaRio.IDParser;
using Licensing2;
using System.ComponentModel;

namespace ParserConfiguration
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal static class ParserSettings2
    {
        /// <summary>
        /// None of these fields has an initializer, so each is null until the static constructor
        /// assigns it, and that happens before any code can read it.
        /// </summary>
        public static string Setting01;
        public static string Setting02;
        public static string Setting03;
        public static string Setting04;
        public static string Setting05;
        public static string Setting06;
        public static string Setting07;
        public static string Setting08;
        public static string Setting09;
        public static string Setting10;
        public static string Setting11;
        public static string Setting12;
        public static string Setting13;
        public static string Setting14;
        public static string Setting15;

        /// <summary>
        /// Bootstrapper.Initialize finishes before the first hmn call. If Validate or any later
        /// call throws, the class is never initialized, and every later access to any setting
        /// throws TypeInitializationException.
        /// </summary>
        static ParserSettings2()
        {
            LicenseManager.Validate(typeof(ParserSettings2));
            Bootstrapper.Initialize();
            Setting01 = global::LicenseGuard.LicenseGuard.hmn(104190);
            Setting02 = global::LicenseGuard.LicenseGuard.hmn(13014);
            Setting03 = global::LicenseGuard.LicenseGuard.hmn(12390);
            Setting04 = global::LicenseGuard.LicenseGuard.hmn(12514);
            Setting05 = global::LicenseGuard.LicenseGuard.hmn(12796);
            Setting06 = global::LicenseGuard.LicenseGuard.hmn(12626);
            Setting07 = global::LicenseGuard.LicenseGuard.hmn(104224);
            Setting08 = global::LicenseGuard.LicenseGuard.hmn(12312);
            Setting09 = global::LicenseGuard.LicenseGuard.hmn(12332);
            Setting10 = global::LicenseGuard.LicenseGuard.hmn(12354);
            Setting11 = global::LicenseGuard.LicenseGuard.hmn(44424);
            Setting12 = global::LicenseGuard.LicenseGuard.hmn(104250);
            Setting13 = global::LicenseGuard.LicenseGuard.hmn(104282);
            Setting14 = global::LicenseGuard.LicenseGuard.hmn(104314);
            Setting15 = global::LicenseGuard.LicenseGuard.hmn(104364);
        }
    }
}
