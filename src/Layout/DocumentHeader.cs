/*
 * Mutable holder for a document's author, type and integer version. Setters store values
 * unchecked, so fields stay null or zero until set.
 */
namespace Layout;

internal class DocumentHeader
{
	private string author;

	private string documentType;

	private int version;

	public string GetAuthor()
	{
		return author;
	}

	public void SetAuthor(string value)
	{
		author = value;
	}

	public string DocumentType
	{
		get
		{
			return documentType;
		}
		set
		{
			documentType = value;
		}
	}

	public int GetVersion()
	{
		return version;
	}

	public void SetVersion(int value)
	{
		version = value;
	}
}
