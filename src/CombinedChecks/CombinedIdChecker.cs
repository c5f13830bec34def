/*
 * Obsolete checker that validates an ID card's fields against a country code and returns a
 * LicenseAnalyzerResult from each Run or Run2 overload. Creating the first instance triggers the
 * static constructor. That constructor compares a hash of the assembly's public key token with a
 * fixed digest, then asks LicenseManager to validate the type. A failure at either step leaves the
 * class unusable.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using LicenseAnalysis;
using AG;

namespace CombinedChecks;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIdFormatByBoth")]
internal class CombinedIdChecker
{
	private Runners.ValidationRunner runner;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIdFormatByBoth.Run(ISupportedFields idCard, string countryCode, ValidationType validationType)")]
	public LicenseAnalyzerResult Run(ISupportedFields idCard, string countryCode, ValidationType validationType)
	{
		return default(LicenseAnalyzerResult);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIdFormatByBoth.Run(ISupportedFields idCard, string countryCode, ValidationType validationType)")]
	public LicenseAnalyzerResult Run(ISupportedFields idCard, string countryCode)
	{
		return default(LicenseAnalyzerResult);
	}

	/// <summary>
	/// Run2 names the SolvaRio.IDParser versions of ISupportedFields and ValidationType explicitly,
	/// while Run resolves those names through the file's using directives, so the two overload
	/// families accept different types.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIdFormatByBoth.Run(ISupportedFields idCard, string countryCode, ValidationType validationType)")]
	public LicenseAnalyzerResult Run2(SolvaRio.IDParser.ISupportedFields idCard, string countryCode)
	{
		return default(LicenseAnalyzerResult);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.CheckIdFormatByBoth.Run(ISupportedFields idCard, string countryCode, ValidationType validationType)")]
	public LicenseAnalyzerResult Run2(SolvaRio.IDParser.ISupportedFields idCard, string countryCode, SolvaRio.IDParser.ValidationType validationType)
	{
		return default(LicenseAnalyzerResult);
	}

	/// <summary>
	/// The optional validationType defaults to NotSet, which is the value a caller gets when it
	/// does not pick one.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private LicenseAnalyzerResult RunCore(SolvaRio.IDParser.ISupportedFields idCard, string countryCode, SolvaRio.IDParser.ValidationType validationType = SolvaRio.IDParser.ValidationType.NotSet)
	{
		return default(LicenseAnalyzerResult);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CombinedIdChecker()
	{
	}

	static CombinedIdChecker()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(CombinedIdChecker).Assembly.GetName().GetPublicKeyToken()), "") != "LDmbPKMXE7CWTA0+DPX1VkpLKTXtJ/Z9aS6C9AXVjpY=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		// LicenseManager.Validate finds the provider through the LicenseProvider attribute and
		// throws LicenseException if no license is granted. The exception reaches the caller as a
		// TypeInitializationException, and the type stays unusable for the rest of the application
		// domain's life.
		LicenseManager.Validate(typeof(CombinedIdChecker));
	}
}
