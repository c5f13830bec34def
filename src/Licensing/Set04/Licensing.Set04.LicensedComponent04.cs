using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing.Set04
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("ME")]
	internal class LicensedComponent04 : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent04()
		{
		}

		static LicensedComponent04()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent04).Assembly.GetName().GetPublicKeyToken()), "") != "RUEWyJKi7h9qKGrduceXmjV8apAb774AugF+7F9sSjg=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent04));
		}
	}
}
