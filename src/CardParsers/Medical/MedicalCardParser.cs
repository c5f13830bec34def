/*
 * Parses medical cards through ExecuteCommand without deriving from CardParserBase, keeping its
 * own Values dictionary and raw input text. Its descriptor carries the MedicalCard parser type and
 * priority 3. ExecuteCommand returns null for any input, IsSupported returns true, and the parse
 * helpers do nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Attributes.Descriptor;
using Documents;
using SolvaRio.Commands;
using SolvaRio.IDParser;

namespace CardParsers.Medical
{
    [ParserDescriptor("Medical card", Priority = 3, ParserType = ParserType.MedicalCard, Guid = "{5E270B12-9266-4CD3-A151-DCEC6E442B57}")]
    internal sealed class MedicalCardParser : ICommandRunner
    {
        /// <summary>
        /// Protected, but the class is sealed, so only this class can reach it; it is not
        /// initialised here.
        /// </summary>
        protected Dictionary<string, string> Values;
        private string rawData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return default(DocumentDescriptor);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsSupported()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseValues()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseLine(string line)
        {
        }
        
        /// <summary>
        /// Takes the raw birth-date text and the line it came from, and changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseBirthDate(string rawDob, string line)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MedicalCardParser()
        {
        }
    }
}
