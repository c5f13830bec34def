/*
 * Implements the parser registered as "Travel Document MRtd2", with ExecuteCommand as the public
 * entry. Eight parameterless ProcessPart methods and ReadField, which takes a text, a name and a
 * value, share data through Surname, GivenNames and a single private work value. Since that state
 * lives on the instance, one parser object holds one document at a time. The static constructor
 * validates the license before any instance exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

using SolvaRio.IDParser;

using Documents;
using Licensing2;
using ParserMetadata;


namespace TravelDocumentsMrtd2
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [DocumentParser("Travel Document MRtd2", Priority = 1, Guid = "{5EE92129-8405-42C2-A638-B35A1E9E40A4}")]
    internal class TravelDocumentMrtd2Parser : DocumentParsers.DocumentParserBase
    {
        #region Variables

        protected string Surname;
        protected string GivenNames;

        /// <summary>
        /// One scratch value shared by all the steps, so a step that sets it replaces whatever an
        /// earlier step left there.
        /// </summary>
        string workValue;

        #endregion

        static TravelDocumentMrtd2Parser()
        {
            LicenseManager.Validate(typeof(TravelDocumentMrtd2Parser));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TravelDocumentMrtd2Parser()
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

        /// <summary>
        /// Private to this class and separate from the MRtd1 parser's ReadField, which takes a
        /// position where this one takes a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ReadField(string text, string name, string value)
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
