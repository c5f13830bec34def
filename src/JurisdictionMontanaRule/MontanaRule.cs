/*
 * Rule for category MT that grants nothing of its own. Before first use, its static constructor
 * initialises the guard and checks a hash of the assembly's public key token. A mismatch loops on
 * Halt without end; a match goes on to LicenseManager.Validate.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMontanaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MT")]
	internal class MontanaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MontanaRule()
		{
		}

		static MontanaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MontanaRule).Assembly.GetName().GetPublicKeyToken()), "") != "HQNFATd3jZ6X3IF/HoH3P9DgPNsvjeDqfH3dms2XpbQ=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MontanaRule));
		}
	}
}
