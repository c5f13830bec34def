/*
 * Defines an abstract base for card parsers: virtual hooks for each parse stage (start, before and
 * after parse, card, record, section, fields, header, trailer, line, complete), field-kind
 * predicates, a result factory and protected state shared with derived parsers. In the base, every
 * hook does nothing, ValidateFields and every Is…Field predicate return true, and CreateResult,
 * NormalizeField and FormatField return null, so a derived parser gets only the behaviour it
 * overrides. No method here calls another, so the order in which the hooks run is set by the code
 * that calls them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Documents;

namespace CardParsers.Base
{
    internal abstract class CardParserBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnLine(string line)
        {
        }

        /// <summary>
        /// Returns true without reading the argument, so a null or empty array passes too;
        /// HealthCardValidator overrides this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool ValidateFields(string[] line)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSectionStart()
        {
        }

        /// <summary>
        /// Private, so derived parsers can neither call nor replace it. It reports success while
        /// setting all three names to null, so a caller that trusts the true result gets null
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SplitName(string line, out string f_name, out string l_name, out string m_name)
        {
            f_name = null;
            l_name = null;
            m_name = null;
            return true;
        }

        /// <summary>
        /// Not virtual and does nothing with txtLines, so derived classes cannot change what it
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ProcessFields(string[] txtLines)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFieldsStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnComplete()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSectionEnd()
        {
        }

        /// <summary>
        /// Each Is…Field predicate below returns true for any value, null included, so none of them
        /// tells one field kind from another until a derived class overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsNameField(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsAddressField(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsDateField(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsCodeField(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsIssuerField(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnCardStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnCardEnd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnBeforeParse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAfterParse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnHeaderParsed()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnTrailerParsed()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRecordStart()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRecordEnd()
        {
        }

        /// <summary>
        /// Returns null here, so a caller must handle a null result from any parser that does not
        /// override it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual DocumentDescriptor CreateResult()
        {
            return default(DocumentDescriptor);
        }

        /// <summary>
        /// NormalizeField and FormatField are not virtual and return null for any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string NormalizeField(string line)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string FormatField(string line)
        {
            return default(string);
        }

        /// <summary>
        /// Protected, so only derived parsers can construct this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected CardParserBase()
        {
        }

        /// <summary>
        /// Static and ignores both the code and the exception; nothing is rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static void LogError(int code, Exception exception)
        {
        }
        
        /// <summary>
        /// FieldNames and Fields are not initialised here, so they stay null until a derived parser
        /// assigns them.
        /// </summary>
        protected string DocumentType;
        protected string StateCode;
        protected string Delimiter;
        protected DateTime ScanDate;
        protected int Position;
        protected List<string> FieldNames;
        protected Dictionary<string, string> Fields;
    }
}
