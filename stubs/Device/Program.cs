// Stand-in for the phone: starts Cromo1's launcher activity on the Android stand-in, prints each
// screen as it comes up and each toast, and takes one command a line from standard input:
// type ID TEXT, tap ID, item N, back, quit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Text;
using Android.Views;
using Android.Widget;

namespace Device
{
	static class Program
	{
		// When the last screen came up; read and written under the UI lock
		static DateTime ultimaPantalla;

		static void Main (String[] args)
		{
			Console.OutputEncoding = Encoding.UTF8;
			ActivityThread.ScreenShown += Mostrar;
			ActivityThread.ToastShown += texto => Console.WriteLine ("  toast: " + texto);
			ActivityThread.Launch (Assembly.Load ("Cromo1"), Path.GetFullPath (args.Length > 0 ? args [0] : "device-data"));
			Esperar ();
			String linea;
			while (ActivityThread.Top != null && (linea = Console.ReadLine ()) != null && linea.Trim () != "quit") {
				lock (ActivityThread.Lock)
					Ejecutar (linea.Trim ().Split (new[] { ' ' }, 3));
				Esperar ();
			}
		}

		// Until no new screen has come up for one second, so that the 0.5 s screens go by
		static void Esperar ()
		{
			lock (ActivityThread.Lock)
				ultimaPantalla = DateTime.UtcNow;
			while (true) {
				Thread.Sleep (50);
				lock (ActivityThread.Lock)
					if (DateTime.UtcNow - ultimaPantalla >= TimeSpan.FromSeconds (1))
						return;
			}
		}

		static void Ejecutar (String[] orden)
		{
			Activity activity = ActivityThread.Top;
			String nombre = activity.GetType ().Name;
			switch (orden [0]) {
			case "type":
			case "tap":
				View vista = orden.Length < 2 ? null : activity.FindViewById<View> (activity.Resources.GetIdentifier (orden [1], "id", null));
				if (vista == null)
					Console.WriteLine ("no view " + (orden.Length < 2 ? "named" : orden [1]) + " on " + nombre);
				else if (orden [0] == "tap")
					vista.PerformClick ();
				else if (vista is EditText && (((EditText) vista).InputType & InputTypes.MaskClass) == 0)
					// With no class of input the phone opens no keyboard for the box
					Console.WriteLine (orden [1] + " opens no keyboard");
				else if (vista is TextView)
					((TextView) vista).Text = orden.Length > 2 ? orden [2] : "";
				else
					Console.WriteLine (orden [1] + " takes no text");
				break;
			case "item":
				ListView lista = Vistas (activity.ContentView).OfType<ListView> ().FirstOrDefault ();
				int fila = 0;
				if (lista == null || orden.Length < 2 || !int.TryParse (orden [1], out fila) || fila < 1 || fila > lista.Adapter.Count)
					Console.WriteLine ("no row " + (orden.Length < 2 ? "given" : orden [1]) + " on " + nombre);
				else
					lista.PerformItemClick (lista.Adapter.GetView (fila - 1, null, lista), fila - 1, lista.Adapter.GetItemId (fila - 1));
				break;
			case "back":
				activity.Finish ();
				break;
			case "":
				break;
			default:
				Console.WriteLine ("unknown command " + orden [0] + ": type ID TEXT, tap ID, item N, back, quit");
				break;
			}
		}

		// The activity's name, then each view in layout order with its id and text, and each row of a list
		static void Mostrar (Activity activity)
		{
			ultimaPantalla = DateTime.UtcNow;
			Console.WriteLine ("== " + activity.GetType ().Name);
			foreach (View vista in Vistas (activity.ContentView)) {
				TextView texto = vista as TextView;
				if (vista.Id == -1 && texto == null)
					continue;
				String linea = "  " + vista.GetType ().Name;
				if (vista.Id != -1)
					linea += " " + activity.Resources.GetResourceEntryName (vista.Id);
				Console.WriteLine (texto == null ? linea : linea + ": " + texto.Text);
				ListView lista = vista as ListView;
				for (int i = 0; lista != null && lista.Adapter != null && i < lista.Adapter.Count; i++)
					Console.WriteLine ("    " + (i + 1) + ". " + String.Join (" | ", Vistas (lista.Adapter.GetView (i, null, lista)).OfType<TextView> ().Select (t => t.Text)));
			}
		}

		static IEnumerable<View> Vistas (View vista)
		{
			yield return vista;
			ViewGroup grupo = vista as ViewGroup;
			for (int i = 0; grupo != null && i < grupo.ChildCount; i++)
				foreach (View hija in Vistas (grupo.GetChildAt (i)))
					yield return hija;
		}
	}
}
