/*
 * Internal class declared here with no members.
 */
namespace DocumentParsers
{
    internal class ISO3166Alpha3Converter
    {
    }
}
