/*
 * Rule for category OH whose only override grants access; the base denies the other permissions.
 * Its static constructor initialises the guard and hashes the assembly's public key token. It
 * loops on Halt when the hash differs from the stored value, and otherwise validates the licence
 * through LicenseManager.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionOhioRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("OH")]
	internal class OhioRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OhioRule()
		{
		}

		static OhioRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(OhioRule).Assembly.GetName().GetPublicKeyToken()), "") != "B71W38OV71InZ5wnCSN3QcsXHRi36tWQMj+yzu0BnEs=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(OhioRule));
		}
	}
}
