using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing.Set12
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MT")]
	internal class LicensedComponent12 : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent12()
		{
		}

		static LicensedComponent12()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent12).Assembly.GetName().GetPublicKeyToken()), "") != "HQNFATd3jZ6X3IF/HoH3P9DgPNsvjeDqfH3dms2XpbQ=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent12));
		}
	}
}
