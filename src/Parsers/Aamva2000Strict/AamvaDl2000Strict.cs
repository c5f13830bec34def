/*
 * Registers an "AAMVA DL/ID 2000" parser at Priority 2 that overrides ValidateFields and a full
 * set of AamvaFormatBase lifecycle hooks. The hooks cover record, section, field, subfile, data
 * and trailer starts and ends, as well as padding, checksum and header events. Every hook is
 * overridden with an empty body, so the base class's own behavior for those events does not run
 * for this parser. ExecuteCommand is the ICommandRunner entry point, and the static constructor
 * validates the license before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Aamva2000Strict
{
    /// <summary>
    /// One of four Priority 2 registrations for this format, distinguished by its Guid.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{C6314828-E84B-4DEC-AD3D-59E0242E085F}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDl2000Strict : AamvaFormatBase, ICommandRunner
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
        /// The begin and end hooks here and below come in pairs over records, sections, fields,
        /// data and trailers. All of them are overridden as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnBeginRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnBeginSection()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnFieldStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnFieldEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnSubfileStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnDataStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnDataEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnTrailerStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnTrailerEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnPadding()
        {
        }

        /// <summary>
        /// Overriding the checksum hook means any checksum step in the base class is replaced with
        /// nothing for this parser.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnChecksum()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnHeaderWritten()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnRecordEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnSectionEnd()
        {
        }

        /// <summary>
        /// The license validation runs once, on the first use of the type.
        /// </summary>
        static AamvaDl2000Strict()
        {
            LicenseManager.Validate(typeof(AamvaDl2000Strict));
        }
	}
}
