/*
 * Registers a parser for the U.S. Virgin Islands at priority 1 under its own Guid, reusing
 * CachedParserBase with its class name as the key; the static constructor runs the license check
 * before first use.
 */
using System;
using System.ComponentModel;
using Attributes;
using Licensing2;
using ParserBases;

namespace CaribbeanParsers
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [ParserInfo("Virgin Islands, U.S.", Priority = 1, Guid = "{66C4F813-BA01-475C-ACED-4CE7FEC54E5C}")]
    internal class VirginIslandsParser : CachedParserBase
    {
        static VirginIslandsParser()
        {
            LicenseManager.Validate(typeof(VirginIslandsParser));
        }

        public VirginIslandsParser()
            : base(nameof(VirginIslandsParser))
        {
        }
    }
}
