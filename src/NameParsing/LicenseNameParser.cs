/*
 * Static name-parsing helpers behind a licence check: the static constructor runs before the first
 * call to ParseNameInfo, the Extract methods or NormalizeName, and throws unless the key-token
 * hash matches and a licence is granted. The Extract methods take the split name parts together
 * with a detected suffix.
 */
using App.Validation.Results;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace NameParsing
{
	using LicenseGuard = global::LicenseGuard.LicenseGuard;
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	internal static class LicenseNameParser
	{
		/// <summary>
		/// Whole-token match, anchored by ^ and $, against generational and degree suffixes,
		/// captured in the group named suffix; the anchors force backtracking past JR, so JR.
		/// matches through the JR\. alternative, while JRX matches nothing.
		/// </summary>
		private const string SuffixPattern = "^(?<suffix>JR|SR|JR\\.|SR\\.|III|II|IV|MD|PHD|PH\\.D|M\\.D\\.|4TH|2ND|3RD|1ST|4TH|IV|5TH|6TH|7TH|VIII|VII|8TH|VI|9TH)$";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PersonName ParseNameInfo(string value)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ExtractFirstName(string[] parts, string suffix)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ExtractMiddleName(string[] parts, string suffix)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ExtractLastName(string[] parts, string suffix)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string NormalizeName(string value)
		{
			return null;
		}

		static LicenseNameParser()
		{
			LicenseGuard.Initialize();
			if (LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(LicenseNameParser).Assembly.GetName().GetPublicKeyToken()), "") != "smy/yTKmuGxpFrFleI6KcdioheHCEWWgtEYA8TJqV0I=")
			{
				while (true)
				{
					LicenseGuard.Halt();
				}
			}
			LicenseManager.Validate(typeof(LicenseNameParser));
		}
	}
}
