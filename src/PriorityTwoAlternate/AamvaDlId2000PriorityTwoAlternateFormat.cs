using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace PriorityTwoAlternate
{
    /// <summary>
    /// Same name and priority as AamvaDlId2000PriorityTwoFormat, so the Guid is the only difference
    /// between their registrations.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 2, Guid = "{6DE49841-1041-4E1B-8431-FEA4AF6BF33F}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDlId2000PriorityTwoAlternateFormat : AamvaFormatBase, ICommandRunner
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
        public AamvaDlId2000PriorityTwoAlternateFormat()
        {
        }

        static AamvaDlId2000PriorityTwoAlternateFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000PriorityTwoAlternateFormat).Assembly.GetName().GetPublicKeyToken()), "") != "CvD+DdvU5y2TC8HcKYEewyxQZBxckroaXgh6tW//OA8=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Reached only after the signature matches, and throws LicenseException if no license
            // is granted.
            LicenseManager.Validate(typeof(AamvaDlId2000PriorityTwoAlternateFormat));
        }
    }
}
