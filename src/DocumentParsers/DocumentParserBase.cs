/*
 * Provides the abstract base for the document parsers. Each derived parser implements
 * ExecuteCommand, which takes a command, the raw data and an options string and returns a
 * DocumentDescriptor, and can use the protected static helpers here for splitting, matching and
 * cleaning text. The instance state shared with derived classes is the FieldValues dictionary, the
 * CountryConverter and the Results list, so one parser instance carries the values of the document
 * it is working on. This type and every derived parser validate their license in a static
 * constructor, and constructing a derived parser triggers this class's check as well.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using SolvaRio.IDParser;
using SolvaRio.Commands;
using Documents;
using Fields3;
using Licensing2;
using Results;

namespace DocumentParsers
{
    /// <summary>
    /// LicenseManager.Validate finds the provider through this attribute, so changing the provider
    /// type changes how every license check on this class is satisfied.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal abstract class DocumentParserBase : ICommandRunner
    {
        /// <summary>
        /// Starts as true for each new parser, and because it is internal, any code in the assembly
        /// can switch a parser off.
        /// </summary>
        internal bool IsEnabled = true;

        /// <summary>
        /// Created per instance, so two parsers never share field values, and Dictionary throws if
        /// a null key is used.
        /// </summary>
        protected Dictionary<string, string> FieldValues = new Dictionary<string, string>();
        protected ISO3166Alpha3Converter CountryConverter;
        internal List<ValidationResult> Results;

        /// <summary>
        /// Runs once per application domain, before the type is first used. If Validate throws a
        /// LicenseException, the type stays uninitialized and every later use throws
        /// TypeInitializationException. For new SomeDerivedParser(), the derived static constructor
        /// runs first, and this one runs when the base constructor is reached.
        /// </summary>
        static DocumentParserBase()
        {
            LicenseManager.Validate(typeof(DocumentParserBase));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected DocumentParserBase()
        {
        }

        /// <summary>
        /// The overrides repeat the empty-string default for options. C# takes the default from the
        /// static type at the call site, so a call through a DocumentParserBase reference uses the
        /// value declared here.
        /// </summary>
        public abstract DocumentDescriptor ExecuteCommand(string command, string data, string options = "");

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool CheckInput(string input)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static List<string> SplitFields(string text, int count, string separator)
        {
            return default(List<string>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static bool TryCollectRequired(string text, ref List<string> values, string key)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static bool TryCollectOptional(string text, ref List<string> values, string key)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static void LogError(int code, Exception exception)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static Match MatchPattern(string text, string pattern)
        {
            return default(Match);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static string NormalizeText(string text)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static string CleanValue(string value)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ResetState()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ComputeCheckDigit(int value)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ComputeWeightedSum(int value)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string FormatValue(string value)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string GetRawData()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string BuildLine(string first, string second, string third, int number, string fourth, string fifth)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValuesMatch(string left, string right)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string JoinParts(string first, string second, string third)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ExtractCode(string text)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ApplyField(string field)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool IsFieldValid(string field, string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RecordValidation(string field, string value, ValidationCodeClass code)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RecordCheck(string field, ValidationCodeClass code)
        {
        }

        /// <summary>
        /// record is passed by ref, so the method can replace the caller's DriverLicenseParser
        /// reference as well as change the object it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ProcessRecord(ref DriverLicenseParser record)
        {
        }
    }
}
