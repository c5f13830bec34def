/*
 * Rule for category OK that overrides no permission, so every check is denied by the base. Its
 * static constructor initialises the guard and compares the hashed public key token with a stored
 * value. It loops on Halt forever on mismatch, then runs LicenseManager.Validate.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionOklahomaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("OK")]
	internal class OklahomaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OklahomaRule()
		{
		}

		static OklahomaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(OklahomaRule).Assembly.GetName().GetPublicKeyToken()), "") != "jW6qJIVht5FhYPuQNSJBQ9evj/dAH3Fe9E+XTtqM+QM=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(OklahomaRule));
		}
	}
}
