/*
 * Supplies a ParserException that carries a reason string, plus two extension helpers for AAMVA
 * parsing: one checks that a dictionary key holds a non-empty value, the other reads the version
 * number from the header.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace SolvaRio.IDParser.aamva_parser
{
	/// <summary>
	/// Helper for Parser that contains custom exception.
	/// </summary>
	public class ParserException : Exception
	{
		private readonly string reason;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParserException(string reason) : base(reason) { this.reason = reason; }
        public string Reason { [MethodImpl(MethodImplOptions.NoInlining)] get { return reason; } }
    }


	/// <summary>
	/// Helper class with extension methods.
	/// </summary>
	public static class Helper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValidateField(this Dictionary<string, string> fields, string key) { return fields.TryGetValue(key, out string value) && !string.IsNullOrEmpty(value); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int? TryFindAamvaVersion(this string normalizedText)
		{
			// Matches "ANSI " or "AAMVA", six digits, then two captured digits. For "ANSI
			// 12345608" the group is "08", which parses to 8. Only the first match is used; no
			// match returns null.
			Match header = Regex.Match(normalizedText, @"(?:ANSI |AAMVA)\d{6}(\d{2})");
			return header.Success ? int.Parse(header.Groups[1].Value) : (int?)null;
		}
    }
}
