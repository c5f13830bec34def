/*
 * Mutable holder of one string version value, which stays null until it is set.
 */
namespace VersionData
{
    internal class VersionInfo
    {
        public string Value { get; set; }
    }
}
