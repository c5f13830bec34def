/*
 * Rule for category ND that grants nothing of its own. Its static constructor initialises the
 * guard and checks a hash of the assembly's public key token against a stored value. It calls Halt
 * in an endless loop on mismatch, and on a match runs LicenseManager.Validate.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionNorthDakotaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("ND")]
	internal class NorthDakotaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NorthDakotaRule()
		{
		}

		static NorthDakotaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(NorthDakotaRule).Assembly.GetName().GetPublicKeyToken()), "") != "JFaSvGKek5078nbx6QIqG93YAJJiA2UjevN0pT4aQck=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(NorthDakotaRule));
		}
	}
}
