/*
 * Declares an internal, obsolete parser type derived from App.Parsing2.IdParser, whose static
 * constructor runs the shared hash and license checks on first use. Its two public static methods
 * carry [Obsolete] messages that name their SolvaRio.IDParser.CommonParser replacements.
 */
using System;
using System.ComponentModel;
using AG;

namespace CommonParsing
{
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    [Obsolete("Use SolvaRio.IDParser.CommonParser")]
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    class CommonParser : App.Parsing2.IdParser
    {
        static CommonParser()
        {
            LicenseGuard.Initialize();
            // Unlike in the AG types, the second ComputeHash argument here is a non-empty literal,
            // and the result is compared with this type's own expected value.
            if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(CommonParser).Assembly.GetName().GetPublicKeyToken()), "d2r\r\n3g\u009A\u008C2c") != "Y3REMeEvuRSnzn02O6e5xRoaatJ0N7RTsFl0Rb/c5us=")
            {
                while (true)
                {
                    LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(CommonParser));
        }

        /// <summary>
        /// The default ValidationLevel combines Friendly, Normal and Strict with a bitwise OR, so a
        /// call that omits it passes all three flags together.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.CommonParser.Parse(string scanned_text, BarcodeParameters barcodeParametrs = null, string Comment = \"\", ValidationStrictnessLevel ValidationLevel = ValidationStrictnessLevel.Friendly | ValidationStrictnessLevel.Normal | ValidationStrictnessLevel.Strict, bool QAMode = false)")]
        public static ParserSettings.ParserConfiguration2 Parse2(string scanned_text, BarcodeParameters barcodeParametrs = null, string Comment = "", ValidationStrictnessLevel ValidationLevel = ValidationStrictnessLevel.Friendly | ValidationStrictnessLevel.Normal | ValidationStrictnessLevel.Strict, bool QAMode = false)
        {
            return null;
        }

        [Obsolete("Use SolvaRio.IDParser.CommonParser.SetView")]
        public static void SetView() { }
    }
}
