/*
 * Handles health cards through the ICommandRunner entry point ExecuteCommand and overrides the
 * base hooks for before-parse, record start and end, section start and end, and fields start, with
 * private helpers for main, extra and remaining fields. ExecuteCommand returns null for any
 * command, data and options, and no method here calls another, so the overrides run only when
 * other code invokes them. Its descriptor has the same name and priority as HealthCardValidator's
 * but a different Guid.
 */
using System;
using System.Runtime.CompilerServices;

using Attributes.Descriptor;
using CardParsers.Base;
using Documents;
using SolvaRio.Commands;

namespace CardParsers.Health
{
    [ParserDescriptor("Health Card", Priority = 1, Guid = "{3F05EA55-033E-4AE6-8BF0-05DE24DF5E32}")]
    internal sealed class HealthCardParser : CardParserBase, ICommandRunner
    {
        /// <summary>
        /// options defaults to an empty string, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentDescriptor ExecuteCommand(string command, string data, string options = "")
        {
            return default(DocumentDescriptor);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsKnownLine(string line)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBeforeParse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnRecordStart()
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
        private void ParseMainFields()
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
        private void ParseExtraFields()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseRemainingFields()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HealthCardParser()
        {
        }
    }
}
