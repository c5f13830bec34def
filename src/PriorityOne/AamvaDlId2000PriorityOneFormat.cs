using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace PriorityOne
{
    /// <summary>
    /// Only the Guid separates this registration from AamvaDlId2000PriorityOneAlternateFormat and
    /// AamvaDlId2000PriorityOneExtendedFormat.
    /// </summary>
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 1, Guid = "{A9DBD346-0CF0-4eae-95A2-2222DC807DED}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class AamvaDlId2000PriorityOneFormat : AamvaFormatBase, ICommandRunner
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
        public AamvaDlId2000PriorityOneFormat()
        {
        }

        static AamvaDlId2000PriorityOneFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // Any mismatch with the expected string keeps the thread in the halt loop, so Validate
            // below never runs.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000PriorityOneFormat).Assembly.GetName().GetPublicKeyToken()), "") != "+GE9WndWZBzgCjyNTT60+TWXhGdLtP7dyrhsoYL7PYk=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Throws LicenseException on denial, and later uses of the type then fail with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(AamvaDlId2000PriorityOneFormat));
        }
    }
}
