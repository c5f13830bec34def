/*
 * Two static helpers split text into trimmed, non-empty pieces, returning an empty list for null
 * or empty text.
 */
using Licensing2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace StringUtilities
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class StringSplitter
    {
        public static List<string> SplitOnDelimiter(string text, char delimiter, params char[] additionalTrimChars)
        {
            if (string.IsNullOrEmpty(text))
                return new List<string>();

            // Each piece is trimmed of whitespace, then of the extra characters (whitespace again
            // when none are given), then of whitespace once more. Pieces left empty are dropped,
            // so "a, ,b" split on ',' gives a and b.
            return text.Split(delimiter)
                    .Select(p => p.Trim().Trim(additionalTrimChars ?? new char[0]).Trim())
                    .Where(p => p.Length > 0)
                    .ToList();
        }

        public static List<string> SplitTrimmed(string text, params char[] additionalTrimChars)
        {
            if (string.IsNullOrEmpty(text))
                return new List<string>();

            // A null separator array splits on any whitespace.
            return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                    .Select(p => p.Trim().Trim(additionalTrimChars ?? new char[0]).Trim())
                    .Where(p => p.Length > 0)
                    .ToList();
        }

        public StringSplitter()
        {
        }

        static StringSplitter()
        {
            LicenseManager.Validate(typeof(StringSplitter));
        }
    }
}
