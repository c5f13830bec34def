namespace App.Parsing2 {
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    using SolvaRio.IDParser;
    using SolvaRio.IDParser.Logger;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// This class is the main access class for IDParser.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
    [global::System.ComponentModel.DescriptionAttribute("idparser-full-dotnet")]
    internal class IdParser {
        
        private static bool validateAllTypes = true;
        
        internal static readonly string banner = LicenseGuard.hmn(40026);
        
        private static readonly List<Models.ParserInfo> supportedDocuments;
        
        /// <summary>
        /// Main stopwatch to measure time.
        /// </summary>
        private static System.Diagnostics.Stopwatch stopwatch = System.Diagnostics.Stopwatch.StartNew();
        
        internal static bool loggingDisabled = false;
        
        public static bool validationEnabled = true;
        
        private static List<string> readers = new List<string>() { LicenseGuard.hmn(40118), LicenseGuard.hmn(40166), LicenseGuard.hmn(40218), LicenseGuard.hmn(40252), LicenseGuard.hmn(40322), LicenseGuard.hmn(40346), LicenseGuard.hmn(40400), LicenseGuard.hmn(40432) };
        
        private static SolvaRio.IDParser.ParserType successfulParserType;
        
        private static int foundIndex = 0;
        
        private static bool parseNext = false;
        
        private static object debugLock = new object();

        public static bool IsDebugMode = false;
        
        public static string LastError = "";
        
        internal static string CurrentRegion = "";

        private static bool internalFlag = false;
        
        /// <summary>
        /// Initializes the <see cref="IdParser"/> class.
        /// This method loads the list of supported documents and starts the inner Stopwatch.
        /// </summary>
        static IdParser() {
            System.ComponentModel.LicenseManager.Validate(typeof(IdParser));
            App.Initialization.Bootstrapper.Initialize();
            SolvaRio.IDParser.Logger.Log.WriteEntry(@"Initialize IDParser", SolvaRio.IDParser.Logger.LogLevel.Information);
            try {
                // Read the list of the supported documents
                // This is a sorted list, do not forget to sort it
                supportedDocuments = Catalog.ParserRegistry.GetParsers();
                supportedDocuments.Sort();
                SolvaRio.IDParser.Logger.Log.WriteEntry((string.Format(@"{0} documents are loaded. DLParser: {1}", supportedDocuments.Count, @"1.11.2")), SolvaRio.IDParser.Logger.LogLevel.Information);
                // Set the defautl parser type
                SetParserType(SolvaRio.IDParser.ParserType.All);
            }
            catch (Exception ex) {
                // All errors are caught and logged
                SolvaRio.IDParser.Logger.Log.WriteEntry((string.Format(@"Static initialization error: {0}", ex)), SolvaRio.IDParser.Logger.LogLevel.Errors);
            }
        }
        
        public static void Initialize() {
        }
        
        /// <summary>
        /// Sets the Logger
        /// </summary>
        /// <param name="logger">An object with an IParserLogger interface.</param>
        [System.Obsolete(@"Use SolvaRio.IDParser.Logger.Log.SetLog(IParserLogger logger)", false)]
        public static void SetLogger(SolvaRio.IDParser.Logger.IParserLogger logger) {
        }
        
        /// <summary>
        /// Gets the  <see cref="SolvaRio.IDParser.ParserType"/>.
        /// <see cref="SolvaRio.IDParser.ParserType.All"/> - is set by default.
        /// </summary>
        /// <value>
        /// The parser type.
        /// </value>
        public static SolvaRio.IDParser.ParserType GetParserType() {
            return SolvaRio.IDParser.ParserType.All;
        }
        
        /// <summary>
        /// Sets the  <see cref="SolvaRio.IDParser.ParserType"/>.
        /// <see cref="SolvaRio.IDParser.ParserType.All"/> - is set by default.
        /// </summary>
        /// <value>
        /// The parser type.
        /// </value>
        public static void SetParserType(SolvaRio.IDParser.ParserType parserType) {
        }
        
        /// <summary>
        /// Gets the current IDParser version.
        /// </summary>
        /// <value>
        ///   The version.
        /// </value>
        public static System.Version Version {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Gets or sets the inception date.
        /// </summary>
        /// <value>
        /// The inception date.
        /// </value>
        [System.Obsolete(@"This property is no longer used. The way to get the year from a two-digit number has been changed.", false)]
        public static int Year {
            get {
                return 0;
            }
            set {
            }
        }
        
        public static bool GetLoggingEnabled() {
            return true;
        }
        
        public static void SetLoggingEnabled(bool enabled) {
        }
        
        /// <summary>
        /// The most important class method that parses data from a PDF417 barcode.
        /// </summary>
        /// <param name="data">The data read from the magnetic stripe.</param>
        /// <param name="barcodeParameters">The barcode parameters.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="validationStrictness">Specifies how thoroughly should the barcode be validated for standards compliance.<br />
        /// If set to <see cref="ValidationStrictnessLevel"/>.Friendly the barcode will be validated at Friendly level. No exception will be thrown if the Validation fails.<br />
        /// If set to <see cref="ValidationStrictnessLevel"/>.Normal the barcode will be validated at Friendly and Normal Validation Level. No exception will be thrown if the Validation fails.<br />
        /// If set to <see cref="ValidationStrictnessLevel"/>.Strict the barcode will be checked with Friendly, Normal and Strict Validation Level. And exception will be thrown if the Validation fails at Strict level.
        /// By default set to <see cref="ValidationStrictnessLevel"/>.All.<br />
        /// </param>
        /// <param name="ignoreWrongComplianceForType">if set to <c>true</c>, the analysis will be canceled if the type differs from the one detected.</param>
        /// <returns>
        /// returns Document class
        /// </returns>
        public static Documents.DocumentDescriptor Parse(string data, SolvaRio.IDParser.BarcodeParameters barcodeParameters = null, string comment = "", SolvaRio.IDParser.ValidationStrictnessLevel validationStrictness = (SolvaRio.IDParser.ValidationStrictnessLevel.Friendly | SolvaRio.IDParser.ValidationStrictnessLevel.Normal | SolvaRio.IDParser.ValidationStrictnessLevel.Strict), bool ignoreWrongComplianceForType = false) {
            return null;
        }
        
        /// <summary>
        /// The method function corrects some fields in AAMVA standart depending on its version in header.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <param name="ignoreWrongComplianceForType">if set to <c>true</c> 
        /// the analysis will be canceled if the type differs from the one detected.</param>
        /// <param name="barcodeParameters">The barcode parameters.</param>
        /// <param name="data">scanned data</param>
        /// <param name="comment">The comment.</param>
        private static void CorrectResult(ref Documents.DocumentDescriptor result, bool ignoreWrongComplianceForType, SolvaRio.IDParser.BarcodeParameters barcodeParameters, string data, string normalizedData, string comment, SolvaRio.IDParser.ValidationStrictnessLevel validationStrictness) {
        }
        
        private static int CorrectVersion(int version, string normalizedData, Models.ParserInfo barcodeVersion, string header, int start, int length, string suffix = "") {
            return 0;
        }
        
        private static int CorrectLegacyAamva(string normalizedData, Models.ParserInfo barcodeVersion) {
            return 0;
        }
        
        /// <summary>
        /// The method function corrects some fields in AAMVA v8 standard depending on its version in header.
        /// </summary>
        /// <param name="normalizedData">The normalized data.</param>
        /// <param name="barcodeVersion">The barcode version.</param>
        /// <returns></returns>
        private static int CorrectAamvaV8(string normalizedData, Models.ParserInfo barcodeVersion) {
            return 0;
        }
        
        /// <summary>
        /// Puts a scanned data into the RawAamvaCardData class.
        /// The analysis of this outdated class was explained in the source code, but it is no longer supported.
        /// Use ParseDL instead.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        [System.Obsolete(@"This function is obsolete. Use ParseDL instead.", false)]
        public static SolvaRio.IDParser.AamvaCard ParseAamva(string data) {
            return null;
        }
        
        public static string NormalizeText(string data) {
            return null;
        }
        
        /// <summary>
        /// Extracts the full name from data by predefined templates.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        private static string ExtractNameByTemplates(string data) {
            return null;
        }
        
        private static string ExtractRfidName(string document) {
            return null;
        }
        
        public static string CleanInput(string data) {
            return null;
        }
        
        /// <summary>
        /// get parser list by type
        /// </summary>
        internal static List<string> GetKnownFormats(bool all) {
            return null;
        }
        
        public static string FormatDateValue(Nullable<System.DateTime> date) {
            return null;
        }
        
        [System.Serializable]
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
        private sealed class LambdaCache {
            
            public static readonly LambdaCache Instance;
            
            public static System.Func<Models.ParserInfo, bool> DocumentFilter;
            
            public static System.Func<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, bool> ResultFilter;
            
            public static System.Func<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>> ResultSelector;
            
            public static System.Func<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>> PairSelector;
            
            public static System.Func<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>> GroupSelector;
            
            public static System.Func<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>> GroupProjector;
            
            public static System.Func<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, Licensing.Pairs.Weight.WeightPair<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, int>> TupleProjector;
            
            public static System.Func<Licensing.Pairs.Weight.WeightPair<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, int>, int> TupleSelector;
            
            public static System.Func<Licensing.Pairs.Weight.WeightPair<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, int>, Coloring.NineFieldRecord<int, string, System.Guid, Documents.DocumentDescriptor, SolvaRio.IDParser.ParserType, string, string, string, System.ConsoleColor>> ColorSelector;
            
            public static System.Func<Fields3.DriverLicenseParser, SolvaRio.IDParser.IDCardField<string>> FieldSelector;
            
            public static MatchEvaluator NameEvaluator;
            
            public static MatchEvaluator ValueEvaluator;
            
            static LambdaCache() {
                System.ComponentModel.LicenseManager.Validate(typeof(IdParser.LambdaCache));
                App.Initialization.Bootstrapper.Initialize();
                Instance = new LambdaCache();
            }
            
            internal bool IsValidDocument(Models.ParserInfo parser) {
                return true;
            }
            
            internal bool IsValidResult(Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor> item) {
                return true;
            }
            
            internal Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string> SelectResult(Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor> item) {
                return null;
            }
            
            internal Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string> SelectPair(Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string> item) {
                return null;
            }
            
            internal Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int> SelectGroup(Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string> item) {
                return null;
            }
            
            internal Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int> SelectGroupKey(Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int> item) {
                return null;
            }
            
            internal Licensing.Pairs.Weight.WeightPair<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, int> SelectTuple(Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int> item) {
                return null;
            }
            
            internal int GetTupleIndex(Licensing.Pairs.Weight.WeightPair<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, int> item) {
                return 0;
            }

            internal Coloring.NineFieldRecord<int, string, System.Guid, Documents.DocumentDescriptor, SolvaRio.IDParser.ParserType, string, string, string, System.ConsoleColor> SelectColorInfo(Licensing.Pairs.Weight.WeightPair<Aggregation.CountryWeightPair<Keys.JcWeightPair<Grouping.JcPair<Licensing.Pairs.Country.CountryCodePair<Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor>, string>, string>, int>, int>, int> item) {
                return null;
            }
            
            internal SolvaRio.IDParser.IDCardField<string> SelectField(Fields3.DriverLicenseParser parser) {
                return null;
            }
            
            internal string ReplaceName(Match match) {
                return null;
            }
            
            internal string ReplaceValue(Match m) {
                return null;
            }
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
        private sealed class ParseResult {
            
            /// <summary>
            /// Data after removing control characters.
            /// </summary>
            public string normalized_text;
            
            /// <summary>
            /// Scanned data.
            /// </summary>
            public string scanned_text;
            
            /// <summary>
            /// This comment is added when a field alignment is detected.
            /// </summary>
            public string Comment;

            internal Collections.SpecPair<Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner>, Documents.DocumentDescriptor> CreateResult(Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner> pair) {
                return null;
            }
            
            static ParseResult() {
                System.ComponentModel.LicenseManager.Validate(typeof(IdParser.ParseResult));
            }
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
        private sealed class RecordFactory {
            
            /// <summary>
            /// An array containing no elements.
            /// </summary>
            public Object[] emptyObjectArray;

            internal Licensing.Pairs.Parser.ParserPair<Models.ParserInfo, SolvaRio.Commands.ICommandRunner> CreateRecord(Models.ParserInfo pi) {
                return null;
            }
            
            static RecordFactory() {
                System.ComponentModel.LicenseManager.Validate(typeof(IdParser.RecordFactory));
            }
        }
        
        /// <summary>
        /// header corruption
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing2.ActivationLicenseProvider))]
        private sealed class HeaderFixer {

            public string correctHeader;
            
            internal string ReplaceHeader(string current, string corruptedHeader) {
                return null;
            }
            
            static HeaderFixer() {
                System.ComponentModel.LicenseManager.Validate(typeof(IdParser.HeaderFixer));
            }
        }
    }
}
