/*
 * Obsolete extension helpers that read an encoded number from a string and turn a day count into a
 * date. The static constructor runs a license gate before either method is first called.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Base32Encoding;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.Base32Helper")]
internal static class Base32Helper
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Base32Helper.FromBase32(this string encoderNumber)")]
	public static double FromBase32(this string encoderNumber)
	{
		return 0;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Base32Helper.DaysToDate(this double days)")]
	public static DateTime DaysToDate(this double days)
	{
		return default(DateTime);
	}

	static Base32Helper()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(Base32Helper).Assembly.GetName().GetPublicKeyToken()), "t\u00908\r\npopb1i") != "9321Ke56zGcpzHU3c3zBxrOO9GmkAAqi/+DmjNDM7IY=")
		{
			// Halt sits in an endless loop, so even if it returns, type initialization never
			// reaches LicenseManager.Validate and never lets callers in.
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(Base32Helper));
	}
}
