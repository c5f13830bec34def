/*
 * Bermuda parser that derives from ScannerBase and builds two static lookup tables once, after its
 * license check succeeds; the entry point returns null, and the parsing helpers either return null
 * or do nothing with their arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Attributes;
using Documents;
using SolvaRio.Commands;
using Licensing2;
using Resources3;
using ScanParsing;

namespace Licensing.Bermuda
{
    [ParserInfo("Bermuda", Priority = 1, Guid = "{111356D8-0AEB-40FA-AD73-9916337A21B1}", CountryCode = "BMU")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class BermudaLicense : ScannerBase, ICommandRunner
    {
        /// <summary>
        /// Readonly, so only the static constructor can assign it; it holds whatever
        /// ValueDictionary returns, which is null.
        /// </summary>
        private static readonly Dictionary<string, string> valueDictionary;
        /// <summary>
        /// Protected and static, so subclasses share this same twelve-entry table.
        /// </summary>
        protected static readonly Dictionary<string, string> KnownLabelPairs;

        #region Dictionary that contains the AAMVA element ID and where the data will show up in the result string
		[MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, string> ValueDictionary(string includedElements)
        {
            // Returns null whatever element list is passed, including an empty one.
            return null;
        }
		static BermudaLicense()
		{
            // Runs first, so a refused license throws before either table is built.
            LicenseManager.Validate(typeof(BermudaLicense));
            // Every key maps to itself, so a lookup returns the same label it was given.
            KnownLabelPairs = new Dictionary<string, string>
			{
				{ "DAC", "DAC" },
				{ "DCS", "DCS" },
				{ "DAG", "DAG" },
				{ "DAI", "DAI" },
				{ "DAJ", "DAJ" },
				{ "DAK", "DAK" },
				{ "DAQ", "DAQ" },
				{ "DBA", "DBA" },
				{ "DBB", "DBB" },
				{ "DBC", "DBC" },
				{ "DCF", "DCF" },
				{ "DBD", "DBD" },
			};
            // The three resource strings are joined in this order into one input string.
            valueDictionary = ValueDictionary(ResourceStrings.Aamva2D04OptionalElements + ResourceStrings.Aamva2D04HawaiiMandatoryElements + ResourceStrings.Aamva2D08Elements);
		}
        #endregion
		
		#region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{
            return null;
		}
        #endregion
		
		#region Parsing Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
        private string TrimDocumentNumber(string documentNumber)
		{
            // Null for any document number, including an empty one.
            return null;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareLicense()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CorrectElementNames(Dictionary<string, string> License)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string NadraMarylandCA(string magOut)
		{
            return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TranslateRestrictions(string restValue, string endorValue)
		{
		}
        #endregion
    }
}
