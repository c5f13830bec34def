using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace PriorityThree
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000", Priority = 3, Guid = "{A135477F-75A7-48DC-A9F1-82843CF97FC6}")]
    internal sealed class AamvaDlId2000PriorityThreeFormat : AamvaFormatBase, ICommandRunner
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
        /// These overrides do not call base, which is empty anyway, so they leave every state field
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPadding()
        {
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
        protected override void OnRecordEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AamvaDlId2000PriorityThreeFormat()
        {
        }

        static AamvaDlId2000PriorityThreeFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // If the computed signature differs, the loop below calls Halt repeatedly and never
            // falls through to LicenseManager.Validate.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(AamvaDlId2000PriorityThreeFormat).Assembly.GetName().GetPublicKeyToken()), "") != "drLIVZTpGbrmQk4z97lyIioIy2jicTNU4BSjt7y1wF8=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(AamvaDlId2000PriorityThreeFormat));
        }
    }
}
