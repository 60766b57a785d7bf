namespace Epic.OnlineServices
{
	/// <summary>Marks an options struct that can be set from its managed options object; the files call no member of it.</summary>
	public interface ISettable
	{
	}
}
