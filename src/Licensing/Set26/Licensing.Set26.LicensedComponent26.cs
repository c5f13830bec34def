using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace Licensing.Set26
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NU")]
	internal class LicensedComponent26 : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent26()
		{
		}

		static LicensedComponent26()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent26).Assembly.GetName().GetPublicKeyToken()), "") != "Dn8jHfQzsz+FQ+JpBT3rS3BOPBTZ/2qeJvR4yjJkZQY=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent26));
		}
	}
}
