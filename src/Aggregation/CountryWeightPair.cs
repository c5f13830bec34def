/*
 * Sealed generic class with two type parameters and no members.
 */
namespace Aggregation
{
    internal sealed class CountryWeightPair<TItem, TWeight>
    {
    }
}
