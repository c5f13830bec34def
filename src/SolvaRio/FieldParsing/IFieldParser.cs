/*
 * Parses a field into an out string, returning a three-state bool.
 */
using System;

namespace SolvaRio.FieldParsing
{
    internal interface IFieldParser
    {
        bool? TryParseField(SolvaRio.IDParser.ISupportedFields fields, out string result, string value, Action<string> log);
    }
}
