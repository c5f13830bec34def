/*
 * Rule for category LA that overrides no permission, so every check stays denied by the base.
 * Before the type is first used, its static constructor initialises the guard and hashes the
 * public key token. It loops on Halt if the hash differs, then validates the licence.
 */
using App.Core.Base;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionLouisianaRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("LA")]
	internal class LouisianaRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LouisianaRule()
		{
		}

		static LouisianaRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LouisianaRule).Assembly.GetName().GetPublicKeyToken()), "") != "yV6egG+OH01mRJSdlmNDYsprYsiZbOouTKhEGqsN5Cw=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LouisianaRule));
		}
	}
}
