/*
 * Adds extension methods that wrap values in IDCardField<T> (plain, or empty, or value-only, as a
 * name or text field, or checked by a predicate), trim and normalise existing fields, normalise
 * name suffixes and read a field's value with a fallback. Each method shown returns the default of
 * its return type without reading its arguments, so GetValueOrFailure returns default(T) rather
 * than failureValue. ToNamedField's enableLogging defaults to true.
 */
using System;
using System.Runtime.CompilerServices;

namespace Extensions.IdCard
{
    /// <summary>
    /// Contains a set of helper methods, that simplify field extracting.
    /// </summary>
    internal static class IdCardFieldExtensions
    {
        
        /// <summary>
        /// Inside the brackets, $ is a literal dollar sign, not an anchor. A suffix must follow $,
        /// whitespace, @, a comma or a semicolon, and be followed by $, whitespace, @, a comma or
        /// end of text. For "SMITH JR. " the engine first tries JR, finds no delimiter before the
        /// dot, and backtracks to JR\. followed by the space. Both delimiters are consumed, so in "
        /// JR III " a global search finds only JR, since III has no delimiter left before it.
        /// </summary>
        internal const string NameSuffixPattern = @"([\$\s@,;])(?<suffix>JR|SR|JR\.|SR\.|III|II|IV|MD|PHD|PH\.D|M\.D\.|4TH|2ND|3RD|1ST|4TH|IV|5TH|6TH|7TH|VIII|VII|8TH|VI|9TH)([\$\s@,]|$)";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SolvaRio.IDParser.IDCardField<T> ToCardField<T>(this T value)
        {
            return default(SolvaRio.IDParser.IDCardField<T>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SolvaRio.IDParser.IDCardField<T> ToCardFieldOrEmpty<T>(this T value)
        {
            return default(SolvaRio.IDParser.IDCardField<T>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SolvaRio.IDParser.IDCardField<T> ToCardFieldValue<T>(this T value)
        {
            return default(SolvaRio.IDParser.IDCardField<T>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SolvaRio.IDParser.IDCardField<string> ToNamedField(this string str, bool enableLogging = true)
        {
            return default(SolvaRio.IDParser.IDCardField<string>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SolvaRio.IDParser.IDCardField<string> ToTextField(this string str)
        {
            return default(SolvaRio.IDParser.IDCardField<string>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SolvaRio.IDParser.IDCardField<T> ToValidatedField<T>(this T value, Predicate<T> filter)
        {
            return default(SolvaRio.IDParser.IDCardField<T>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SolvaRio.IDParser.IDCardField<T> TrimCardField<T>(this SolvaRio.IDParser.IDCardField<T> field)
        {
            return default(SolvaRio.IDParser.IDCardField<T>);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SolvaRio.IDParser.IDCardField<T> NormalizeCardField<T>(this SolvaRio.IDParser.IDCardField<T> field)
        {
            return default(SolvaRio.IDParser.IDCardField<T>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string NormalizeSuffix(this string value)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetValueOrFailure<T>(this SolvaRio.IDParser.IDCardField<T> field, T failureValue)
        {
            return default(T);
        }
    }
}
