/*
 * Rule for category MA whose only override grants access; the other six checks stay denied by the
 * base. On first use of the type, the static constructor initialises the guard and verifies a hash
 * of the public key token. It loops on Halt on mismatch, then validates the licence through
 * LicenseManager.
 */
using App.Core.Base;
using Fields3;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JurisdictionMassachusettsRule
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[App.Attributes.Category("MA")]
	internal class MassachusettsRule : BaseValidationRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanAccess(DriverLicenseParser parser, ref string message)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MassachusettsRule()
		{
		}

		static MassachusettsRule()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MassachusettsRule).Assembly.GetName().GetPublicKeyToken()), "") != "g2dJGgftfQNVcqd12IqMqb9Vk0tClZ3y8QMlwugY1c8=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(MassachusettsRule));
		}
	}
}
