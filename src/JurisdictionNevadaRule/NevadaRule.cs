/*
 * Rule for category NV that overrides no permission check. The static constructor initialises the
 * guard and hashes the assembly's public key token. It calls Halt in an endless loop if the hash
 * is not the stored value, and otherwise validates the licence.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNevadaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NV")]
	internal class NevadaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NevadaRule()
		{
		}

		static NevadaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NevadaRule).Assembly.GetName().GetPublicKeyToken()), "") != "/kMD14xrpzfaNnS6UsfQQBqXX0erVVP6HaEkSBOV0x8=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NevadaRule));
		}
	}
}
