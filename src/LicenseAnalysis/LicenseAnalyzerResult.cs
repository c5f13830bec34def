/*
 * Obsolete value type describing the outcome of one ID field check. It holds a success flag, an
 * optional match flag, notes, a validation code, detail text, the field's name and value, the
 * validation type, completeness, a weight, a strictness level and a type code. Instances come from
 * the Success, Skipped and Invalid factories or from converting a Results.ValidationResult. As a
 * struct it is copied on assignment, so a setter called on a copy leaves the original unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AG;

namespace LicenseAnalysis;

[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.LicenseAnalyzerResult")]
internal struct LicenseAnalyzerResult
{
	private bool isSuccess;

	/// <summary>
	/// Nullable, so a result can leave the match question open instead of being forced to true or
	/// false.
	/// </summary>
	private bool? isMatch;

	private string[] notes;

	private string validationCodeNumber;

	private string detail;

	private string fieldName;

	private string fieldValue;

	private ValidationType validationType;

	private bool isComplete;

	private int weight;

	private ValidationStrictnessLevel strictnessLevel;

	private TypeValidationCode typeCode;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.LicenseAnalyzerResult.Success(string detail = null)")]
	public static LicenseAnalyzerResult Success(string detail = null)
	{
		return default(LicenseAnalyzerResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.LicenseAnalyzerResult.Skipped(string detail = null)")]
	public static LicenseAnalyzerResult Skipped(string detail = null)
	{
		return default(LicenseAnalyzerResult);
	}

	/// <summary>
	/// Invalid is the only factory that requires a ValidationCodeClass, while Success and Skipped
	/// take only optional detail text, which defaults to null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.LicenseAnalyzerResult.Invalid(SolvaRio.IDParser.ValidationCodeClass validationCode, string detail = null)")]
	public static LicenseAnalyzerResult Invalid(SolvaRio.IDParser.ValidationCodeClass validationCode, string detail = null)
	{
		return default(LicenseAnalyzerResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.IDFormatValidity.LicenseAnalyzerResult.Convertor(SolvaRio.IDParser.IDFormatValidity.LicenseAnalyzerResult DalviViaAnaliRes)")]
	internal static LicenseAnalyzerResult FromDalviViaResult(Results.ValidationResult result)
	{
		return default(LicenseAnalyzerResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool GetIsSuccess()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetIsSuccess(bool value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool? GetIsMatch()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetIsMatch(bool? value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string[] GetNotes()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetNotes(string[] value)
	{
	}

	/// <summary>
	/// ValidationCodeNumber and Weight are properties, while the other values are reached through
	/// Get/Set method pairs, so callers must use whichever form each member offers.
	/// </summary>
	[Obsolete("Use field ValidationCodeNumber")]
	public string ValidationCodeNumber
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string GetDetail()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetDetail(string value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string GetFieldName()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetFieldName(string value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string GetFieldValue()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetFieldValue(string value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ValidationType GetValidationType()
	{
		return default(ValidationType);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetValidationType(ValidationType value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool GetIsComplete()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetIsComplete(bool value)
	{
	}

	public int Weight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ValidationStrictnessLevel GetStrictnessLevel()
	{
		return default(ValidationStrictnessLevel);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetStrictnessLevel(ValidationStrictnessLevel value)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public TypeValidationCode GetTypeCode()
	{
		return default(TypeValidationCode);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetTypeCode(TypeValidationCode value)
	{
	}

	/// <summary>
	/// For a struct, this static constructor runs when a static member such as Success is first
	/// referenced, and default values and copies do not trigger it. Unlike the classes in this
	/// assembly, the struct carries no LicenseProvider attribute, yet it still calls
	/// LicenseManager.Validate after the hash check.
	/// </summary>
	static LicenseAnalyzerResult()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicenseAnalyzerResult).Assembly.GetName().GetPublicKeyToken()), "") != "hBQcxsPMUDDITlSM2zVHb8NM2V7nPe8+iWiiSGY7Hns=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(LicenseAnalyzerResult));
	}
}
