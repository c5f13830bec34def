/*
 * Two internal classes declared here, neither with any members.
 */
namespace App.Identity
{
    internal class FieldLayout
    {
    }

    internal class ValidationRules4
    {
    }
}
