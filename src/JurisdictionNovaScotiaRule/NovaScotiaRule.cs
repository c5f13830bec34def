/*
 * Rule for category NS, derived from RuleBase, with no permission overrides. The static
 * constructor initialises the guard and compares the hashed public key token with a stored value.
 * A mismatch leads to an endless Halt loop; a match leads to licence validation by LicenseManager.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionNovaScotiaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NS")]
	internal class NovaScotiaRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NovaScotiaRule()
		{
		}

		static NovaScotiaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NovaScotiaRule).Assembly.GetName().GetPublicKeyToken()), "") != "4rZhGemBpHBGPl2gW5tt/Ozm0/MsPqyh8Z8hnYFgMuE=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NovaScotiaRule));
		}
	}
}
