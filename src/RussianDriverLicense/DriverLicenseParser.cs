/*
 * Command runner for documents labeled RUS DL that keeps its working state per instance: a regex,
 * a field alias map, lists of byte blocks and text lines, the raw text and a validity flag.
 * Private helpers read and decode byte blocks and check a value at a given index, and
 * ExecuteCommand is the public entry through ICommandRunner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using Documents;
using SolvaRio.Commands;
using Licensing2;
using ParserAttribute = ParserMetadata.DocumentParserAttribute;

namespace RussianDriverLicense
{
    /// <summary>
    /// C# adds the Attribute suffix, so [Parser] binds to the ParserAttribute alias
    /// (ParserMetadata.DocumentParserAttribute), not to the ParserInfo attribute used by the other
    /// parsers.
    /// </summary>
    [Parser("RUS DL", Priority = 1, Guid = "{9B8F8E05-CCB1-4764-A137-781BF51F238F}")]
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class DriverLicenseParser : ICommandRunner
    {
        private Regex pattern;

        protected Dictionary<string, string> FieldAliases;

        private List<byte[]> blocks;

        private List<string> lines;

        private string rawText;

        private bool isValid;

        static DriverLicenseParser()
        {
            LicenseManager.Validate(typeof(DriverLicenseParser));
        }

        public DocumentDescriptor ExecuteCommand(string input, string mode, string extra = "")
        {
            return null;
        }

        private void ReadBlock(byte[] data)
        {
        }

        private bool HasData()
        {
            return true;
        }

        private bool CheckField(string value, int index)
        {
            return true;
        }

        private bool CheckValue(string value, int index)
        {
            return true;
        }

        private string DecodeBlock(byte[] data)
        {
            return null;
        }
    }
}
