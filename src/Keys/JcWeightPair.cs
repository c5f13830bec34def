/*
 * Sealed generic class over an item type and a weight type, declaring no members.
 */
namespace Keys
{
    internal sealed class JcWeightPair<TItem, TWeight>
    {
    }
}
