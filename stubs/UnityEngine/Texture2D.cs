// A plain stand-in for Unity's engine type Texture2D, keeping only a size.
namespace UnityEngine
{
	public class Texture2D
	{
		public readonly int width;
		public readonly int height;

		public Texture2D( int width, int height )
		{
			this.width = width;
			this.height = height;
		}
	}
}
