/*
 * Offers static string helpers whose bodies return fixed values; the static constructor validates
 * a license for the class before any member runs.
 */
namespace App.Extensions {
    using System;
    using SolvaRio.IDParser;
    using SolvaRio.IDParser.Logger;
    
    
    /// <summary>
    /// This is a class containing general logic for frequently used operations
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
    internal static class StringExtensions {

        public static string ReplaceTokens(string input, string token, string value) {
            return null;
        }

        /// <summary>
        /// Returns true for every input and sets result to default(DateTime), whatever value,
        /// format, provider or styles are passed.
        /// </summary>
        public static bool TryParseDate(this string value, string format, System.IFormatProvider provider, System.Globalization.DateTimeStyles styles, out DateTime result) {
            result = default(DateTime);
            return true;
        }
        
        static StringExtensions() {
            System.ComponentModel.LicenseManager.Validate(typeof(StringExtensions));
        }
    }
}
