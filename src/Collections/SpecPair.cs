/*
 * Sealed generic class with two type parameters and no members.
 */
namespace Collections
{
    internal sealed class SpecPair<TParser, TResult>
    {
    }
}
