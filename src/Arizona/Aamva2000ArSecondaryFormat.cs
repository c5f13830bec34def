/*
 * Registers a parser named "AAMVA DL/ID 2000 AR" at priority 2. It runs commands through
 * ICommandRunner and takes its parse state and hooks from AamvaFormatBase. ExecuteCommand returns
 * null for every command, data and options value, and ValidateFields accepts any list, so a caller
 * never gets a descriptor back. The static constructor must pass a signature check and a
 * LicenseManager check before any instance or static member of the type can be used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Base2;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Arizona
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("AAMVA DL/ID 2000 AR", Priority = 2, Guid = "{A502641B-34A5-46BF-BC71-B55E81450069}")]
    internal sealed class Aamva2000ArSecondaryFormat : AamvaFormatBase, ICommandRunner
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
        public Aamva2000ArSecondaryFormat()
        {
        }

        static Aamva2000ArSecondaryFormat()
        {
            global::LicenseGuard.LicenseGuard.Initialize();
            // The assembly's public key token is Base64-encoded and passed to ComputeSignature
            // with an empty second argument. Any result other than the fixed string, compared
            // ordinally, sends control into the halt loop.
            if (global::LicenseGuard.LicenseGuard.ComputeSignature(Convert.ToBase64String(typeof(Aamva2000ArSecondaryFormat).Assembly.GetName().GetPublicKeyToken()), "") != "tzrwq+EpQESozzVaWk8O1n9hGiqvQMjdw9YgldWw5XI=")
            {
                while (true)
                {
                    global::LicenseGuard.LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(Aamva2000ArSecondaryFormat));
        }
    }
}
