/*
 * Rule for category MI granting access only, with every other permission left denied by the base.
 * The static constructor initialises the guard and hashes the assembly's public key token. If that
 * hash is not the stored value it calls Halt in a loop with no exit; otherwise it runs
 * LicenseManager.Validate.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMichiganRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MI")]
	internal class MichiganRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MichiganRule()
		{
		}

		static MichiganRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MichiganRule).Assembly.GetName().GetPublicKeyToken()), "") != "PgbtVpXvJ7jAoG98A5P0rljJikKbevzwvVTQ97rX/tM=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MichiganRule));
		}
	}
}
