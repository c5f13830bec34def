/*
 * Implements the parser registered as "Enhanced Drivers License", with ExecuteCommand as its one
 * public entry. The ProcessPart methods take no arguments and return nothing, so they can pass
 * data to each other only through shared state: the IssuingState, LicenseNumber and LicenseExpiry
 * fields, the two work values and the inherited FieldValues. Because of that state, one instance
 * holds one document at a time. A license check runs in the static constructor before the first
 * instance exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

using SolvaRio.IDParser;

using DocumentParsers;
using Documents;
using Licensing2;
using ParserMetadata;

namespace EnhancedDriversLicenses
{
    /// <summary>
    /// Priority here is 2, while the passport and travel document parsers use 1.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [DocumentParser("Enhanced Drivers License", Priority = 2, Guid = "{8BC8A554-9719-4ED9-A457-C209E40F5A38}")]
    internal class EnhancedDriversLicenseParser : DocumentParserBase
    {
        #region Variables

        protected string IssuingState;
        protected string LicenseNumber;
        protected string LicenseExpiry;
        /// <summary>
        /// Private scratch values that every ProcessPart method of the same instance can see.
        /// </summary>
        string workValue1;
        string workValue2;

        #endregion

        /// <summary>
        /// If Validate fails here, this parser type cannot be used for the rest of the application
        /// domain.
        /// </summary>
        static EnhancedDriversLicenseParser()
        {
            LicenseManager.Validate(typeof(EnhancedDriversLicenseParser));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EnhancedDriversLicenseParser()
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        int ComputePartValue()
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart9()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart10()
        {
        }

        #endregion
    }
}
