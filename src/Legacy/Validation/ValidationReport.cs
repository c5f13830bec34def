/*
 * Obsolete report that holds a validation outcome as separate error, warning and notice lists,
 * plus a settings object and an integer status code, all exposed through Get/Set method pairs
 * rather than properties. The static constructor performs the license gate once, before the first
 * report is constructed, so no report can exist unless that gate passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using AG;
using ValidationModels;

namespace Legacy.Validation;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.ValidationResult")]
internal class ValidationReport
{
	/// <summary>
	/// Errors, warnings and notices share the element type ValidationError, so an entry's severity
	/// is carried by the list it sits in, not by the entry itself.
	/// </summary>
	private List<ValidationError> errors;

	private List<ValidationError> warnings;

	private List<ValidationError> notices;

	private ValidationCodeHolder settings;

	private int statusCode;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public List<ValidationError> GetErrors()
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetErrors(List<ValidationError> value)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public List<ValidationError> GetWarnings()
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetWarnings(List<ValidationError> value)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public List<ValidationError> GetNotices()
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetNotices(List<ValidationError> value)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ValidationCodeHolder GetSettings()
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSettings(ValidationCodeHolder value)
	{
	}

	/// <summary>
	/// Unlike the public accessors, the status code pair is internal and is visible only inside
	/// this assembly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal int GetStatusCode()
	{
		return 0;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal void SetStatusCode(int value)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ValidationReport()
	{
	}

	static ValidationReport()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		// The hash input is the assembly's public key token, so signing the assembly with another
		// key changes the result and makes this comparison fail.
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(ValidationReport).Assembly.GetName().GetPublicKeyToken()), "") != "P1Sx/0W/yGqAHchzYp0IEI7aIHYgGTGYZA0REBI/fBI=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(ValidationReport));
	}
}
