/// <summary>
/// Lists Android tool choices, with None as the default zero value.
/// </summary>
public enum AndroidToolEnum
{
	None,
	DeLock1
}
