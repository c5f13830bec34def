using System.ComponentModel;
using Licensing2;

namespace Parsing5
{
    /// <summary>
    /// Scan parse state.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal class ParseState
    {
        #region public members...
        /// <summary>
        /// Result of the scan.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ParseState()
        {
        }
        /// <summary>
        /// Get prefix.
        /// </summary>
        /// <returns>Prefix.</returns>
        public string GetPrefix()
        {
            return prefix;
        }
        /// <summary>
        /// Set prefix.
        /// </summary>
        /// <param name="value">Prefix.</param>
        public void SetPrefix(string value)
        {
            prefix = value;
        }
        /// <summary>
        /// Get suffix.
        /// </summary>
        /// <returns>Suffix.</returns>
        public string GetSuffix()
        {
            return suffix;
        }
        /// <summary>
        /// Set suffix.
        /// </summary>
        /// <param name="value">Suffix.</param>
        public void SetSuffix(string value)
        {
            suffix = value;
        }
        /// <summary>
        /// Append data.
        /// </summary>
        /// <param name="data">Data.</param>
        public void Append(string data)
        {
        }
        #endregion
        #region private members...
        private string prefix;
        private string suffix;

        static ParseState()
        {
            LicenseManager.Validate(typeof(ParseState));
        }
        #endregion
    }
}
