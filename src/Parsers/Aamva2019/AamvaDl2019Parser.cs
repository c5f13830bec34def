/*
 * Registers a parser for the "AAMVA DL/ID 2019" format at Priority 1. The registration is limited
 * by country code "USA" and jurisdiction "MN". It derives from AamvaFormatBase, overrides only the
 * OnPadding hook, runs commands through ICommandRunner, and validates its license on first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2019
{
    /// <summary>
    /// This is the only registration shown that sets Jurisdiction. It can do so because
    /// ParserRegistrationAttribute has a public setter for it.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2019", Priority = 1, Guid = "{570F68F2-57A2-4D5D-AC00-125D077B72AC}", CountryCode = "USA", Jurisdiction = "MN")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2019Parser : AamvaFormatBase, ICommandRunner
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string credentialType, string barcodeData, string additionalData = "")
        {
			return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnPadding()
        {
        }

        /// <summary>
        /// Runs before the first instance is created or any static member is accessed.
        /// </summary>
        static AamvaDl2019Parser()
        {
            LicenseManager.Validate(typeof(AamvaDl2019Parser));
        }
	}
}
