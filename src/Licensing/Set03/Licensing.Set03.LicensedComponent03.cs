using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing.Set03
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("LA")]
	internal class LicensedComponent03 : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent03()
		{
		}

		static LicensedComponent03()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent03).Assembly.GetName().GetPublicKeyToken()), "") != "yV6egG+OH01mRJSdlmNDYsprYsiZbOouTKhEGqsN5Cw=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent03));
		}
	}
}
