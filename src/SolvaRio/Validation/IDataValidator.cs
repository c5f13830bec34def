/*
 * Validates ISupportedFields for a type string and a ValidationType, returning a ValidationResult;
 * warning 1591 is disabled here and restored at the file's end.
 */
#pragma warning disable 1591
using System.Xml;
using SolvaRio.IDParser.AamvaPDF417;

namespace SolvaRio.Validation
{
    internal interface IDataValidator
    {
        global::Results.ValidationResult Validate(SolvaRio.IDParser.ISupportedFields fields, string type, SolvaRio.IDParser.ValidationType validationType);
    }
}
#pragma warning restore 1591
