using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace Licensing.Set25
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NS")]
	internal class LicensedComponent25 : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent25()
		{
		}

		static LicensedComponent25()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent25).Assembly.GetName().GetPublicKeyToken()), "") != "4rZhGemBpHBGPl2gW5tt/Ozm0/MsPqyh8Z8hnYFgMuE=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent25));
		}
	}
}
