/*
 * Rule for category NY that grants access only, with the other checks denied by the base. Its
 * static constructor initialises the guard and hashes the assembly's public key token. It loops on
 * Halt forever if the hash differs from the stored value, and otherwise validates the licence
 * through LicenseManager.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNewYorkRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NY")]
	internal class NewYorkRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewYorkRule()
		{
		}

		static NewYorkRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NewYorkRule).Assembly.GetName().GetPublicKeyToken()), "") != "+C270HQG6/Bzep2dlN6fK/kI7yIy8BB5gNesjJaR/pk=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NewYorkRule));
		}
	}
}
