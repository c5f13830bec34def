/*
 * Parses Quebec insurance cards through ExecuteCommand using a static table that pairs each tag
 * with a field key and a value filter. The static constructor builds this table once per
 * application domain, before the type is first used, from strings returned by
 * LicenseGuard.GetString, keys from ParserConfig and delegates bound to the FieldFilters
 * singleton. TaggedLine holds one input line and tests it against one table entry through
 * MatchTag, and FieldFilters also exposes selector and filter delegates for nullable key/value
 * pairs. ExecuteCommand and ParseLine return null for any input.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Attributes.Descriptor;
using Documents;
using ParserConfiguration;
using SolvaRio.Commands;

namespace CardParsers.Quebec
{
    using LicenseGuard = global::LicenseGuard.LicenseGuard;
    [ParserDescriptor("Quebec insurance card", Priority = 1, Guid = "{473CA65E-8BFD-4175-B2AF-7DD53E08BF83}")]
    internal sealed class QuebecCardParser : ICommandRunner
    {
        private static Func<string, string> normalizeValue;
        private static Func<string, string> formatValue;
        private static Func<string, string> cleanValue;
        /// <summary>
        /// Item1 is the tag text, Item2 the field key and Item3 the filter applied to the value.
        /// </summary>
        private static Tuple<string, string, Func<string, string>>[] tagTable;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return null;
        }
        
        /// <summary>
        /// Returns null, meaning no key/value pair, for every line.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private KeyValuePair<string, string>? ParseLine(string line)
        {
            return default(KeyValuePair<string, string>?);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public QuebecCardParser()
        {
        }

        /// <summary>
        /// The three filter delegates must be assigned before tagTable is built, because each tuple
        /// copies the delegate reference at creation; building the table first would leave null
        /// filters in it. Reading FieldFilters.Instance triggers that class's static constructor,
        /// so the delegates bind to a non-null target.
        /// </summary>
        static QuebecCardParser()
        {
            QuebecCardParser.normalizeValue = new Func<string, string>(QuebecCardParser.FieldFilters.Instance.NormalizeValue);
            QuebecCardParser.formatValue = new Func<string, string>(QuebecCardParser.FieldFilters.Instance.FormatValue);
            QuebecCardParser.cleanValue = new Func<string, string>(QuebecCardParser.FieldFilters.Instance.CleanValue);
            // Eight entries: six use normalizeValue, one cleanValue and one formatValue; six keys
            // come from ParserConfig and two from LicenseGuard.
            QuebecCardParser.tagTable = new[]
            {
                Tuple.Create( LicenseGuard.GetString(111746), ParserConfig.ConfigValue05, QuebecCardParser.normalizeValue),
                Tuple.Create( LicenseGuard.GetString(111758), ParserConfig.ConfigValue02, QuebecCardParser.normalizeValue),
                Tuple.Create( LicenseGuard.GetString(111770), ParserConfig.ConfigValue01, QuebecCardParser.normalizeValue),
                Tuple.Create( LicenseGuard.GetString(111782), LicenseGuard.GetString(111794), QuebecCardParser.normalizeValue),
                Tuple.Create( LicenseGuard.GetString(111810), LicenseGuard.GetString(111822), QuebecCardParser.normalizeValue),
                Tuple.Create( LicenseGuard.GetString(111858), ParserConfig.ConfigValue14, QuebecCardParser.cleanValue),
                Tuple.Create( LicenseGuard.GetString(111870), ParserConfig.ConfigValue09, QuebecCardParser.formatValue),
                Tuple.Create( LicenseGuard.GetString(111882), ParserConfig.ConfigValue19, QuebecCardParser.normalizeValue)
            };
        }

        /// <summary>
        /// A single shared Instance is created in the static constructor and serves as the target
        /// of the filter delegates.
        /// </summary>
        [Serializable]
        private sealed class FieldFilters
        {
            public static readonly FieldFilters Instance;
            /// <summary>
            /// These public delegate fields are not assigned by the static constructor shown, so
            /// they are null until other code sets them.
            /// </summary>
            public static Func<KeyValuePair<string, string>?, bool> HasEntry;
            public static Func<KeyValuePair<string, string>?, KeyValuePair<string, string>> EntrySelector;
            public static Func<KeyValuePair<string, string>, string> KeySelector;
            public static Func<KeyValuePair<string, string>, string> ValueSelector;
            public static Func<KeyValuePair<string, string>?, bool> EntryFilter;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FieldFilters()
            {
            }
            
            /// <summary>
            /// Returns true for any entry, including a null one, just as AcceptEntryOrNull does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool AcceptEntry(KeyValuePair<string, string>? entry)
            {
                return true;
            }

            /// <summary>
            /// Returns a pair whose key and value are both null, whatever the input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal KeyValuePair<string, string> SelectEntry(KeyValuePair<string, string>? entry)
            {
                return default(KeyValuePair<string, string>);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string SelectKey(KeyValuePair<string, string> entry)
            {
                return default(string);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string SelectValue(KeyValuePair<string, string> entry)
            {
                return default(string);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool AcceptEntryOrNull(KeyValuePair<string, string>? entry)
            {
                return true;
            }

            /// <summary>
            /// NormalizeValue, FormatValue and CleanValue each return null for any data, so every
            /// tagTable filter yields null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string NormalizeValue(string data)
            {
                return default(string);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string FormatValue(string data)
            {
                return default(string);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string CleanValue(string data)
            {
                return default(string);
            }
            
            static FieldFilters()
            {
                FieldFilters.Instance = new QuebecCardParser.FieldFilters();
            }
        }
        
        /// <summary>
        /// line is a public field that stays null until assigned.
        /// </summary>
        private sealed class TaggedLine
        {
            public string line;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TaggedLine()
            {
            }
            
            /// <summary>
            /// Returns null for any tag, so no entry is ever reported as matching.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal KeyValuePair<string, string>? MatchTag(Tuple<string, string, Func<string, string>> tag)
            {
                return default(KeyValuePair<string, string>?);
            }
        }
    }
}
