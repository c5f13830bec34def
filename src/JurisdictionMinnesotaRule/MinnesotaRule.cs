/*
 * Rule for category MN that overrides only CanAccess, returning true; the remaining checks deny
 * through the base. Its static constructor initialises the guard and checks the hashed public key
 * token against a stored value. It halts endlessly on mismatch, then validates the licence.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMinnesotaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MN")]
	internal class MinnesotaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MinnesotaRule()
		{
		}

		static MinnesotaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MinnesotaRule).Assembly.GetName().GetPublicKeyToken()), "") != "8FJ4hxWVd9T/iqf61hy5TezMe6kEH6DLw31tbfCQdfo=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MinnesotaRule));
		}
	}
}
