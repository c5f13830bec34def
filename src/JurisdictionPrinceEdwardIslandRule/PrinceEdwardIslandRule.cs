/*
 * Validation rule for the PE category, built on RuleBase, whose static constructor must see the
 * expected hash of the assembly's public key token and a granted licence before any instance can
 * be created.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionPrinceEdwardIslandRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("PE")]
	internal class PrinceEdwardIslandRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrinceEdwardIslandRule()
		{
		}

		static PrinceEdwardIslandRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(PrinceEdwardIslandRule).Assembly.GetName().GetPublicKeyToken()), "") != "0ynWgmaNSafbN+DyU151INPPE/qXPia6XXm1CVkkWKc=")
			{
				// Halt throws LicenseException, so this loop is left through that exception, which
				// callers then see wrapped in TypeInitializationException.
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(PrinceEdwardIslandRule));
		}
	}
}
