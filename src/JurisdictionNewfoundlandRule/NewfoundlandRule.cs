/*
 * Rule for category NF, derived from RuleBase, whose only override grants access. The static
 * constructor initialises the guard and compares a hash of the assembly's public key token with a
 * stored value. It calls Halt without end on mismatch.
 */
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionNewfoundlandRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NF")]
	internal class NewfoundlandRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewfoundlandRule()
		{
		}

		static NewfoundlandRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NewfoundlandRule).Assembly.GetName().GetPublicKeyToken()), "") != "jzikUFp77Kprj4jqLhBP78iV6AT1F90KtxNRTnIDOG8=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			// A refused licence throws a LicenseException here, which callers see inside a
			// TypeInitializationException.
			LicenseManager.Validate(typeof(NewfoundlandRule));
		}
	}
}
