/*
 * Obsolete extension helpers that wrap values in IDCardField<T> as encoded, inferred or nothing,
 * pick between those states, unwrap a field with a fallback value, and strip generational or
 * degree suffixes from names. NameSuffixPattern defines what counts as a suffix. The static
 * constructor applies the license gate before the first helper call. Reading the const does not
 * run that constructor, because the compiler copies const values into the code that uses them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using AG;

namespace NameSuffixes;

[LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper")]
internal static class SuffixHelper
{
	/// <summary>
	/// A suffix counts only between delimiters: before it one of $, whitespace, @, comma or
	/// semicolon, and after it one of $, whitespace, @, comma or end of input. Inside brackets \$
	/// is a literal dollar sign, while the final $ anchors the end. Alternatives are tried left to
	/// right, so in "SMITH JR. X", JR matches first, the dot fails the trailing class, and the
	/// engine backtracks to JR\. instead. Both delimiters are consumed, so successive matches in
	/// "SMITH JR III" miss III. Only uppercase letters appear here, so lowercase suffixes need
	/// IgnoreCase.
	/// </summary>
	internal const string NameSuffixPattern = "([\\$\\s@,;])(?<suffix>JR|SR|JR\\.|SR\\.|III|II|IV|MD|PHD|PH\\.D|M\\.D\\.|4TH|2ND|3RD|1ST|4TH|IV|5TH|6TH|7TH|VIII|VII|8TH|VI|9TH)([\\$\\s@,]|$)";

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper AsEncoded<T>(this T value)")]
	public static IDCardField<T> AsEncoded2<T>(this T value)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper AsInferred<T>(this T value)")]
	public static IDCardField<T> AsInferred2<T>(this T value)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper AsNothing<T>(this T value)")]
	public static IDCardField<T> AsNothing2<T>(this T value)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper AsEncodedOrEmpty(this string value)")]
	internal static IDCardField<string> AsEncodedOrEmpty2(this string value)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper AsInferredOrEmpty(this string value)")]
	internal static IDCardField<string> AsInferredOrEmpty2(this string value)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper AsEncodedOrNothing<T>(this T value, Predicate<T> predicate)")]
	internal static IDCardField<T> AsEncodedOrNothing2<T>(this T value, Predicate<T> predicate)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper Encoded<T>(this IDCardField<T> field)")]
	public static IDCardField<T> Encoded2<T>(this IDCardField<T> field)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper EncodedOrInferred<T>(this IDCardField<T> field)")]
	public static IDCardField<T> EncodedOrInferred2<T>(this IDCardField<T> field)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper RemoveSuffix")]
	internal static string RemoveSuffix(this string value)
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete("Use SolvaRio.IDParser.Functional.IDCardHelper Return<T>(this IDCardField<T> field, T failureValue)")]
	public static T Return2<T>(this IDCardField<T> field, T failureValue)
	{
		return default(T);
	}

	static SuffixHelper()
	{
		LicenseGuard.LicenseGuard.EnsureInitialized();
		if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(SuffixHelper).Assembly.GetName().GetPublicKeyToken()), "") != "+Wlig/2vn0cP0CxRSTcsxxJ4RJRCdJ3OYFH4zLnwSjw=")
		{
			while (true)
			{
				LicenseGuard.LicenseGuard.Halt();
			}
		}
		LicenseManager.Validate(typeof(SuffixHelper));
	}
}
