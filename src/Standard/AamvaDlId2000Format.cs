using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Standard
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{008D85A7-EA17-4AC5-9D0C-96F12557AB5D}")]
    internal sealed class AamvaDlId2000Format : AamvaFormatBase, ICommandRunner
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
        public AamvaDlId2000Format()
        {
        }

        static AamvaDlId2000Format()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000Format).Assembly.GetName().GetPublicKeyToken()), "") != "V4p7XHBJbeoCZeoGYQll+dqPYfkjfSozuIwiM1hkF8M=")
            {
                // The loop repeats Halt on a mismatch, so control does not reach the license
                // check.
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Throws LicenseException if the ActivationLicenseProvider grants no license for this
            // type.
            LicenseManager.Validate(typeof(AamvaDlId2000Format));
        }
    }
}
