using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace Licensing.Set02
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("LB")]
	internal class LicensedComponent02 : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent02()
		{
		}

		static LicensedComponent02()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent02).Assembly.GetName().GetPublicKeyToken()), "7wb\r\n\u0088sm4l\u008F8") != "jtTTL/a14KFE9tyBZUPYwCWHqRDIwFZuIscz9xboseg=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent02));
		}
	}
}
