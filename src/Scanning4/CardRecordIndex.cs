/*
 * Finds every type in the executing assembly that carries an IParserAttribute, creates one
 * instance of each as an ICommandRunner and keeps them in one static list sorted by the
 * attribute's priority. ParseCard and ParseAamvaCard run every parser on the input after
 * NormalizeHeaders has repaired misread header letters, retry a parser on the unchanged input when
 * it returns null, and return the result from the parser with the lowest priority value. The list
 * is built once by the field initializer, which runs before the static constructor sorts it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Text.RegularExpressions;
using Documents;
using SolvaRio.Commands;
using SolvaRio.IDParser;

namespace Scanning4
{
    internal class CardRecordIndex
    {
        /// <summary>
        /// Any attributed type without a public parameterless constructor, or not implementing
        /// ICommandRunner, makes type initialization throw.
        /// </summary>
        static readonly List<CardEntry> _parsers = new List<CardEntry>(CreateParsers());

        static CardRecordIndex()
        {
            // Sort uses CardEntry.CompareTo, so lower priority values come first.
            _parsers.Sort();
        }

        static IEnumerable<CardEntry> CreateParsers()
        {
            // SingleOrDefault throws if a type carries more than one IParserAttribute, inherited
            // ones included.
            return Assembly.GetExecutingAssembly().GetTypes()
                .Select(type => new { type, attrib = (IParserAttribute)type.GetCustomAttributes(typeof(IParserAttribute), true).SingleOrDefault() })
                .Where(item => item.attrib != null)
                .Select(item => new { item, parser = (ICommandRunner)Activator.CreateInstance(item.type) })
                .Select(item =>
                {
                    var entry = new CardEntry(item.parser);
                    entry.SetPriority(item.item.attrib.Priority);
                    // The type's GUID identifies the parser in query results.
                    entry.SetIdentifier(item.item.type.GUID);
                    entry.Version = item.item.attrib.Version;
                    return entry;
                });
        }

        #region Public members

        /// <summary>
        /// Parses a scanned card.
        /// </summary>
        /// <param name="rawText">Card input.</param>
        /// <returns>Parsed document.</returns>
        public static DocumentDescriptor ParseCard(string rawText)
        {
            string normalizedText = NormalizeHeaders(rawText);
            string scannedText = rawText;

            // Only a null result triggers the retry on raw text. The orderby is stable, so parsers
            // with equal priority keep their sorted list order.
            var candidates = from pi in _parsers
                             let result = pi.GetRecord().ExecuteCommand(string.Empty, normalizedText) ?? pi.GetRecord().ExecuteCommand(string.Empty, scannedText)
                             where result != null
                             orderby pi.GetPriority()
                             select new { pi.Version, Identifier = pi.GetIdentifier(), Result = result };

            // Null when no parser produced a result.
            var best = candidates.FirstOrDefault();
            return best != null ? best.Result : null;
        }

        /// <summary>
        /// Parses an AAMVA card.
        /// </summary>
        /// <param name="rawText">Card input.</param>
        /// <returns>Parsed card.</returns>
        public static AamvaCard ParseAamvaCard(string rawText)
        {
            string normalizedText = NormalizeHeaders(rawText);
            string scannedText = rawText;

            // A parser returning a non-null result of another type is dropped and is not retried
            // on the raw text.
            var candidates = from pi in _parsers
                             let result = pi.GetRecord().ExecuteCommand(string.Empty, normalizedText) ?? pi.GetRecord().ExecuteCommand(string.Empty, scannedText)
                             where result is AamvaCard
                             orderby pi.GetPriority()
                             select new { pi.Version, Identifier = pi.GetIdentifier(), Result = result };

            var best = candidates.FirstOrDefault();
            return best != null ? (object)best.Result as AamvaCard : null;
        }

        #endregion Public members

        static string NormalizeHeaders(string rawText)
        {
            // Null or empty input is passed on unchanged.
            if (string.IsNullOrEmpty(rawText))
                return rawText;

            // Keys are the correct headers; values are the corrupted spellings that replace them.
            var corruptedHeaders = new Dictionary<string, string[]>
            {
                { "DL", new[] { "OL" } },
                { "ID", new[] { "WD" } },
            };

            string text = rawText;
            foreach (var header in corruptedHeaders)
            {
                string correctHeader = header.Key;
                // The lookahead requires eight digits without consuming them, so "OL12345678"
                // becomes "DL12345678" while a plain "OL" stays as it is.
                text = header.Value.Aggregate(text, (current, corruptedHeader) => Regex.Replace(current, corruptedHeader + @"(?=\d{8})", correctHeader));
            }
            return text;
        }

        /// <summary>
        /// Pairs a parser instance with its priority, type GUID and version string.
        /// </summary>
        private class CardEntry : IComparable<CardEntry>
        {
            #region Fields..

            int _priority;
            ICommandRunner _record;
            Guid _identifier;

            public CardEntry(ICommandRunner record)
            {
                SetRecord(record);
            }

            internal int GetPriority()
            {
                return _priority;
            }

            internal void SetPriority(int value)
            {
                _priority = value;
            }

            internal ICommandRunner GetRecord()
            {
                return _record;
            }

            private void SetRecord(ICommandRunner value)
            {
                _record = value;
            }

            internal Guid GetIdentifier()
            {
                return _identifier;
            }

            internal void SetIdentifier(Guid value)
            {
                _identifier = value;
            }

            internal string Version { get; set; }

            #endregion

            #region IComparable<CardEntry> Members

            public int CompareTo(CardEntry other)
            {
                // A negative result places this entry before the other one.
                return (GetPriority() - other.GetPriority());
            }

            #endregion
        }
    }
}
