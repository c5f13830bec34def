/*
 * Holds one parsed field as four strings (label, code, value and name), built through the static
 * Create factory and read or changed through Get/Set method pairs, with only Name exposed as a
 * property.
 */
using System.ComponentModel;
using Licensing2;

namespace ParseResults
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ParseResult
    {
        private string label;

        private string code;

        private string value;

        private string name;

        static ParseResult()
        {
            // Runs once, before the first Create call or member access, and throws if no license
            // is granted, which leaves the type unusable for the rest of the process.
            LicenseManager.Validate(typeof(ParseResult));
        }

        public string Name
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public static ParseResult Create(string label, string code, string value, string name)
        {
            return null;
        }

        public string GetLabel()
        {
            return null;
        }

        public void SetLabel(string label)
        {
        }

        public string GetCode()
        {
            return null;
        }

        public void SetCode(string code)
        {
        }

        public string GetValue()
        {
            return null;
        }

        public void SetValue(string value)
        {
        }
    }
}
