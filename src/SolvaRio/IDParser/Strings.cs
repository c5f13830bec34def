namespace SolvaRio.IDParser
{
    /// <summary>
    /// Formats and words that the printed fields use.
    /// </summary>
    internal static class Strings
    {
        internal const string dd_MM_20yy = "dd.MM.20yy";

        internal const string Y = "Y";

        internal const string N = "N";
    }

    /// <summary>
    /// Names of the files the library keeps its settings in.
    /// </summary>
    internal static class ConfigurationManager
    {
        internal const string HardwareDataFilename = "HardwareData.dat";
    }
}
