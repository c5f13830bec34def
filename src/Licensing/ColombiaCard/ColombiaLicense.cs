/*
 * Colombia card command runner, separate from the DL parser though it carries the same country
 * code, with a one-time license check; its entry point returns null and its numeric test returns
 * true for any string.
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

namespace Licensing.ColombiaCard
{
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[ParserInfo("Colombia", Priority = 2, Guid = "79D2A46E-B2AF-4BFD-AFCA-3172667DFBE5", CountryCode = "COL")]
	internal class ColombiaLicense : ICommandRunner
	{
		/// <summary>
		/// Starts null, like the other two fields; nothing in the class assigns them.
		/// </summary>
		Dictionary<string, string> idData				= null;
		private DriverLicenseParser parser;
		private string _lastDocumentNumber = null;
		
		#region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{	
            return null;
		}
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsNumber(string input)
        {
            // True even for null, empty or non-digit input.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ColombiaLicense()
        {
        }

        static ColombiaLicense()
        {
            LicenseManager.Validate(typeof(ColombiaLicense));
        }
    }
}
