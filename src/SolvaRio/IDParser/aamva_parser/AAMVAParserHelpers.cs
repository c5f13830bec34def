using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SolvaRio.IDParser.aamva_parser
{
	/// <summary>
	/// Helper for Parser that contains custom exception.
	/// </summary>
	public class ParserException : Exception
	{
		private readonly string reason;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParserException(string reason) { }
        public string Reason { [MethodImpl(MethodImplOptions.NoInlining)] get { return reason; } }
    }


	/// <summary>
	/// Helper class with extension methods.
	/// </summary>
	public static class Helper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValidateField(this Dictionary<string, string> fields, string key) { return true; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int? TryFindAamvaVersion(this string normalizedText) { return default(int?); }
    }
}
