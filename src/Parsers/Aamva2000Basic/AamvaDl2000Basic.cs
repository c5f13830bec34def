/*
 * Registers the "AAMVA DL/ID 2000" parser at Priority 1, the lowest value among the parsers for
 * that format. It derives from AamvaFormatBase and, unlike its siblings, keeps the base
 * ValidateFields instead of overriding it. It validates its license before first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2000Basic
{
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 1, Guid = "{9065C406-443A-4de5-A341-42DC0C1AFC21}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2000Basic : AamvaFormatBase, ICommandRunner
    {
        /// <summary>
        /// The additionalData parameter defaults to an empty string, so callers can pass just the
        /// type and the barcode text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string credentialType, string barcodeData, string additionalData = "")
        {
            return null;
        }

        /// <summary>
        /// The check runs once per application domain, on the first use of the type.
        /// </summary>
        static AamvaDl2000Basic()
        {
            LicenseManager.Validate(typeof(AamvaDl2000Basic));
        }
    }
}
