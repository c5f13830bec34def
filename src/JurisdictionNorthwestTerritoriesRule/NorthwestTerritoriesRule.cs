/*
 * Rule for category NT, derived from RuleBase, that overrides no permission check. Its static
 * constructor initialises the guard and hashes the assembly's public key token. If the result is
 * not the stored value, it loops on Halt forever. Otherwise it validates the licence through
 * LicenseManager.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValidationBase;

namespace JurisdictionNorthwestTerritoriesRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("NT")]
	internal class NorthwestTerritoriesRule : RuleBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NorthwestTerritoriesRule()
		{
		}

		static NorthwestTerritoriesRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NorthwestTerritoriesRule).Assembly.GetName().GetPublicKeyToken()), "") != "zW1v0DfbDOLf4VHBzGixxyEKahR/ezBnZK0bQ+klzjE=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NorthwestTerritoriesRule));
		}
	}
}
