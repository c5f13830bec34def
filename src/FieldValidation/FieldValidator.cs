/*
 * Groups string checks that return a bool for text, character and length tests, plus integer
 * scoring through a public ScoreText and two private helpers that take and return an int. Its only
 * state is CurrentValue, and its license is validated once in the static constructor before any
 * instance can be built.
 */
using SolvaRio.IDParser;
using Licensing2;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FieldValidation
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class FieldValidator
    {
        #region Variables

        /// <summary>
        /// Internal and writable from anywhere in the assembly, and null for a new validator until
        /// something assigns it.
        /// </summary>
        internal string CurrentValue;

        #endregion

        static FieldValidator()
        {
            LicenseManager.Validate(typeof(FieldValidator));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FieldValidator()
        {
        }

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ContainsText(string value, string text)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ContainsChar(string value, char character)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool HasLengthOf(string value, int length)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ScoreText(string value)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        int ScoreDigit(int value)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        int ScoreWeight(int value)
        {
            return default(int);
        }
        #endregion
    }
}
