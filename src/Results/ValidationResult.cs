/*
 * Internal validation result class that declares no members.
 */
namespace Results
{
    internal class ValidationResult
    {
    }
}
