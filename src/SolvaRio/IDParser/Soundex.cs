/*
 * Turns a phrase into a four-character code: the first letter followed by digits from a letter
 * table, padded with '0'. Generate upper-cases the phrase, so it must not be null. SoundexEncode
 * does the work with the three regexes and SoundexEncodeChar.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace SolvaRio.IDParser
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public static class Soundex
    {
        public const string Empty = "0000";

        /// <summary>
        /// Each regex removes an H or W that stands between the letter groups in its lookbehind and
        /// lookahead.
        /// </summary>
        private static readonly Regex labialRegex = new Regex(@"(?<=[BFPV])[HW](?=[CKGJQSXZ])", RegexOptions.Compiled);
        private static readonly Regex dentalRegex = new Regex(@"(?<=[DT])[HW](?=L)", RegexOptions.Compiled);
        private static readonly Regex nasalRegex = new Regex(@"(?<=[LMN])[HW](?=[RDG])", RegexOptions.Compiled);

        /// <summary>
        /// search phrase for Soundex
        /// </summary>
        /// <param name="Phrase">the phrase for search</param>
        /// <returns>string soundex value and spaces '0000' value if something error</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String Generate(String Phrase)
        {
            String UpperPhrase = Phrase.ToUpper();

            return SoundexEncode(UpperPhrase);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String SoundexEncode(String phrase)
        {
            String letters = new String(phrase.ToUpper().Where(Char.IsLetter).ToArray());

            Char[] soundexLetters = "BFPVCGJKQSXZDTLMNRAEIOUHWY".ToCharArray();

            // Phrases with no letters, or only letters outside the table such as accented ones,
            // give "0000".
            if (String.IsNullOrEmpty(letters) || !letters.ToCharArray().Any(w => soundexLetters.ToList().IndexOf(w) >= 0))
                return Soundex.Empty;

            String reduced = labialRegex.Replace(letters.Substring(0, 1)
                + new String(labialRegex.Replace(letters, String.Empty).Skip(1).ToArray()), String.Empty);

            reduced = dentalRegex.Replace(reduced, String.Empty);
            reduced = nasalRegex.Replace(reduced, String.Empty);

            // After the first letter, each letter becomes its digit, the vowels' 0s are dropped
            // and runs of one digit collapse, so ROBERT gives R163 and ANNA gives A5 before
            // padding. H, W and Y code as 7 and are kept.
            String code = reduced.Substring(0, 1) + ((reduced.Length == 1) ? "00" : Regex.Replace(Regex.Replace(new String(reduced.Substring(1).Select(w => SoundexEncodeChar(w)).ToArray()), @"0", ""), @"(.)\1+", "$1"));

            // Padding and then cutting to four turns A5 into A500 and a lone letter such as A into
            // A000.
            return (code + Soundex.Empty).Substring(0, 4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Char SoundexEncodeChar(Char letter)
        {
            Char[] soundexLetters = "BFPVCGJKQSXZDTLMNRAEIOUHWY".ToCharArray();
            Char[] codes =          "11112222222233455600000777".ToCharArray();

            int index = Array.IndexOf(soundexLetters, letter);

            return index >= 0 ? codes[index] : '0';
        }

        static Soundex()
        {
            LicenseManager.Validate(typeof(Soundex));
        }
    }
}
