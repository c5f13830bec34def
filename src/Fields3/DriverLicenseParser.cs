namespace Fields3
{
    /// <summary>
    /// Field set of a parsed driver license.
    /// </summary>
    internal class DriverLicenseParser
    {
    }
}
