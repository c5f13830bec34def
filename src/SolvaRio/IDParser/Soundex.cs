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

            String val = SoundexEncode(UpperPhrase);
            
            return val;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String SoundexEncode(String a)
        {
            String a2 = new String(a.ToUpper().Where(Char.IsLetter).ToArray());

            Char[] others = "BFPVCGJKQSXZDTLMNRAEIOUHWY".ToCharArray();

            if (String.IsNullOrEmpty(a2) || !a2.ToCharArray().Any(w => others.ToList().IndexOf(w) >= 0))
                return Soundex.Empty;

            String ansr = labialRegex.Replace(a2.Substring(0, 1)
                + new String(labialRegex.Replace(a2, String.Empty).Skip(1).ToArray()), String.Empty);

            ansr = dentalRegex.Replace(ansr, String.Empty);
            ansr = nasalRegex.Replace(ansr, String.Empty);

            String ans_2 = ansr.Substring(0, 1) + ((ansr.Length == 1) ? "00" : Regex.Replace(Regex.Replace(new String(ansr.Substring(1).Select(w => SoundexEncodeChar(w)).ToArray()), @"0", ""), @"(.)\1+", "$1"));
            String ans_1 = (ans_2 + Soundex.Empty).Substring(0, 4);

            return (ans_1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Char SoundexEncodeChar(Char s)
        {
            Char[] others = "BFPVCGJKQSXZDTLMNRAEIOUHWY".ToCharArray();
            Char[] vals =   "11112222222233455600000777".ToCharArray();

            int index = Array.IndexOf(others, s);
            Char? val = index >= 0 ? vals[index] : (Char?)null;

            return val ?? '0';
        }

        static Soundex()
        {
            LicenseManager.Validate(typeof(Soundex));
        }
    }
}
