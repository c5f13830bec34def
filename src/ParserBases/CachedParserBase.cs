/*
 * Abstract base for cached parsers: subclasses such as the Virgin Islands parsers pass their class
 * name as a key, and one static ConcurrentDictionary, shared by every subclass, maps such keys to
 * result dictionaries. Each instance also holds its own results dictionary, and ExecuteCommand is
 * virtual so a subclass may replace it.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using Documents;
using SolvaRio.Commands;
using Licensing2;
using ParseResults;

namespace ParserBases
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal abstract class CachedParserBase : ICommandRunner
    {
        private readonly Dictionary<string, ParseResult> results;

        private static ConcurrentDictionary<string, Dictionary<string, ParseResult>> caches;

        static CachedParserBase()
        {
            LicenseManager.Validate(typeof(CachedParserBase));
            // Static initialization runs once per AppDomain after the license check, so the shared
            // cache exists only when that check passed.
            caches = new ConcurrentDictionary<string, Dictionary<string, ParseResult>>();
        }

        protected CachedParserBase(string key)
        {
        }

        protected static Dictionary<string, ParseResult> GetCache(string key)
        {
            return null;
        }

        public virtual DocumentDescriptor ExecuteCommand(string input, string mode, string extra = "")
        {
            return null;
        }
    }
}
