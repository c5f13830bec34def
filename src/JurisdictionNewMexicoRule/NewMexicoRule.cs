/*
 * Rule for category NM with no permission overrides, so every check is denied by the base. Its
 * static constructor initialises the guard and hashes the public key token. It loops on Halt if
 * the hash is not the stored value, then calls LicenseManager.Validate.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNewMexicoRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NM")]
	internal class NewMexicoRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewMexicoRule()
		{
		}

		static NewMexicoRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NewMexicoRule).Assembly.GetName().GetPublicKeyToken()), "") != "oektTbDYw3Ro70Mc7z4cThWrN/XeFWUXx8P42NjfQx0=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NewMexicoRule));
		}
	}
}
