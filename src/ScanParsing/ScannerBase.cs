/*
 * Abstract scanner base declaring no members, so it can only be used through subclasses.
 */
namespace ScanParsing
{
    internal abstract class ScannerBase
    {
    }
}
