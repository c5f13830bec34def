/*
 * Rule for category NE that grants access and leaves the other checks denied by the base. Its
 * static constructor initialises the guard, then hashes the public key token and compares it with
 * a stored value. It loops on Halt on mismatch.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNebraskaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NE")]
	internal class NebraskaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NebraskaRule()
		{
		}

		static NebraskaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NebraskaRule).Assembly.GetName().GetPublicKeyToken()), "") != "V79KoAHWYrmtg9EC5ZK+0RmVA1iW8VjgQa5M8vft0kA=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			// Only reached on a matching hash. Validate throws a LicenseException when no licence
			// is granted, which leaves the type unusable.
			LicenseManager.Validate(typeof(NebraskaRule));
		}
	}
}
