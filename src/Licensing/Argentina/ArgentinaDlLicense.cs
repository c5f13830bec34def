/*
 * Argentina DL parser built on LicenseBase; its license is checked once per type before first use,
 * and its command entry point yields null for every command and data string.
 */
using Attributes;
using Documents;
using Licensing.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing.Argentina
{
	[ParserInfo("Argentina DL", Priority = 1, Guid = "{9515E820-5803-47E1-A006-A450630DAB66}")]
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	internal class ArgentinaDlLicense : LicenseBase
	{
        #region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{
            return null;
		}
        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArgentinaDlLicense()
		{
		}

		static ArgentinaDlLicense()
		{
			// Throws LicenseException if the activation provider grants no license, which fails
			// type initialization for the rest of the run.
			LicenseManager.Validate(typeof(ArgentinaDlLicense));
		}
	}
}
