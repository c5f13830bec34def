/*
 * Adds a string extension that reduces a word to a three-character CharBuffer: its first letter
 * followed by the first two consonant digits from EncodingTable, padded with '0'. Only the
 * buffer's char array is set, and its letter field stays '\0'. The static constructor validates
 * the type's license.
 */
using Licensing2;
using CharBuffers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace SoundexData
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    static class SoundexTables
    {
        private static readonly Dictionary<char, char?> EncodingTable = new Dictionary<char, char?> { 
            { 'B', '1' }, { 'F', '1' }, { 'P', '1' }, { 'V', '1' }, { 'C', '2' }, { 'G', '2' }, { 'J', '2' }, { 'K', '2' },
            {'Q', '2'},{'S', '2'},{'X', '2'},{'Z', '2'},{'D', '3'},{'T', '3'},{'L', '4'},{'M', '5'}, {'N', '5'},{'R', '6'}, { 'A', null }, { 'E', null }, { 'I', null }, { 'O', null }, { 'U', null }, { 'H', null }, { 'W', null }, { 'Y', null }
        };

        private static List<char> Vowels = new List<char> { 'A', 'E', 'I', 'O', 'U' };

        private static List<char> IgnoredLetters = new List<char> { 'H', 'W', 'Y' };

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CharBuffer? ToSoundexBuffer(this string word)
        {
            if (string.IsNullOrEmpty(word)) return null;

            var letters = new string(word.ToUpper().Where(Char.IsLetter).ToArray());

            List<char> distinctLetters = letters.ToCharArray().Distinct().ToList();

            // Returns null when none of the word's letters is in the table, including a word with
            // no letters at all, since FirstOrDefault yields '\0' when nothing matches.
            if (distinctLetters.FirstOrDefault(w => !String.IsNullOrEmpty(letters) && "BFPVCGJKQSXZDTLMNRAEIOUHWY".ToCharArray().Contains(w)) == '\0')
                return null;

            // Skips the first letter and keeps only letters whose table entry holds a digit, so
            // .Value never meets a null entry.
            char[] consonantCodes = letters.Skip(1).Where(n => EncodingTable.ContainsKey(n) && !Vowels.Contains(n) && !IgnoredLetters.Contains(n)).Select(n => EncodingTable[n].Value).ToArray();
            // Neighbouring equal digits collapse after the vowels are already gone, and the
            // appended "00" guarantees two codes: ROBERT gives R,1,6 and ANNA gives A,5,0.
            char[] codes = consonantCodes.Where((c, i) => i == 0 || consonantCodes[i - 1] != c).Concat("00").ToArray();

            var buffer = new CharBuffer();
            buffer.SetChars(new char[] {
                    letters.ToCharArray().FirstOrDefault(), 
                    codes[0], 
                    codes[1]
                });

            return buffer;
        }

        static SoundexTables()
        {
            LicenseManager.Validate(typeof(SoundexTables));
        }
    }
}
