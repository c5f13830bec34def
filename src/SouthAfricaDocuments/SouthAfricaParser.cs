/*
 * Command runner for South African documents, tagged with CountryCode ZAF and guarded by a license
 * check. Seven private layout methods each turn a sequence of field strings into a FieldSet, and
 * the string helper NormalizeField takes one field string. These work alongside an instance name
 * map and a static map of single-letter keys shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Attributes;
using Documents;
using SolvaRio.Commands;
using Licensing2;

namespace SouthAfricaDocuments
{
    [ParserInfo("Republic of South Africa", Priority = 1, Guid = "{F2CE5D6D-BF13-4432-8BF7-EC4E649BEAFD}", CountryCode = "ZAF")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal partial class SouthAfricaParser : ICommandRunner
    {
        protected Dictionary<string, string> FieldNames;

        /// <summary>
        /// The collection initializer calls Add for each pair, so a repeated key would throw during
        /// type initialization. Readonly stops the field from being reassigned, but its twelve
        /// entries can still be changed.
        /// </summary>
        protected static readonly Dictionary<string, string> FieldMap = new Dictionary<string, string> {
            {
                "A",
                ""
            },
            {
                "B",
                ""
            },
            {
                "F",
                ""
            },
            {
                "H",
                ""
            },
            {
                "I",
                ""
            },
            {
                "J",
                ""
            },
            {
                "N",
                ""
            },
            {
                "S",
                ""
            },
            {
                "T",
                ""
            },
            {
                "X",
                ""
            },
            {
                "Z",
                ""
            },
            {
                "V",
                ""
            }
        };

        static SouthAfricaParser()
        {
            // Static field initializers run before this body, so FieldMap is built even when the
            // license check then throws.
            LicenseManager.Validate(typeof(SouthAfricaParser));
        }

        private FieldSet ParseFirstLayout(IEnumerable<string> fields)
        {
            return null;
        }

        private FieldSet ParseSecondLayout(IEnumerable<string> fields)
        {
            return null;
        }

        private FieldSet ParseThirdLayout(IEnumerable<string> fields)
        {
            return null;
        }

        private string NormalizeField(string value)
        {
            return null;
        }

        private FieldSet ParseFourthLayout(IEnumerable<string> fields)
        {
            return null;
        }

        private FieldSet ParseFifthLayout(IEnumerable<string> fields)
        {
            return null;
        }

        private FieldSet ParseSixthLayout(IEnumerable<string> fields)
        {
            return null;
        }

        private FieldSet ParseSeventhLayout(IEnumerable<string> fields)
        {
            return null;
        }

        /// <summary>
        /// A call made through ICommandRunner uses the interface's default for extra, not the empty
        /// string declared here.
        /// </summary>
        public DocumentDescriptor ExecuteCommand(string input, string mode, string extra = "")
        {
            return null;
        }
    }
}
