/*
 * Mutable holder for date formatting choices: a state string, a pattern, a DateFormatEnum kind and
 * a UTC flag. No value is checked, and until set they stay null, the enum's default and false.
 */
using SolvaRio.IDParser;

namespace Formatting;

internal class DateFormatSettings
{
	private string state;

	private string pattern;

	private DateFormatEnum dateFormatKind;

	private bool useUtc;

	public string State
	{
		get
		{
			return state;
		}
		set
		{
			state = value;
		}
	}

	public string GetPattern()
	{
		return pattern;
	}

	public void SetPattern(string value)
	{
		pattern = value;
	}

	public DateFormatEnum GetDateFormatKind()
	{
		return dateFormatKind;
	}

	public void SetDateFormatKind(DateFormatEnum value)
	{
		dateFormatKind = value;
	}

	public bool GetUseUtc()
	{
		return useUtc;
	}

	public void SetUseUtc(bool value)
	{
		useUtc = value;
	}
}
