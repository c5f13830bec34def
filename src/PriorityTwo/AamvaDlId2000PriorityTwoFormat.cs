using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace PriorityTwo
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{6515D66D-F65B-4c23-BA34-B94A42021227}")]
    internal sealed class AamvaDlId2000PriorityTwoFormat : AamvaFormatBase, ICommandRunner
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
        public AamvaDlId2000PriorityTwoFormat()
        {
        }

        static AamvaDlId2000PriorityTwoFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000PriorityTwoFormat).Assembly.GetName().GetPublicKeyToken()), "") != "p4fYxc+3N/ysyb8FeiUX3c+HhB4uqTP+12A0ylt3tuU=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Throws LicenseException when no license is granted. The failure then surfaces as
            // TypeInitializationException on later uses.
            LicenseManager.Validate(typeof(AamvaDlId2000PriorityTwoFormat));
        }
    }
}
