/*
 * Private nested record type of ColombiaDlLicense, declaring no members.
 */
namespace Licensing.Colombia
{
    internal partial class ColombiaDlLicense
    {
        private class ColombiaRecord
        {
        }
    }
}
