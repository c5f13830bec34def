using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace Licensing.Set24
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NT")]
	internal class LicensedComponent24 : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedComponent24()
		{
		}

		static LicensedComponent24()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicensedComponent24).Assembly.GetName().GetPublicKeyToken()), "") != "zW1v0DfbDOLf4VHBzGixxyEKahR/ezBnZK0bQ+klzjE=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicensedComponent24));
		}
	}
}
