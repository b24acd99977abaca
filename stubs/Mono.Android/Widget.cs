// Stand-in for Android.Widget: the widgets that the app's layouts hold, its list adapter and
// its toasts, which the device shows.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public String Text { get; set; } = "";

		public Typeface Typeface { get; set; }

		public float TextSize { get; set; }

		// Colours are not shown on the device
		public void SetTextColor (Color color)
		{
		}
	}

	public class Button : TextView
	{
	}

	// The device types one line at a time, so a field is always single-line there
	public class EditText : TextView
	{
		// Android's EditText takes text unless told otherwise
		public InputTypes InputType { get; set; } = InputTypes.ClassText;

		public void SetSingleLine (bool singleLine)
		{
		}

		public void SetLines (int lines)
		{
		}
	}

	public class ImageView : View
	{
		// The drawable must be one of the app's; 0 clears the image
		public void SetImageResource (int resId)
		{
			if (resId != 0)
				ActivityThread.Resources.Fichero ("drawable", resId);
		}
	}

	public class LinearLayout : ViewGroup
	{
	}

	public class AdapterView : ViewGroup
	{
		public event EventHandler<ItemClickEventArgs> ItemClick;

		public bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick (this, new ItemClickEventArgs (position));
			return true;
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (int position)
			{
				Position = position;
			}

			public int Position { get; private set; }
		}
	}

	// Its rows are the adapter's views
	public class ListView : AdapterView
	{
		public BaseAdapter Adapter { get; set; }
	}

	public abstract class BaseAdapter
	{
		public abstract int Count { get; }

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }
	}

	public enum ToastLength
	{
		Short,
		Long
	}

	public class Toast
	{
		readonly String texto;

		Toast (String texto)
		{
			this.texto = texto;
		}

		public static Toast MakeText (Context context, String text, ToastLength duration)
		{
			return new Toast (text);
		}

		public void Show ()
		{
			ActivityThread.ShowToast (texto);
		}
	}
}
