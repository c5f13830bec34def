/*
 * Registers a parser for the "AAMVA DL/ID 2000" format with Priority 2 and its own Guid, and
 * supplies an ICommandRunner entry point. It derives from AamvaFormatBase and overrides its
 * ValidateFields hook. Its static constructor validates the license before the parser is first
 * used.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2000
{
    /// <summary>
    /// Three other classes register the same format at Priority 2, so the Guid is the value that
    /// tells these registrations apart.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{225176B4-75D0-4bcf-A374-3B49F02C94D8}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2000Parser : AamvaFormatBase, ICommandRunner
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
        /// Runs on the first instance creation or static access, not when the registration
        /// attribute is merely read.
        /// </summary>
        static AamvaDl2000Parser()
        {
            LicenseManager.Validate(typeof(AamvaDl2000Parser));
        }
	}
}
