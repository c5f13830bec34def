/*
 * Rule for category ON, derived from RuleBase, whose single override grants access. The static
 * constructor initialises the guard and checks a hash of the assembly's public key token against a
 * stored value. It calls Halt endlessly on mismatch and validates the licence through
 * LicenseManager on a match.
 */
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionOntarioRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("ON")]
	internal class OntarioRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OntarioRule()
		{
		}

		static OntarioRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(OntarioRule).Assembly.GetName().GetPublicKeyToken()), "") != "dwtyS7AdrLP0XvX4PLl/TxV+dMFvKiFc05WuTCmPN4s=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(OntarioRule));
		}
	}
}
