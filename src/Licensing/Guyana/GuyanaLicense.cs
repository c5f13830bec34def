/*
 * Guyana DL command runner whose license is checked once per type; its entry point and field
 * cleaner both return null for any input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Attributes;
using Documents;
using Fields3;
using SolvaRio.Commands;
using Licensing2;

namespace Licensing.Guyana
{		
    [ParserInfo("Guyana DL", Priority = 2, Guid = "9366E5C4-529F-4FDB-8A9A-B56B7F8549E3", CountryCode = "GUY")]
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	internal class GuyanaLicense : ICommandRunner
	{
		Dictionary<string, string> licenseData = null;
		DriverLicenseParser parser;
        /// <summary>
        /// Empty string by default, while licenseData and parser start null.
        /// </summary>
        string barcodeType          = "";
		
		#region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{ 
            return null; 
        }
        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string CleanField(string field)
		{
			// Null even for a non-empty field.
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GuyanaLicense()
		{
		}

		static GuyanaLicense()
		{
			// A refused license throws here, and the type cannot be used afterwards.
			LicenseManager.Validate(typeof(GuyanaLicense));
		}
	}
}
