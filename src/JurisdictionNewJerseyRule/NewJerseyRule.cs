/*
 * Rule for category NJ whose single override grants access; the base denies the rest. The static
 * constructor initialises the guard and checks the hashed public key token against a stored value.
 * On mismatch it calls Halt in a loop that never exits; on a match it validates the licence
 * through LicenseManager.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNewJerseyRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NJ")]
	internal class NewJerseyRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewJerseyRule()
		{
		}

		static NewJerseyRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NewJerseyRule).Assembly.GetName().GetPublicKeyToken()), "") != "+FSu8aeQc5iVhNTeC+gnnctUfFB4oaI12rBj6PH0FOc=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NewJerseyRule));
		}
	}
}
