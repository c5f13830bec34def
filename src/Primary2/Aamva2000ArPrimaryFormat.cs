using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Primary2
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000 AR", Priority = 2, Guid = "{63D25EC2-A3E7-41FE-BACA-809FC2FF36C9}")]
    internal sealed class Aamva2000ArPrimaryFormat : AamvaFormatBase, ICommandRunner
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
        public Aamva2000ArPrimaryFormat()
        {
        }

        static Aamva2000ArPrimaryFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(Aamva2000ArPrimaryFormat).Assembly.GetName().GetPublicKeyToken()), "") != "Bt/LszcG/V2BDsCSicc3rBwoWPl+4shlNHbaUsyo+N8=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Reached only when the signature matches. Throws LicenseException if no license is
            // granted for this type.
            LicenseManager.Validate(typeof(Aamva2000ArPrimaryFormat));
        }
    }
}
