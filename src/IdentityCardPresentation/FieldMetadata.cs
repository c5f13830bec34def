/*
 * Internal class declared here with no members.
 */
namespace IdentityCardPresentation
{
    internal class FieldMetadata
    {
    }
}
