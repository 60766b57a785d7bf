/// <summary>The piece of ArrowBehaviour that Update uses and no file held.</summary>
public partial class ArrowBehaviour
{
	/// <summary>The arrow's angle toward its target, in degrees, as Update last set it.</summary>
	public float angle;

	/// <summary>Whether the value lies between min and max, both included.</summary>
	public bool Between(float value, float min, float max)
	{
		return value >= min && value <= max;
	}
}
