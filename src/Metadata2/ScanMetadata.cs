/*
 * Mutable holder for a scan's title, document type, width and height. Values are stored as given,
 * so zero or negative dimensions are accepted.
 */
namespace Metadata2;

internal class ScanMetadata
{
	private string title;

	private string documentType;

	private int width;

	private int height;

	public string GetTitle()
	{
		return title;
	}

	public void SetTitle(string value)
	{
		title = value;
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

	public int GetWidth()
	{
		return width;
	}

	public void SetWidth(int value)
	{
		width = value;
	}

	public int GetHeight()
	{
		return height;
	}

	public void SetHeight(int value)
	{
		height = value;
	}
}
