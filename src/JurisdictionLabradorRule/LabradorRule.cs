/*
 * Rule for category LB, derived from RuleBase, whose only override grants access. Its static
 * constructor initialises the guard and hashes the assembly's public key token with a fixed string
 * argument. When the result differs from the stored value, it loops on LicenseGuard.Halt forever;
 * otherwise it validates the licence through LicenseManager.
 */
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionLabradorRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("LB")]
	internal class LabradorRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LabradorRule()
		{
		}

		static LabradorRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LabradorRule).Assembly.GetName().GetPublicKeyToken()), "7wb\r\n\u0088sm4l\u008F8") != "jtTTL/a14KFE9tyBZUPYwCWHqRDIwFZuIscz9xboseg=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LabradorRule));
		}
	}
}
