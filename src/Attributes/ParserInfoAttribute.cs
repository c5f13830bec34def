/*
 * Marks one parser class with metadata read through IParserAttribute: Priority, Guid, CountryCode
 * and Jurisdiction are settable auto-properties filled by named arguments, as the parser classes
 * below show. It can be applied once per class and is not inherited by subclasses.
 */
using System;
using System.ComponentModel;
using SolvaRio.IDParser;
using Licensing2;

namespace Attributes
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    internal sealed class ParserInfoAttribute : Attribute, IParserAttribute
    {
        public string Version
        {
            get { return null; }
        }

        public int Priority
        {
            get;
            set;
        }

        public string Guid
        {
            get;
            set;
        }

        public ParserType ParserType
        {
            get { return default(ParserType); }
        }

        public string CountryCode
        {
            get;
            set;
        }

        public string Jurisdiction
        {
            get;
            set;
        }

        private readonly string name;

        private int priority;

        private string guid;

        private string countryCode;

        private string jurisdiction;

        static ParserInfoAttribute()
        {
            // Validate throws LicenseException when ActivationLicenseProvider grants no license,
            // so the first use of this type fails, including reading it by reflection.
            LicenseManager.Validate(typeof(ParserInfoAttribute));
        }

        public ParserInfoAttribute(string name)
        {
        }
    }
}
