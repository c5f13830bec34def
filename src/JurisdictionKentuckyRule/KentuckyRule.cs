/*
 * Rule for category KY whose only override grants access, so every other permission stays denied
 * by the base. Its static constructor first initialises the guard. It then compares a hash of the
 * assembly's public key token with a stored value and, on mismatch, calls LicenseGuard.Halt in an
 * endless loop.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionKentuckyRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("KY")]
	internal class KentuckyRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public KentuckyRule()
		{
		}

		static KentuckyRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(KentuckyRule).Assembly.GetName().GetPublicKeyToken()), "") != "4+XxORhjFNRGFMr3zPXRO2x8EYCAGSydWrS1r8Pcefo=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			// LicenseManager.Validate throws a LicenseException when no valid licence is granted,
			// and that arrives wrapped in a TypeInitializationException.
			LicenseManager.Validate(typeof(KentuckyRule));
		}
	}
}
