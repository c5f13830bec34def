/*
 * Implements the parser registered as "Travel Document MRtd1", with ExecuteCommand as the public
 * entry. Thirteen parameterless ProcessPart methods share data through Surname, GivenNames,
 * DocumentNumber, four private string work values and an int counter. ReadField takes a text, a
 * position and a field name, and ReadRange takes a text, a start, a length and a field name.
 * Because the steps communicate through fields, one instance works on one document at a time. The
 * license is validated once in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

using SolvaRio.IDParser;

using Documents;
using Licensing2;
using ParserMetadata;

namespace TravelDocumentsMrtd1
{
    /// <summary>
    /// Its Guid distinguishes it in the parser metadata from the MRtd2 parser, which has the same
    /// Priority 1.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [DocumentParser("Travel Document MRtd1", Priority = 1, Guid = "{8E4E5D76-B09B-4188-A4AD-AFED449B0721}")]
    internal class TravelDocumentMrtd1Parser : DocumentParsers.DocumentParserBase
    {
        #region Variables

        protected string Surname;
        protected string GivenNames;
        protected string DocumentNumber;
        string workValue1;
        string workValue2;
        string workValue3;
        /// <summary>
        /// The only numeric state in the class, and as an int field it starts at 0 for each new
        /// instance.
        /// </summary>
        int workCount;
        string workValue4;

        #endregion

        static TravelDocumentMrtd1Parser()
        {
            LicenseManager.Validate(typeof(TravelDocumentMrtd1Parser));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TravelDocumentMrtd1Parser()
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
        void ReadField(string text, int position, string name)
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
        void ProcessPart9()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart10()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart11()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart12()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPart13()
        {
        }

        /// <summary>
        /// fallback is optional, so callers that pass only text, start, length and name supply null
        /// for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ReadRange(string text, int start, int length, string name, string fallback = null)
        {
        }

        #endregion

    }
}
