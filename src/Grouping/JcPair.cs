/*
 * Sealed generic class with two type parameters and no members.
 */
namespace Grouping
{
    internal sealed class JcPair<TItem, TJurisdiction>
    {
    }
}
