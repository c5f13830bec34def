/*
 * Rule for category NU, derived from RuleBase, that grants nothing of its own. Before first use,
 * its static constructor initialises the guard and checks a hash of the public key token. It halts
 * endlessly on mismatch, then validates the licence.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionNunavutRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NU")]
	internal class NunavutRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NunavutRule()
		{
		}

		static NunavutRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NunavutRule).Assembly.GetName().GetPublicKeyToken()), "") != "Dn8jHfQzsz+FQ+JpBT3rS3BOPBTZ/2qeJvR4yjJkZQY=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NunavutRule));
		}
	}
}
