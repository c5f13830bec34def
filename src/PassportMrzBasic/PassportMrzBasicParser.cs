/*
 * Implements one of two parsers registered under the name "Machine Readable Passport". The two
 * have different Guids and both use Priority 1. ExecuteCommand is the public entry, and the eight
 * parameterless ProcessPart methods share data through the Surname and GivenNames fields and the
 * inherited base state. A license check runs in the static constructor before the first instance
 * is created.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

using SolvaRio.IDParser;

using Documents;
using Licensing2;
using ParserMetadata;

namespace PassportMrzBasic
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [DocumentParser("Machine Readable Passport", Priority = 1, Guid = "{277A8641-F69D-44B7-B028-96563DBFDBA4}")]
    internal class PassportMrzBasicParser : DocumentParsers.DocumentParserBase
    {
        #region Variables

        /// <summary>
        /// Protected, so a class derived from this parser can read and set the name fields
        /// directly.
        /// </summary>
        protected string Surname;
        protected string GivenNames;

        #endregion

        /// <summary>
        /// Creating an instance touches this type first, so this check runs before the base class's
        /// static check.
        /// </summary>
        static PassportMrzBasicParser()
        {
            LicenseManager.Validate(typeof(PassportMrzBasicParser));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PassportMrzBasicParser()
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
