/*
 * Internal validation-code holder class that declares no members.
 */
namespace ValidationModels
{
    internal class ValidationCodeHolder
    {
    }
}
