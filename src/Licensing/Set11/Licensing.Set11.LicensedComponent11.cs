using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing.Set11
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MO")]
	internal class LicensedComponent11 : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent11()
		{
		}

		static LicensedComponent11()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent11).Assembly.GetName().GetPublicKeyToken()), "") != "+EOKdB1UaGSrXHOutX3M3EOlyXgO9jAdveO3wA/9LwE=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent11));
		}
	}
}
