namespace DocumentModel
{
    /// <summary>
    /// Outcome of checking a name's Soundex code against the document (see ScanDocument.CheckPostalCode).
    /// </summary>
    internal class ResultOfCheckPostalCode
    {
        internal bool isRem;

        internal bool isExist;

        internal bool isGuilty;

        internal string _soundexCode;

        internal string _soundexSearch;
    }
}
