/*
 * Four sealed generic pair classes in separate namespaces; only TypeAttrPair holds data, a key and
 * a value set once by its constructor and read-only afterwards, while the parser, country-code and
 * weight pairs declare no members.
 */
namespace Licensing.Pairs.Parser
{
    internal sealed class ParserPair<TInfo, TRunner>
    {
    }
}

namespace Licensing.Pairs.Country
{
    internal sealed class CountryCodePair<TItem, TCountryCode>
    {
    }
}

namespace Licensing.Pairs.Weight
{
    internal sealed class WeightPair<TItem, TWeight>
    {
    }
}

namespace Licensing.Pairs.TypeAttr
{
    internal sealed class TypeAttrPair<TKey, TValue>
    {
        public TypeAttrPair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; }

        public TValue Value { get; }
    }
}
