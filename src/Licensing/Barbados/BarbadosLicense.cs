/*
 * Barbados DL command runner with a one-time license check in its static constructor; its entry
 * point returns null, and its private date checks touch no state: the expiry and minimum-age
 * checks do nothing and the issue-date check reports valid for any input.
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

namespace Licensing.Barbados
{
	[ParserInfo("Barbados DL", Priority = 1, Guid = "8FFADFB0-2F7C-4E5B-9325-FC8D758587AF", CountryCode = "BRB")]
	[LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class BarbadosLicense : ICommandRunner
	{
		/// <summary>
		/// Starts null, as do parser and lastValue; nothing in this class assigns them.
		/// </summary>
		Dictionary<string, string> licenseData = null;
		DriverLicenseParser parser;
		string lastValue;

		#region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{
            return null;
		}
        #endregion

		#region License expiration check Barbados
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckExpired(string expirationDate)
		{
		}
		#endregion

		#region License expiration check Barbados
		[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckValidityPeriod(string dateOfIssue)
		{
            // True for every date string, including null or empty.
            return true;
		}
		#endregion

		#region License expiration check Barbados
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckMinimumAge(string dateOfBirth)
		{
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BarbadosLicense()
		{
		}

		static BarbadosLicense()
		{
			// Runs once, before the first instance or static access; a refused license leaves the
			// type unusable from then on.
			LicenseManager.Validate(typeof(BarbadosLicense));
		}
	}
}
