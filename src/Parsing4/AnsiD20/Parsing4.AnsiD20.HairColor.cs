/*
 * Obsolete public lookup from a hair color code to its name, with a membership test for codes. The
 * license gate runs once, on the first call to either method.
 */
using System;
using System.ComponentModel;

namespace Parsing4.AnsiD20;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.AnsiD20.HairColor")]
public static class HairColor
{
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.AnsiD20.HairColor.GetColor(string colorCode)")]
	public static string GetColor(string colorCode)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.AnsiD20.HairColor.Contains(string colorCode)")]
	public static bool Contains(string colorCode)
	{
		return true;
	}

	/// <summary>
	/// A hash mismatch halts here before LicenseManager.Validate is reached. A LicenseException
	/// from Validate leaves the class failing with TypeInitializationException on every later call.
	/// </summary>
	static HairColor()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(HairColor).Assembly.GetName().GetPublicKeyToken()), "") != "1sFFSTg8qcYHcYXYSEiyweaw42NLfVekRH78o+QYCDs=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(HairColor));
	}
}
