/*
 * Implements the second parser registered as "Machine Readable Passport", with its own Guid and
 * the same Priority 1 as the basic one. Besides Surname and GivenNames it keeps four private work
 * values. Its eight ProcessPart methods take no arguments and return nothing, so they can pass
 * intermediate results to each other only through this instance state. ExecuteCommand is the
 * public entry, and the license check runs once in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

using SolvaRio.IDParser;

using Documents;
using Licensing2;
using ParserMetadata;

namespace PassportMrzFull
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [DocumentParser("Machine Readable Passport", Priority = 1, Guid = "{1BB011C0-B872-46D7-927F-CC04E55A77CA}")]
    internal class PassportMrzFullParser : DocumentParsers.DocumentParserBase
    {
        #region Variables

        protected string Surname;
        protected string GivenNames;
        /// <summary>
        /// Scratch values private to this class, so a derived class cannot see them, unlike Surname
        /// and GivenNames.
        /// </summary>
        string workValue1;
        string workValue2;
        string workValue3;
        string workValue4;

        #endregion

        /// <summary>
        /// If the license check fails, no instance of this parser can be created for the rest of
        /// the application domain.
        /// </summary>
        static PassportMrzFullParser()
        {
            LicenseManager.Validate(typeof(PassportMrzFullParser));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PassportMrzFullParser()
        {
        }

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return default(DocumentDescriptor);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart1()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart2()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart3()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart4()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart5()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart6()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart7()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart8()
        {
        }
        #endregion
    }
}
