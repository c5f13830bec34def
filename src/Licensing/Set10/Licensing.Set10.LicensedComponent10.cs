using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing.Set10
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MS")]
	internal class LicensedComponent10 : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent10()
		{
		}

		static LicensedComponent10()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent10).Assembly.GetName().GetPublicKeyToken()), "") != "quM6ZQg4lWPMLOXjJ+/DbumGzB58SnZt1x4qw4nlkVg=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent10));
		}
	}
}
