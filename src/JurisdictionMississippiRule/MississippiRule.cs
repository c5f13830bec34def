/*
 * Rule for category MS that overrides no permission, so the base denies every check. The static
 * constructor initialises the guard and hashes the assembly's public key token. It loops on Halt
 * when the hash differs from the stored value, then validates the licence through LicenseManager.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMississippiRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MS")]
	internal class MississippiRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MississippiRule()
		{
		}

		static MississippiRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MississippiRule).Assembly.GetName().GetPublicKeyToken()), "") != "quM6ZQg4lWPMLOXjJ+/DbumGzB58SnZt1x4qw4nlkVg=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MississippiRule));
		}
	}
}
