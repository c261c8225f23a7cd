// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
namespace UnityEngine
{
	public abstract class Texture : Object
	{
		public int width { get; protected set; }
		public int height { get; protected set; }
	}

	// Pixels kept in memory, row by row from the bottom-left; there is no renderer.
	public class Texture2D : Texture
	{
		Color[] _pixels;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
			_pixels = new Color[width * height];
		}

		// Blank placeholder (Resources' missing art): transparent 100x100.
		Texture2D() : this(100, 100) { }

		// Coordinates out of range wrap around (the default Repeat wrap mode).
		public Color GetPixel(int x, int y) => _pixels[Wrap(y, height) * width + Wrap(x, width)];

		public void SetPixel(int x, int y, Color color) { _pixels[Wrap(y, height) * width + Wrap(x, width)] = color; }

		// Uploads to the graphics card in Unity; nothing to upload here.
		public void Apply() { }

		// Copies the screen region into the texture at (destX, destY): nothing is drawn, so the pixels come back blank.
		public void ReadPixels(Rect source, int destX, int destY)
		{
			for (int y = 0; y < (int)source.height; y++)
				for (int x = 0; x < (int)source.width; x++)
					if (destX + x >= 0 && destX + x < width && destY + y >= 0 && destY + y < height)
						_pixels[(destY + y) * width + destX + x] = Color.clear;
		}

		static int Wrap(int v, int size) => (v % size + size) % size;
	}

	public class Sprite : Object
	{
		public Texture2D texture { get; private set; }
		public Rect rect { get; private set; }

		// Blank placeholder (Resources' missing art): a transparent 100x100 texture.
		Sprite() : this(new Texture2D(100, 100), new Rect(0f, 0f, 100f, 100f)) { }

		Sprite(Texture2D texture, Rect rect) { this.texture = texture; this.rect = rect; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite(texture, rect);
	}

	public class SpriteRenderer : Component { }
}
