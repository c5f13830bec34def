/*
 * Registers a second "AAMVA DL/ID 2000" parser at Priority 2 under a different Guid from the other
 * AAMVA parsers. It derives from AamvaFormatBase, overrides ValidateFields, and runs commands
 * through ICommandRunner. It validates its license on first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2000Alt
{
    /// <summary>
    /// This shares its format name and priority with three other parsers, and only the Guid
    /// distinguishes it.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{4017DE15-34C9-4e00-9D0B-EF8AE629B4D6}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2000ParserAlt : AamvaFormatBase, ICommandRunner
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string credentialType, string barcodeData, string additionalData = "")
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ValidateFields(List<string> jurisdictions)
        {
			return true;
        }

        /// <summary>
        /// A license failure here makes the type unusable for the rest of the application domain.
        /// </summary>
        static AamvaDl2000ParserAlt()
        {
            LicenseManager.Validate(typeof(AamvaDl2000ParserAlt));
        }
    }
}
