/*
 * Private nested field-set type of SouthAfricaParser, declaring no members.
 */
namespace SouthAfricaDocuments
{
    internal partial class SouthAfricaParser
    {
        private class FieldSet
        {
        }
    }
}
