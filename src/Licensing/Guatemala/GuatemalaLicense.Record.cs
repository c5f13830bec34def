/*
 * Private nested record type of GuatemalaLicense, declaring no members.
 */
namespace Licensing.Guatemala
{
    internal partial class GuatemalaLicense
    {
        private class GuatemalaRecord
        {
        }
    }
}
