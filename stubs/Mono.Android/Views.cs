// Stand-in for Android.Views: views, groups of views and the inflater that builds them from the
// app's layout files, each element the widget of its name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Android.Views
{
	public class View
	{
		// Android's NO_ID until the layout gives one
		public int Id { get; set; } = -1;

		public event EventHandler Click;

		public bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) Buscar (id);
		}

		internal virtual View Buscar (int id)
		{
			return Id == id ? this : null;
		}

		// The drawable must be one of the app's; 0 takes the background away
		public void SetBackgroundResource (int resid)
		{
			if (resid != 0)
				ActivityThread.Resources.Fichero ("drawable", resid);
		}

		// Nothing is drawn on the device
		public void SetBackgroundDrawable (Drawable d)
		{
		}
	}

	public class ViewGroup : View
	{
		readonly List<View> hijos = new List<View> ();

		public int ChildCount {
			get { return hijos.Count; }
		}

		public View GetChildAt (int index)
		{
			return hijos [index];
		}

		public void AddView (View child)
		{
			hijos.Add (child);
		}

		internal override View Buscar (int id)
		{
			return base.Buscar (id) ?? hijos.Select (h => h.Buscar (id)).FirstOrDefault (v => v != null);
		}
	}

	public class LayoutInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		public View Inflate (int resource, ViewGroup root)
		{
			View vista = Crear (XDocument.Load (ActivityThread.Resources.Fichero ("layout", resource)).Root);
			if (root == null)
				return vista;
			root.AddView (vista);
			return root;
		}

		// android:id="@+id/x" takes Resource.Id.x, android:text the text
		static View Crear (XElement elemento)
		{
			String nombre = elemento.Name.LocalName;
			Type tipo = typeof (View).Assembly.GetType ("Android.Widget." + nombre) ?? typeof (View).Assembly.GetType ("Android.Views." + nombre);
			if (tipo == null)
				throw new InflateException ("Error inflating class " + nombre);
			View vista = (View) Activator.CreateInstance (tipo);
			String id = (String) elemento.Attribute (android + "id");
			if (id != null)
				vista.Id = ActivityThread.Resources.GetIdentifier (id.Substring (id.IndexOf ('/') + 1), "id", null);
			String texto = (String) elemento.Attribute (android + "text");
			if (texto != null)
				((TextView) vista).Text = texto;
			foreach (XElement hijo in elemento.Elements ())
				((ViewGroup) vista).AddView (Crear (hijo));
			return vista;
		}
	}

	public class InflateException : Exception
	{
		public InflateException (String message) : base (message)
		{
		}
	}
}
