/*
 * Exposes a fixed set of strings as static fields that the static constructor fills once. The
 * constructor first compares a hash of the assembly's public key token with a stored value,
 * blocking in Halt on a mismatch. It then validates a license for the type, runs the bootstrapper,
 * and only after that fetches every string from LicenseGuard.GetString by numeric id. Because the
 * class declares an explicit static constructor, the runtime runs it exactly at first access, so
 * no field can be read before these steps finish.
 */
using System;
using System.Text;

namespace ParserConfiguration
{
    [System.ComponentModel.LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    internal static class ParserConfig
    {
        /// <summary>
        /// Each field receives the result of one GetString call below, matched by its number. They
        /// are public and writable, so an assignment elsewhere replaces the looked-up text for all
        /// readers.
        /// </summary>
        public static string ConfigValue01;
        public static string ConfigValue02;
        public static string ConfigValue03;
        public static string ConfigValue04;
        public static string ConfigValue05;
        public static string ConfigValue06;
        public static string ConfigValue07;
        public static string ConfigValue08;
        public static string ConfigValue09;
        public static string ConfigValue10;
        public static string ConfigValue11;
        public static string ConfigValue12;
        public static string ConfigValue13;
        public static string ConfigValue14;
        public static string ConfigValue15;
        public static string ConfigValue16;
        public static string ConfigValue17;
        public static string ConfigValue18;
        public static string ConfigValue19;
        public static string ConfigValue20;
        public static string ConfigValue21;
        public static string ConfigValue22;
        public static string ConfigValue23;
        public static string ConfigValue24;
        public static string ConfigValue25;
        public static string ConfigValue26;
        public static string ConfigValue27;
        public static string ConfigValue28;
        public static string ConfigValue29;
        public static string ConfigValue30;
        public static string ConfigValue31;
        public static string ConfigValue32;
        public static string ConfigValue33;
        public static string ConfigValue34;
        public static string ConfigValue35;
        public static string ConfigValue36;
        public static string ConfigValue37;
        public static string ConfigValue38;
        public static string ConfigValue39;
        public static string ConfigValue40;
        public static string ConfigValue41;
        public static string ConfigValue42;
        public static string ConfigValue43;
        public static string ConfigValue44;
        public static string ConfigValue45;
        public static string ConfigValue46;
        public static string ConfigValue47;
        public static string ConfigValue48;
        public static string ConfigValue49;

        /// <summary>
        /// If this constructor throws, the runtime records the failure and every later access to
        /// any field throws a TypeInitializationException. Other threads that touch the class while
        /// it runs wait for it to finish.
        /// </summary>
        static ParserConfig()
        {
            // Called first, ahead of every other LicenseGuard call in this constructor.
            LicenseGuard.LicenseGuard.Initialize();
            // The assembly's public key token is Base64-encoded and hashed with a fixed key
            // string. The result must equal the stored Base64 text exactly, since the test is an
            // ordinal string inequality.
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(ParserConfig).Assembly.GetName().GetPublicKeyToken()), "\x009eci\r\nt\x008fnlll") != "wqG3STuUlXPaB4xZeDXQPCvaKRJ/Vuq+S+4UrB3KJ5A=")
            {
                // The loop has no exit. On a mismatch the constructor never returns, and the first
                // thread to touch the class stays here along with any thread waiting on its
                // initialization.
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            // LicenseManager.Validate asks the provider named in the LicenseProvider attribute for
            // a license. It throws LicenseException when none is granted, which aborts
            // initialization before any string is fetched.
            System.ComponentModel.LicenseManager.Validate(typeof(ParserConfig));
            // The bootstrapper runs after both license checks and before the first GetString call.
            App.Initialization.Bootstrapper.Initialize();
            // Each id is passed to GetString as is. The ids rise strictly from one assignment to
            // the next, and a field left unassigned would stay null.
            ConfigValue01 = LicenseGuard.LicenseGuard.GetString(12312);
            ConfigValue02 = LicenseGuard.LicenseGuard.GetString(12332);
            ConfigValue03 = LicenseGuard.LicenseGuard.GetString(12354);
            ConfigValue04 = LicenseGuard.LicenseGuard.GetString(12378);
            ConfigValue05 = LicenseGuard.LicenseGuard.GetString(12390);
            ConfigValue06 = LicenseGuard.LicenseGuard.GetString(12420);
            ConfigValue07 = LicenseGuard.LicenseGuard.GetString(12452);
            ConfigValue08 = LicenseGuard.LicenseGuard.GetString(12472);
            ConfigValue09 = LicenseGuard.LicenseGuard.GetString(12492);
            ConfigValue10 = LicenseGuard.LicenseGuard.GetString(12514);
            ConfigValue11 = LicenseGuard.LicenseGuard.GetString(12540);
            ConfigValue12 = LicenseGuard.LicenseGuard.GetString(12590);
            ConfigValue13 = LicenseGuard.LicenseGuard.GetString(12616);
            ConfigValue14 = LicenseGuard.LicenseGuard.GetString(12626);
            ConfigValue15 = LicenseGuard.LicenseGuard.GetString(12658);
            ConfigValue16 = LicenseGuard.LicenseGuard.GetString(12698);
            ConfigValue17 = LicenseGuard.LicenseGuard.GetString(12726);
            ConfigValue18 = LicenseGuard.LicenseGuard.GetString(12760);
            ConfigValue19 = LicenseGuard.LicenseGuard.GetString(12796);
            ConfigValue20 = LicenseGuard.LicenseGuard.GetString(12812);
            ConfigValue21 = LicenseGuard.LicenseGuard.GetString(12850);
            ConfigValue22 = LicenseGuard.LicenseGuard.GetString(12870);
            ConfigValue23 = LicenseGuard.LicenseGuard.GetString(12892);
            ConfigValue24 = LicenseGuard.LicenseGuard.GetString(12912);
            ConfigValue25 = LicenseGuard.LicenseGuard.GetString(12934);
            ConfigValue26 = LicenseGuard.LicenseGuard.GetString(12954);
            ConfigValue27 = LicenseGuard.LicenseGuard.GetString(12974);
            ConfigValue28 = LicenseGuard.LicenseGuard.GetString(12996);
            ConfigValue29 = LicenseGuard.LicenseGuard.GetString(13014);
            ConfigValue30 = LicenseGuard.LicenseGuard.GetString(13040);
            ConfigValue31 = LicenseGuard.LicenseGuard.GetString(13084);
            ConfigValue32 = LicenseGuard.LicenseGuard.GetString(13096);
            ConfigValue33 = LicenseGuard.LicenseGuard.GetString(13126);
            ConfigValue34 = LicenseGuard.LicenseGuard.GetString(13140);
            ConfigValue35 = LicenseGuard.LicenseGuard.GetString(13186);
            ConfigValue36 = LicenseGuard.LicenseGuard.GetString(13232);
            ConfigValue37 = LicenseGuard.LicenseGuard.GetString(13268);
            ConfigValue38 = LicenseGuard.LicenseGuard.GetString(13300);
            ConfigValue39 = LicenseGuard.LicenseGuard.GetString(13312);
            ConfigValue40 = LicenseGuard.LicenseGuard.GetString(13378);
            ConfigValue41 = LicenseGuard.LicenseGuard.GetString(13446);
            ConfigValue42 = LicenseGuard.LicenseGuard.GetString(13470);
            ConfigValue43 = LicenseGuard.LicenseGuard.GetString(13494);
            ConfigValue44 = LicenseGuard.LicenseGuard.GetString(13518);
            ConfigValue45 = LicenseGuard.LicenseGuard.GetString(13536);
            ConfigValue46 = LicenseGuard.LicenseGuard.GetString(13564);
            ConfigValue47 = LicenseGuard.LicenseGuard.GetString(13586);
            ConfigValue48 = LicenseGuard.LicenseGuard.GetString(13614);
            // After this last assignment the constructor ends with every field holding its
            // looked-up string. If any GetString call throws, later fields keep their null default
            // and the class stays unusable.
            ConfigValue49 = LicenseGuard.LicenseGuard.GetString(13650);
        }
    }
}
