/*
 * Registers an "Australian DL" parser at Priority 1 for country code "AUS", with no jurisdiction.
 * Unlike the AAMVA parsers, it implements ICommandRunner directly instead of deriving from
 * AamvaFormatBase. It keeps its parsing state in instance fields: a list of entries, a state
 * string and a dictionary of elements. Its private helper methods work over that state, and its
 * static constructor validates the license before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Attributes.Registration;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Parsers.Australia
{
    /// <summary>
    /// The LicenseProvider attribute comes before the registration here; the order of attributes
    /// has no effect on either.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserRegistration("Australian DL", Priority = 1, Guid = "{3A00C27C-D864-4E57-B484-1F9CFA472619}", CountryCode = "AUS")]
    internal sealed class AustralianDlParser : ICommandRunner
    {
        /// <summary>
        /// These fields hold per-instance state, so one instance should not be shared between
        /// concurrent ExecuteCommand calls.
        /// </summary>
        private List<string> _entries;
        private string _state;
        private Dictionary<string, string> _elements;
        /// <summary>
        /// Declared static, so it cannot touch the instance fields above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SaveException(int lineNumber, Exception exception)
        {
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseMotherLabel()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadBarcodeData(string barcodeData)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckBarcodeData(string barcodeData)
        {
			return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseWithStates()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillResult()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private DocumentDescriptor CreateResult(string barcodeData)
        {
			return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string documentType, string barcodeData, string additionalData = "")
        {
			return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyConfiguration()
        {
        }

        /// <summary>
        /// A rejected license makes every later use of this parser type fail in this application
        /// domain.
        /// </summary>
        static AustralianDlParser()
        {
            LicenseManager.Validate(typeof(AustralianDlParser));
        }
	}
}
