/*
 * Holds metadata attached to a class: a version string, a priority, a Guid string, a ParserType
 * value, a country code and a jurisdiction, all exposed through IParserAttribute. The only
 * constructor argument fixes the version. Priority, Guid and ParserType can be set as named
 * arguments where the attribute is applied. CountryCode and Jurisdiction have private setters. The
 * static constructor asks the license manager to validate the type before its first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SolvaRio.IDParser;
using Licensing2;

namespace Attributes.Descriptor
{
    /// <summary>
    /// AttributeUsage allows at most one instance per class, and Inherited = false keeps it off
    /// derived classes. LicenseProvider names the provider that LicenseManager.Validate consults in
    /// the static constructor.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    internal sealed class ParserDescriptorAttribute : Attribute, IParserAttribute
    {
        /// <summary>
        /// Readonly, so the constructor argument is the only source of this value.
        /// </summary>
        private readonly string _version;
        private int _priority;
        private string _guid;
        private ParserType _parserType;
        private string _countryCode;
        private string _jurisdiction;

        /// <summary>
        /// NoInlining stops the JIT from folding this member into its callers, so it always runs as
        /// its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParserDescriptorAttribute(string version)
        {
            _version = version;
        }

        public string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _version;
			}
        }

        public int Priority
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _priority;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
				_priority = value;
			}
        }

        public string Guid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _guid;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
				_guid = value;
			}
        }

        public ParserType ParserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _parserType;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
				_parserType = value;
			}
        }

        public string CountryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _countryCode;
			}
            // Because the setter is private, this value cannot be given as a named argument when
            // the attribute is applied. Only code inside this class can assign it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set {
				_countryCode = value;
			}
        }

        public string Jurisdiction
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _jurisdiction;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set {
				_jurisdiction = value;
			}
        }

        /// <summary>
        /// Runs once, before the type is first used. Reflection that builds this attribute while
        /// reading a class's custom attributes counts as a use. If validation throws a
        /// LicenseException, the runtime wraps it in a TypeInitializationException and the type
        /// stays unusable for the rest of the application domain.
        /// </summary>
        static ParserDescriptorAttribute()
        {
            LicenseManager.Validate(typeof(ParserDescriptorAttribute));
        }
    }
}
