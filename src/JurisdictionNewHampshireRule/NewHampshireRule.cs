/*
 * Rule for category NH that grants nothing itself, so the base denies every permission. On first
 * use of the type, the static constructor initialises the guard and hashes the assembly's public
 * key token. It halts endlessly if the hash differs from the stored value, then validates the
 * licence.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNewHampshireRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NH")]
	internal class NewHampshireRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewHampshireRule()
		{
		}

		static NewHampshireRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NewHampshireRule).Assembly.GetName().GetPublicKeyToken()), "") != "8r3LFGwqZYkLP+mO4ieafeX2DGylNAmpPK4rewihG4U=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NewHampshireRule));
		}
	}
}
