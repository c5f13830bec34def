/*
 * Registers another "AAMVA DL/ID 2000" parser at Priority 2 with its own Guid. It derives from
 * AamvaFormatBase, overrides ValidateFields, and exposes ExecuteCommand through ICommandRunner.
 * Its static constructor validates the license before any instance exists.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2000Extended
{
    /// <summary>
    /// This registration shares its format name and Priority 2 with three sibling parsers; its Guid
    /// is unique among them.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{D41A226D-F666-445f-BFC0-A0BCEE0841E8}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2000Extended : AamvaFormatBase, ICommandRunner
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
        /// The license check runs before the first instance is created.
        /// </summary>
        static AamvaDl2000Extended()
        {
            LicenseManager.Validate(typeof(AamvaDl2000Extended));
        }
	}
}
