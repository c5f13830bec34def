namespace SolvaRio.IDParser
{
    /// <summary>
    /// Marks a parsed driver license.
    /// </summary>
    public interface IDriverLicense
    {
    }

    /// <summary>
    /// Marks a parsed driver license with the extended set of properties.
    /// </summary>
    public interface IDriverLicenseEx
    {
    }

    /// <summary>
    /// Driver license with the extended set of properties.
    /// </summary>
    public class DriverLicenseEx : IDriverLicenseEx
    {
    }

    /// <summary>
    /// Identity card.
    /// </summary>
    public class IDCard
    {
    }

    /// <summary>
    /// Result of saving the raw scanned data.
    /// </summary>
    public class SaveResult
    {
    }

    /// <summary>
    /// Status of the DLPLib license.
    /// </summary>
    public class DlplibLicenseStatus
    {
    }

    /// <summary>
    /// Class of a validation code.
    /// </summary>
    public class ValidationCodeClass
    {
    }

    /// <summary>
    /// Attribute of a document parser: its priority among the parsers and its version.
    /// </summary>
    public interface IParserAttribute
    {
        int Priority { get; }

        string Version { get; }
    }
}
