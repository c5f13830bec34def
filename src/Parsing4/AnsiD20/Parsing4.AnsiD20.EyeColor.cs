/*
 * Obsolete public lookup from an eye color code to its name, with a membership test for codes. Its
 * static constructor runs the key-token hash check and then license validation on first use of
 * either method.
 */
using System;
using System.ComponentModel;

namespace Parsing4.AnsiD20;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.AnsiD20.EyeColor")]
public static class EyeColor
{
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.AnsiD20.EyeColor.GetColor(string colorCode)")]
	public static string GetColor(string colorCode)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.AnsiD20.EyeColor.Contains(string colorCode)")]
	public static bool Contains(string colorCode)
	{
		return true;
	}

	/// <summary>
	/// Because the class is public, code outside this assembly can also be the first caller that
	/// triggers this license gate, and it then receives any initialization failure.
	/// </summary>
	static EyeColor()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(EyeColor).Assembly.GetName().GetPublicKeyToken()), "") != "QpEtMlOSj6ZjO+GnNK+ZQ8xY7MMgLW2Bb25Ph0wzKeQ=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(EyeColor));
	}
}
