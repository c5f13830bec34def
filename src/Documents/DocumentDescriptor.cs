/*
 * Describes one parsed document: a DriverLicenseParser spec with its required and optional field
 * names, plus an identifier, a category, a page count and legacy version data. The spec and the
 * two field arrays can only be set through the constructor. Implicit conversions let a descriptor
 * be used directly as its spec, and build a descriptor from a ParserConfiguration2 by passing on
 * that configuration's spec and field arrays.
 */
using System;
using Fields3;
using ParserSettings;
using ValidationReports;

namespace Documents;

internal class DocumentDescriptor : DocumentBase
{
	private DriverLicenseParser spec;

	private string[] requiredFields;

	private string[] optionalFields;

	private string specification;

	private string legacyParserVersion;

	private Guid identifier;

	private int? legacyAamvaVersion;

	private string category;

	/// <summary>
	/// This field is internal, so code in the same assembly can change it directly as well as
	/// through SetPageCount.
	/// </summary>
	internal int pageCount;

	public DocumentDescriptor(DriverLicenseParser spec, string[] requiredFields, string[] optionalFields)
	{
		SetSpec(spec);
		SetRequiredFields(requiredFields);
		SetOptionalFields(optionalFields);
	}

	public static implicit operator DriverLicenseParser(DocumentDescriptor parserResult)
	{
		// Converting a null descriptor throws NullReferenceException, because the spec field is
		// read with no null check.
		return parserResult.spec;
	}

	public static implicit operator DocumentDescriptor(ParserConfiguration2 configuration)
	{
		return new DocumentDescriptor(configuration.GetSpec(), configuration.GetRequiredFields(), configuration.GetOptionalFields());
	}

	public DriverLicenseParser GetSpec()
	{
		return spec;
	}

	private void SetSpec(DriverLicenseParser value)
	{
		spec = value;
	}

	public string[] GetRequiredFields()
	{
		return requiredFields;
	}

	private void SetRequiredFields(string[] value)
	{
		requiredFields = value;
	}

	public string[] GetOptionalFields()
	{
		return optionalFields;
	}

	private void SetOptionalFields(string[] value)
	{
		optionalFields = value;
	}

	public string Specification
	{
		get
		{
			return specification;
		}
		internal set
		{
			specification = value;
		}
	}

	[Obsolete("Use ParserVersion")]
	public string LegacyParserVersion
	{
		get
		{
			return legacyParserVersion;
		}
		set
		{
			legacyParserVersion = value;
		}
	}

	/// <summary>
	/// The result comes from the legacy parser version field rather than a separate name, so it is
	/// whatever LegacyParserVersion was last set to.
	/// </summary>
	public string GetDocumentName()
	{
		return legacyParserVersion;
	}

	public Guid GetIdentifier()
	{
		return identifier;
	}

	public void SetIdentifier(Guid value)
	{
		identifier = value;
	}

	[Obsolete("Use parserResult.IdentityCardPresenter.AAMVAVersion")]
	public int? LegacyAamvaVersion
	{
		get
		{
			return legacyAamvaVersion;
		}
		set
		{
			legacyAamvaVersion = value;
		}
	}

	public string GetCategory()
	{
		return category;
	}

	public void SetCategory(string value)
	{
		category = value;
	}

	public int GetPageCount()
	{
		return pageCount;
	}

	internal void SetPageCount(int value)
	{
		pageCount = value;
	}
}
