/*
 * Internal class with no members that shares its name with System.Globalization.RegionInfo.
 */
namespace ContactRecords
{
    internal class RegionInfo
    {
    }
}
