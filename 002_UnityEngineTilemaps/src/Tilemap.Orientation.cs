namespace UnityEngine.Tilemaps
{
	public sealed partial class Tilemap
	{
		/// <summary>
		/// The plane that the tilemap is laid out in, as the native enum numbers it; Custom uses
		/// orientationMatrix.
		/// </summary>
		public enum Orientation
		{
			XY,
			XZ,
			YX,
			YZ,
			ZX,
			ZY,
			Custom
		}
	}
}
