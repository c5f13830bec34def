/*
 * Sealed generic class with nine type parameters and no members.
 */
namespace Coloring
{
    internal sealed class NineFieldRecord<T1, T2, T3, T4, T5, T6, T7, T8, T9>
    {
    }
}
