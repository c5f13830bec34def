/*
 * Declares the metadata attached to each parser class: a name passed to the constructor, with
 * Priority and Guid set as named arguments, as the parsers in this document do. It also exposes a
 * read-only Version and ParserType, plus CountryCode and Jurisdiction, through the
 * IParserAttribute contract. The license is validated once, when the type is first used.
 */
using SolvaRio.IDParser;
using Licensing2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ParserMetadata
{
    /// <summary>
    /// A class can carry this attribute at most once, and subclasses do not inherit it, so a parser
    /// derived from another parser must declare its own to be described.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal sealed class DocumentParserAttribute : Attribute, IParserAttribute
    {
        #region Variables

        /// <summary>
        /// Because it is readonly, it can be assigned only in a constructor or a field initializer.
        /// </summary>
        readonly string version;

        int priority;
        string guid;
        string countryCode;

        string jurisdiction;

        #endregion

        /// <summary>
        /// Reading the attribute from a parser class through reflection constructs an instance, so
        /// this license check also runs when parser metadata is only being inspected.
        /// </summary>
        static DocumentParserAttribute()
        {
            LicenseManager.Validate(typeof(DocumentParserAttribute));
        }

        #region Constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentParserAttribute(string name)
        {
        }
        #endregion

        #region Methods (public)

        public string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return version; }
        }

        public int Priority
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return priority; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string Guid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return guid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public ParserType ParserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(ParserType); }
        }

        public string CountryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return countryCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string Jurisdiction
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return jurisdiction; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        #endregion

    }
}
