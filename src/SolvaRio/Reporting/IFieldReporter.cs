/*
 * Checks a DriverLicenseParser's fields with a caller-supplied message list, returning a nullable
 * bool.
 */
namespace SolvaRio.Reporting
{
    internal interface IFieldReporter
    {
        bool? CheckFields(global::Fields3.DriverLicenseParser parser, System.Collections.Generic.List<string> messages);
    }
}
