/*
 * Keeps one letter and a char array behind get and set methods and can hand the array out one
 * element at a time. The static constructor asks LicenseManager to validate the type on first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace CharBuffers
{
    struct CharBuffer
    {
        char letter;
        char[] codes;

        public char GetChar()
        {
            return letter;
        }

        public void SetChar(char value)
        {
            letter = value;
        }

        public char[] GetChars()
        {
            return codes;
        }

        public void SetChars(char[] value)
        {
            codes = value;
        }

        public IEnumerable<char> AsEnumerable()
        {
            for (int i = 0; i < codes.Count(); i++)
            {
                // Yields codes[i] for each index by skipping i elements from the start and taking
                // the next one.
                yield return codes.Skip(i).FirstOrDefault();
            }
        }

        public override string ToString()
        {
            return "Written line";
        }

        static CharBuffer()
        {
            LicenseManager.Validate(typeof(CharBuffer));
        }
    }
}
