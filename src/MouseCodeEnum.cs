/// <summary>
/// Names mouse inputs: the scroll wheel and the X and Y axes, with None first.
/// </summary>
public enum MouseCodeEnum
{
	None,
	ScrollWheel,
	X,
	Y
}
