/*
 * A second parser with the U.S. Virgin Islands display name, told apart from VirginIslandsParser
 * by its Guid and by the class-name key it passes to CachedParserBase; the license check runs once
 * for this type.
 */
using System;
using System.ComponentModel;
using Attributes;
using Licensing2;
using ParserBases;

namespace CaribbeanRegistry
{
    [ParserInfo("Virgin Islands, U.S.", Priority = 1, Guid = "{081B71EF-C858-448D-8949-1F5AE0846F4F}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class VirginIslandsRegistryParser : CachedParserBase
    {
        static VirginIslandsRegistryParser()
        {
            LicenseManager.Validate(typeof(VirginIslandsRegistryParser));
        }

        public VirginIslandsRegistryParser()
            : base(nameof(VirginIslandsRegistryParser))
        {
        }
    }
}
