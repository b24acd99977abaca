// Stand-in for Android.Graphics and Android.Text: fonts from the app's assets and bitmaps from its
// drawables, which must be there as on Android; nothing is drawn.
using System;
using Android.Content.Res;

namespace Android.Graphics
{
	public class Typeface
	{
		public static Typeface CreateFromAsset (AssetManager mgr, String path)
		{
			if (!mgr.Existe (path))
				throw new Java.Lang.RuntimeException ("Font asset not found " + path);
			return new Typeface ();
		}
	}

	public struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static Color White {
			get { return new Color (-1); }
		}
	}

	public class Bitmap
	{
	}

	public static class BitmapFactory
	{
		public static Bitmap DecodeResource (Resources res, int id)
		{
			res.Fichero ("drawable", id);
			return new Bitmap ();
		}
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable
	{
	}

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap)
		{
		}
	}
}

namespace Android.Graphics.Drawables.Shapes
{
	// Only so that `using Android.Graphics.Drawables.Shapes;` resolves
	public abstract class Shape
	{
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 0x1,
		MaskClass = 0xf,
		TextVariationPersonName = 0x60
	}
}
