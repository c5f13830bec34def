/*
 * Rule for category MO with no overrides, leaving every permission denied by the base. Its static
 * constructor initialises the guard and compares the hashed public key token with a stored value.
 * It loops on Halt forever on mismatch, and validates the licence otherwise.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMissouriRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MO")]
	internal class MissouriRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MissouriRule()
		{
		}

		static MissouriRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MissouriRule).Assembly.GetName().GetPublicKeyToken()), "") != "+EOKdB1UaGSrXHOutX3M3EOlyXgO9jAdveO3wA/9LwE=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MissouriRule));
		}
	}
}
