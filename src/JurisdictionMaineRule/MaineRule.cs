/*
 * Rule for category ME with no permission overrides. The static constructor runs once per type: it
 * initialises the guard and checks a hash of the assembly's public key token against a stored
 * value. It halts endlessly on mismatch, then asks LicenseManager to validate the type.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMaineRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("ME")]
	internal class MaineRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaineRule()
		{
		}

		static MaineRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MaineRule).Assembly.GetName().GetPublicKeyToken()), "") != "RUEWyJKi7h9qKGrduceXmjV8apAb774AugF+7F9sSjg=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MaineRule));
		}
	}
}
