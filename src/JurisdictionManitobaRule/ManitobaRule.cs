/*
 * Rule for category MB, derived from RuleBase, that overrides no permission. Its static
 * constructor initialises the guard and compares the hashed public key token with a stored value.
 * A mismatch leads to an endless Halt loop; a match leads to licence validation.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionManitobaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MB")]
	internal class ManitobaRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ManitobaRule()
		{
		}

		static ManitobaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(ManitobaRule).Assembly.GetName().GetPublicKeyToken()), "") != "vpztf5cuv0RUcTJWsBN3MUMvXrLq/gbHARHdrS1kY6o=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(ManitobaRule));
		}
	}
}
