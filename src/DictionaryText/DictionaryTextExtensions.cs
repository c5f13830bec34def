/*
 * Declares Serialize as an extension method on SortedDictionary<string, string>, so it is called
 * as dict.Serialize(). The four constants name the root, entry, key and value elements. The static
 * constructor validates the license on first use.
 */
using Licensing2;
namespace DictionaryText
{
    [global::System.ComponentModel.LicenseProvider(typeof(ActivationLicenseProvider))]
    internal static class DictionaryTextExtensions
    {
        private const string rootDictionaryName = "DICTIONARY";

        private const string itemDictionaryName = "ENTRY";

        private const string keyName = "KEY";

        private const string valueName = "VALUE";

        public static string Serialize(this System.Collections.Generic.SortedDictionary<string, string> source)
        {
            return null;
        }

        static DictionaryTextExtensions()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DictionaryTextExtensions));
        }
    }
}
