using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace PriorityOneAlternate
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 1, Guid = "{40062604-E4AE-40F2-9496-BAF1AEBFA272}")]
    internal sealed class AamvaDlId2000PriorityOneAlternateFormat : AamvaFormatBase, ICommandRunner
    {
        /// <summary>
        /// Creating an instance first runs this type's static constructor. AamvaFormatBase's static
        /// constructor runs when this constructor chains to the base one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AamvaDlId2000PriorityOneAlternateFormat()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnTrailerEnd()
        {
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

        static AamvaDlId2000PriorityOneAlternateFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // The computed signature is compared ordinally with this type's expected string, and
            // any difference leads to the halt loop.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000PriorityOneAlternateFormat).Assembly.GetName().GetPublicKeyToken()), "") != "GFl6EU1vK7uTD9B+6IiV88xOcKtCUyAL24Ecvy8E+yA=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Throws LicenseException if the provider denies a license.
            LicenseManager.Validate(typeof(AamvaDlId2000PriorityOneAlternateFormat));
        }
    }
}
