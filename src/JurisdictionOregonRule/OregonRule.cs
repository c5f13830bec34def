/*
 * Rule for category OR with no permission overrides, leaving every check denied by the base. Its
 * static constructor initialises the guard and hashes the public key token. It loops on Halt if
 * the hash is not the stored value, then validates the licence.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionOregonRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("OR")]
	internal class OregonRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OregonRule()
		{
		}

		static OregonRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(OregonRule).Assembly.GetName().GetPublicKeyToken()), "") != "gQ78QrVhtEIKKPo62nLgN9/iPHfR3Pp7bew53nqCETo=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(OregonRule));
		}
	}
}
