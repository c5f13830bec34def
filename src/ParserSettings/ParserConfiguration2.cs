using Fields3;

namespace ParserSettings
{
    /// <summary>
    /// Parsed document: its field set with the processed and the raw input in order.
    /// </summary>
    internal class ParserConfiguration2
    {
        private DriverLicenseParser spec;

        private string[] requiredFields;

        private string[] optionalFields;

        public DriverLicenseParser GetSpec()
        {
            return spec;
        }

        public string[] GetRequiredFields()
        {
            return requiredFields;
        }

        public string[] GetOptionalFields()
        {
            return optionalFields;
        }
    }
}
