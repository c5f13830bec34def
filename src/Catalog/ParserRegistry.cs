/*
 * Finds parser implementations by reflection: each type in this assembly with an IParserAttribute
 * becomes a ParserInfo whose implementation type is that type. GetParsers makes a new list and
 * fills it through LoadParsers, which appends the lazily evaluated EnumerateParsers sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolvaRio.IDParser;
using Licensing.Pairs.TypeAttr;
using Models;

namespace Catalog;

internal class ParserRegistry
{
	public static List<ParserInfo> GetParsers()
	{
		List<ParserInfo> parsers = new List<ParserInfo>();
		LoadParsers(parsers);
		return parsers;
	}

	public static void LoadParsers(List<ParserInfo> parsers)
	{
		parsers.AddRange(EnumerateParsers());
	}

	public static IEnumerable<ParserInfo> EnumerateParsers()
	{
		return typeof(ParserRegistry).Assembly.GetTypes()
			.Select(CreatePair)
			.Where(MatchesPair)
			.Select(CreateParserInfo);
	}

	private static TypeAttrPair<Type, IParserAttribute> CreatePair(Type type)
	{
		// Only the first attribute found is used and inherited ones are ignored; a type without
		// the attribute yields null, which MatchesPair then filters out.
		return ((IEnumerable<IParserAttribute>)type.GetCustomAttributes(typeof(IParserAttribute), inherit: false)).Select((IParserAttribute attr) => new TypeAttrPair<Type, IParserAttribute>(type, attr))
			.FirstOrDefault();
	}

	private static bool MatchesPair(TypeAttrPair<Type, IParserAttribute> pair)
	{
		return pair != null;
	}

	private static ParserInfo CreateParserInfo(TypeAttrPair<Type, IParserAttribute> pair)
	{
		ParserInfo info = new ParserInfo();
		info.SetImplementationType(pair.Key);
		return info;
	}
}
