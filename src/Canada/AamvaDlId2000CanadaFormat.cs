using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Canada
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000 Canada", Priority = 2, Guid = "{7A9D047E-6169-4268-BDD6-8E5D93957CFE}", CountryCode = "CAN")]
    internal sealed class AamvaDlId2000CanadaFormat : AamvaFormatBase, ICommandRunner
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

        /// <summary>
        /// None of these overrides calls base. Since the base versions are empty too, removing any
        /// of them leaves behavior unchanged.
        /// </summary>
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
        protected override void OnHeaderWritten()
        {
        }

        /// <summary>
        /// OnRecordEnd and OnEndRecord are distinct base hooks, both overridden here, and neither
        /// calls the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnRecordEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnEndRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AamvaDlId2000CanadaFormat()
        {
        }

        static AamvaDlId2000CanadaFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // On a mismatch the loop below calls Halt forever, so LicenseManager.Validate runs
            // only after the signature matches.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000CanadaFormat).Assembly.GetName().GetPublicKeyToken()), "") != "UfISc0gOIfu2mmDXBm/Z9d9SRGp2UmVcbmTWSb/6G54=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Throws LicenseException if ActivationLicenseProvider grants no license, which leaves
            // the type unusable afterwards.
            LicenseManager.Validate(typeof(AamvaDlId2000CanadaFormat));
        }
    }
}
