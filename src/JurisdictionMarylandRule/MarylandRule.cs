/*
 * Rule for category MD that grants access and leaves every other permission denied by the base.
 * Its static constructor initialises the guard and hashes the assembly's public key token. It
 * loops on Halt forever when the hash differs from the stored value.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMarylandRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MD")]
	internal class MarylandRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarylandRule()
		{
		}

		static MarylandRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MarylandRule).Assembly.GetName().GetPublicKeyToken()), "") != "suSrZOTZ6EgIiJrKrG1QoHB+jXxg8n68GyJoxA88ucU=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			// Reached only after the hash matched. A refused licence surfaces here as a
			// LicenseException inside a TypeInitializationException.
			LicenseManager.Validate(typeof(MarylandRule));
		}
	}
}
