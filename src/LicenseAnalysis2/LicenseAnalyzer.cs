/*
 * Exposes an obsolete static analysis entry point that takes a parsed identity card presenter, a
 * country code and optional verification settings, and returns a ValidationReport. Its static
 * constructor runs before the first call to Analyze and performs the public key token hash check
 * and the LicenseManager validation.
 */
using System;
using System.ComponentModel;
using Licensing2;
using QAMode = SolvaRio.IDParser.QAMode;
using AG;
using IdentityCardPresentation;
using Legacy.Validation;

namespace LicenseAnalysis2
{
    /// <summary>
    /// Обеспечивает анализ информации (расшифровку информации в соответствии с действующими нормативами).
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [Obsolete("Use SolvaRio.IDParser.LicenseAnalyzer")]
    static class LicenseAnalyzer
    {
        /// <summary>
        /// By default, validationLevel combines the Friendly, Normal and Strict flags with a
        /// bitwise OR, so callers that omit it get all three levels.
        /// </summary>
        [Obsolete("Use SolvaRio.IDParser.LicenseAnalyzer.Analyze(IdentityCardPresenter idCard, string countryCode, bool StrictVerification = false, string NormalizedTrackString = \"\", BarcodeParameters BarcodeParameters = null, ValidationStrictnessLevel validationLevel = ValidationStrictnessLevel.Friendly | ValidationStrictnessLevel.Normal | ValidationStrictnessLevel.Strict, QAMode qaMode = null)")]
        public static ValidationReport Analyze(IdentityCardPresenter idCard, string countryCode,bool StrictVerification=false,string NormalizedTrackString="", BarcodeParameters BarcodeParameters = null, ValidationStrictnessLevel validationLevel = ValidationStrictnessLevel.Friendly | ValidationStrictnessLevel.Normal | ValidationStrictnessLevel.Strict,QAMode qaMode = null)
        {
            return null;
        }

        static LicenseAnalyzer()
        {
            LicenseGuard.LicenseGuard.Initialize();
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicenseAnalyzer).Assembly.GetName().GetPublicKeyToken()), "") != "w6tBJJzWELwh4FTicKdFa+6DFImmJ03KnT6UK1EcpZE=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            // This runs only after the token check passes; a LicenseException from here reaches
            // the caller of Analyze wrapped in a TypeInitializationException.
            LicenseManager.Validate(typeof(LicenseAnalyzer));
        }
    }
}
