using System;
using System.Globalization;

namespace DocumentModel
{
    /// <summary>
    /// Dates that a jurisdiction puts in its own subfields, as AAMVA writes them (MMDDCCYY in the
    /// USA, CCYYMMDD in Canada).
    /// </summary>
    internal class JurisdictionDefinedSubfieldDates
    {
        private static readonly string[] Formats = { "MMddyyyy", "yyyyMMdd" };

        /// <summary>
        /// Returns the date that the value holds, or null when the value is not such a date.
        /// </summary>
        internal DateTime? ParseDate(string value)
        {
            DateTime date;
            return DateTime.TryParseExact(value, Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : (DateTime?)null;
        }
    }
}
