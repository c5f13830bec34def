using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace PriorityOneExtended
{
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 1, Guid = "{3D45BADE-FE3B-4c1e-B6AB-7EEA350B9B20}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDlId2000PriorityOneExtendedFormat : AamvaFormatBase, ICommandRunner
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBeginRecord()
        {
        }

        /// <summary>
        /// Returns true even for null or empty lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ValidateFields(List<string> fields)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnHeaderWritten()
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
        protected override void OnTrailerEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnTrailerStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPadding()
        {
        }

        /// <summary>
        /// The only override of OnChecksum among the formats. Like the base version, it does
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnChecksum()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnSectionEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnRecordEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AamvaDlId2000PriorityOneExtendedFormat()
        {
        }

        static AamvaDlId2000PriorityOneExtendedFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // The assembly's public key token, Base64-encoded, is signed with an empty second
            // argument and must equal this type's expected string exactly.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000PriorityOneExtendedFormat).Assembly.GetName().GetPublicKeyToken()), "") != "piNBkglc5UNyf+ANjED8BhYWOJnYrq1VSVrsOPGfoKQ=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Validation uses the ActivationLicenseProvider named on the class and throws
            // LicenseException on denial.
            LicenseManager.Validate(typeof(AamvaDlId2000PriorityOneExtendedFormat));
        }
    }
}
