using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Optional2
{
    /// <summary>
    /// AamvaDlId2000Format, AamvaDlId2000PriorityTwoFormat and
    /// AamvaDlId2000PriorityTwoAlternateFormat register the same name at the same priority. Only
    /// the Guid distinguishes this registration from theirs.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{ECD9C723-B41D-4CB7-B09F-F46B9DCC2C5B}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDlId2000OptionalFormat : AamvaFormatBase, ICommandRunner
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return null;
        }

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
        protected override void OnPadding()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnSectionEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBeginRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AamvaDlId2000OptionalFormat()
        {
        }

        static AamvaDlId2000OptionalFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // A signature that differs from the expected string leads into the halt loop instead
            // of the license check.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000OptionalFormat).Assembly.GetName().GetPublicKeyToken()), "") != "aEo0OH48U3BQ3WWfWtq3vfe4iZZ7OROVsrDRHQgcPmU=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(AamvaDlId2000OptionalFormat));
        }
    }
}
