/*
 * Argentina ID parser built on LicenseBase that works the same way as the DL parser: a one-time
 * license check per type, and an entry point that yields null for any command.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Attributes;
using Documents;
using Licensing2;

using Licensing.Base;

namespace Licensing.ArgentinaId
{
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[ParserInfo("Argentina ID", Priority = 1, Guid = "{2BA06F6D-CB04-4FF5-9D42-ADA5103B5AEF}")]
	internal class ArgentinaIdLicense : LicenseBase
	{
		#region CountryDetection members
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override DocumentDescriptor ExecuteCommand(string command, string data, string originalDataWithHeader = "")
		{
            return null;
		}
        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArgentinaIdLicense()
		{
		}

		static ArgentinaIdLicense()
		{
			// Creating an instance also runs LicenseBase's constructor, which triggers the base
			// type's own check, so both types must be licensed.
			LicenseManager.Validate(typeof(ArgentinaIdLicense));
		}
	}
}
