/*
 * Enum declared without any named members, so its values come only from casts.
 */
namespace FormatChecks
{
    internal enum TypeCheckFormatNumber
    {
    }
}
