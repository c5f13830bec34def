/*
 * Registers an "AAMVA DL/ID 2000" parser at Priority 3, the highest value among that format's
 * registrations. It derives from AamvaFormatBase and overrides two of its hooks: ValidateFields
 * and OnPadding. It also supplies ExecuteCommand for ICommandRunner. The static constructor
 * validates the license on first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2000Reporting
{
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 3, Guid = "{8838BE87-228A-40C3-A537-47F78549E794}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2000Reporting : AamvaFormatBase, ICommandRunner
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string credentialType, string barcodeData, string additionalData = "")
        {
			return null;
        }

        /// <summary>
        /// This override takes the place of the base class's ValidateFields check for this parser.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool ValidateFields(List<string> jurisdictions)
        {
			return true;
        }

        /// <summary>
        /// This override replaces whatever AamvaFormatBase does on padding with an empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnPadding()
        {
        }

        /// <summary>
        /// If the license is rejected, a TypeInitializationException is raised on first use.
        /// </summary>
        static AamvaDl2000Reporting()
        {
            LicenseManager.Validate(typeof(AamvaDl2000Reporting));
        }
	}
}
