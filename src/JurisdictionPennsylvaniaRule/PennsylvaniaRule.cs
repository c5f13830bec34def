/*
 * Validation rule for the PA category; its static constructor lets the type initialize only when
 * the assembly's public key token hashes to the stored constant and LicenseManager.Validate then
 * finds a licence.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionPennsylvaniaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("PA")]
	internal class PennsylvaniaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PennsylvaniaRule()
		{
		}

		static PennsylvaniaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(PennsylvaniaRule).Assembly.GetName().GetPublicKeyToken()), "") != "wu9frhv18Zu4+A/7kHFIOHq5EyarQ2zbQqT6TUlXBUU=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			// Validate asks ActivationLicenseProvider, named by the class attribute, and throws
			// LicenseException when the provider grants none.
			LicenseManager.Validate(typeof(PennsylvaniaRule));
		}
	}
}
