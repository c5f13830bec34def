namespace fh
{
    internal class ValidationResult
    {
    }
}
