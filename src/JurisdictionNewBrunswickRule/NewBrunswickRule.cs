/*
 * Rule for category NB, derived from RuleBase, that overrides no permission. Its static
 * constructor initialises the guard and compares a hash of the public key token with a stored
 * value. It loops on Halt forever when the two differ, then runs the component-model licence
 * check.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionNewBrunswickRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NB")]
	internal class NewBrunswickRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewBrunswickRule()
		{
		}

		static NewBrunswickRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NewBrunswickRule).Assembly.GetName().GetPublicKeyToken()), "") != "auYvebz8IcKwyjjRl2aYwbOVYPGOFwNGaYG/fxtvSt8=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NewBrunswickRule));
		}
	}
}
