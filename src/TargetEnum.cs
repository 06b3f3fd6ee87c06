/// <summary>
/// Lists five target kinds: height, distance, two pan axes and pivot.
/// </summary>
public enum TargetEnum
{
	Height,
	Distance,
	PanX,
	PanY,
	Pivot
}
