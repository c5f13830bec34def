/*
 * Validates health cards through the ICommandRunner entry point ExecuteCommand, overriding
 * ValidateFields and the base hooks for before-parse, section start and end, fields start and
 * record end, plus a private ApplyFields helper. ExecuteCommand returns null for any input, and
 * ValidateFields accepts every array just as the base does. Its descriptor shares the name and
 * priority with HealthCardParser but has its own Guid.
 */
using System;
using System.Runtime.CompilerServices;

using Attributes.Descriptor;
using CardParsers.Base;
using Documents;
using SolvaRio.Commands;

namespace CardParsers.HealthValidation
{
    [ParserDescriptor("Health Card", Priority = 1, Guid = "{388C5B41-3587-49DA-AFE3-FC24B2EBBDFB}")]
    internal sealed class HealthCardValidator : CardParserBase, ICommandRunner
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return default(DocumentDescriptor);
        }

        /// <summary>
        /// Returns true without reading the array, so null or empty input is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ValidateFields(string[] line)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBeforeParse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnSectionStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnFieldsStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnRecordEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnSectionEnd()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyFields()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HealthCardValidator()
        {
        }
    }
}
