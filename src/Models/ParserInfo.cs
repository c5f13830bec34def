/*
 * Describes one discovered parser: country code, display name, implementation type, identifier,
 * description, parser kind, version, priority, constructor and display color, each stored as
 * given. Of these, ParserRegistry sets only the implementation type.
 */
using System;
using System.Reflection;
using SolvaRio.IDParser;

namespace Models;

internal class ParserInfo : IComparable<ParserInfo>
{
	private string countryCode;

	private string displayName;

	private Type implementationType;

	private Guid identifier;

	private string description;

	private ParserType parserKind;

	private string version;

	private int priority;

	private ConstructorInfo factory;

	/// <summary>
	/// This is a plain internal field rather than a property, and it stays ConsoleColor.Black
	/// (value 0) until assigned.
	/// </summary>
	internal ConsoleColor DisplayColor;

	internal string CountryCode
	{
		get
		{
			return countryCode;
		}
		set
		{
			countryCode = value;
		}
	}

	internal string GetDisplayName()
	{
		return displayName;
	}

	internal void SetDisplayName(string value)
	{
		displayName = value;
	}

	internal Type GetImplementationType()
	{
		return implementationType;
	}

	internal void SetImplementationType(Type value)
	{
		implementationType = value;
	}

	internal Guid GetIdentifier()
	{
		return identifier;
	}

	internal void SetIdentifier(Guid value)
	{
		identifier = value;
	}

	internal string Description
	{
		get
		{
			return description;
		}
		set
		{
			description = value;
		}
	}

	internal ParserType GetParserKind()
	{
		return parserKind;
	}

	internal void SetParserKind(ParserType value)
	{
		parserKind = value;
	}

	internal string GetVersion()
	{
		return version;
	}

	internal void SetVersion(string value)
	{
		version = value;
	}

	internal int GetPriority()
	{
		return priority;
	}

	internal void SetPriority(int value)
	{
		priority = value;
	}

	public ConstructorInfo GetFactory()
	{
		return factory;
	}

	internal void SetFactory(ConstructorInfo value)
	{
		factory = value;
	}

	public int CompareTo(ParserInfo other)
	{
		// Every instance compares equal to every other instance, null included, so sorting with
		// this comparison does not order by priority or by any other field.
		return 0;
	}
}
