/*
 * Belize DL command runner whose license is checked once per type; the entry point returns null,
 * the UV seal decoder reports true for any field, and the birth-date decoder returns no date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Attributes;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace Licensing.Belize
{
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[ParserInfo("Belize DL", Priority = 1, Guid = "F100909A-9650-4BE2-B462-E59DC2874741", CountryCode = "BLZ")]
    internal class BelizeLicense : ICommandRunner
	{
		private Dictionary<string, string> licenseData = null;
		/// <summary>
		/// Empty rather than null by default, while licenseData starts null.
		/// </summary>
		private string barcodeType = "";

        #region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{
            return null;
		}
		#endregion

        #region Field Decoders
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool UVSeal(string field)
		{
            // True whatever field string is passed, including null or empty.
            return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private DateTime? DateOfBirth(string field)
		{
            // A null DateTime? here means no date, and it is returned for every field value.
            return null;
		}
        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BelizeLicense()
		{
		}

		static BelizeLicense()
		{
			LicenseManager.Validate(typeof(BelizeLicense));
		}
	}
}
