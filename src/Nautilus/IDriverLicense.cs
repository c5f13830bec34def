namespace Nautilus
{
    /// <summary>
    /// Marks a parsed driver license of the older API.
    /// </summary>
    public interface IDriverLicense
    {
    }
}
