using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace Licensing.Set05
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MB")]
	internal class LicensedComponent05 : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent05()
		{
		}

		static LicensedComponent05()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent05).Assembly.GetName().GetPublicKeyToken()), "") != "vpztf5cuv0RUcTJWsBN3MUMvXrLq/gbHARHdrS1kY6o=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent05));
		}
	}
}
