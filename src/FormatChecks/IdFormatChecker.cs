/*
 * Obsolete format check on an ID card's fields for a given check type and an optional country. The
 * license test in its static constructor fires when the first instance is created.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using AG;

namespace FormatChecks;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIDFormat")]
internal class IdFormatChecker
{
	private FieldValidation.FieldValidator validator;

	/// <summary>
	/// The nullable result allows a third answer besides true and false, and countryCode arrives as
	/// null when the caller leaves it out.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIDFormat.Check(ISupportedFields lic, TypeCheckFormatNumber type, string countryCode = null)")]
	internal bool? Check(ISupportedFields fields, TypeCheckFormatNumber type, string countryCode = null)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public IdFormatChecker()
	{
	}

	static IdFormatChecker()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(IdFormatChecker).Assembly.GetName().GetPublicKeyToken()), "") != "/dlFpX8R8/VCC5L1cPKCOVQOyr/lcZXn6l0IxNMgaU4=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(IdFormatChecker));
	}
}
