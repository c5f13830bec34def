using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace Licensing.Set16
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NB")]
	internal class LicensedComponent16 : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent16()
		{
		}

		static LicensedComponent16()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent16).Assembly.GetName().GetPublicKeyToken()), "") != "auYvebz8IcKwyjjRl2aYwbOVYPGOFwNGaYG/fxtvSt8=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent16));
		}
	}
}
