/*
 * Rule for category NC that overrides no permission, leaving the base to deny every check. The
 * static constructor runs once, before first use. It initialises the guard and hashes the public
 * key token, loops on Halt if the hash differs from the stored value, then validates the licence.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNorthCarolinaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NC")]
	internal class NorthCarolinaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NorthCarolinaRule()
		{
		}

		static NorthCarolinaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NorthCarolinaRule).Assembly.GetName().GetPublicKeyToken()), "") != "5NkwiptWF1FH7l4DK8bfaJh1UKsQQCAnPjo/X8KEOWU=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NorthCarolinaRule));
		}
	}
}
