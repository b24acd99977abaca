// Stand-in for Android.Content: contexts, intents and shared preferences, the latter kept as
// Android keeps them, one XML file per name in the device's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;
using Android.OS;

namespace Android.Content
{
	public abstract class Context
	{
		public AssetManager Assets {
			get { return ActivityThread.Assets; }
		}

		public Resources Resources {
			get { return ActivityThread.Resources; }
		}

		public ISharedPreferences GetSharedPreferences (String name, FileCreationMode mode)
		{
			// The mode is ignored, and each call builds a new object that rereads the file on
			// every get, unlike Android, which keeps one cached instance per name in memory.
			return new SharedPreferences (Path.Combine (ActivityThread.DataFolder, "shared_prefs", name + ".xml"));
		}
	}

	public class Intent
	{
		public Intent (Context packageContext, Type type)
		{
			Component = type;
		}

		internal Type Component { get; private set; }

		// null until extras are put, as on Android
		public Bundle Extras { get; private set; }

		public Intent PutExtras (Bundle extras)
		{
			if (Extras == null)
				Extras = new Bundle ();
			foreach (KeyValuePair<String, int> valor in extras.valores)
				Extras.PutInt (valor.Key, valor.Value);
			return this;
		}
	}

	public enum FileCreationMode
	{
		Private = 0
	}

	public interface ISharedPreferences
	{
		int GetInt (String key, int defValue);

		String GetString (String key, String defValue);

		ISharedPreferencesEditor Edit ();
	}

	public interface ISharedPreferencesEditor
	{
		ISharedPreferencesEditor PutInt (String key, int value);

		ISharedPreferencesEditor PutString (String key, String value);

		bool Commit ();
	}

	class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
	{
		readonly String fichero;
		readonly Dictionary<String, XElement> cambios = new Dictionary<String, XElement> ();

		public SharedPreferences (String fichero)
		{
			this.fichero = fichero;
		}

		Dictionary<String, XElement> Leer ()
		{
			if (!File.Exists (fichero))
				return new Dictionary<String, XElement> ();
			return XDocument.Load (fichero).Root.Elements ().ToDictionary (e => (String) e.Attribute ("name"));
		}

		public int GetInt (String key, int defValue)
		{
			XElement valor;
			return Leer ().TryGetValue (key, out valor) ? (int) valor.Attribute ("value") : defValue;
		}

		public String GetString (String key, String defValue)
		{
			XElement valor;
			return Leer ().TryGetValue (key, out valor) ? valor.Value : defValue;
		}

		public ISharedPreferencesEditor Edit ()
		{
			return new SharedPreferences (fichero);
		}

		public ISharedPreferencesEditor PutInt (String key, int value)
		{
			cambios [key] = new XElement ("int", new XAttribute ("name", key), new XAttribute ("value", value));
			return this;
		}

		public ISharedPreferencesEditor PutString (String key, String value)
		{
			cambios [key] = new XElement ("string", new XAttribute ("name", key), value);
			return this;
		}

		// Writes the changes over what the file holds
		public bool Commit ()
		{
			Dictionary<String, XElement> valores = Leer ();
			foreach (KeyValuePair<String, XElement> cambio in cambios)
				valores [cambio.Key] = cambio.Value;
			Directory.CreateDirectory (Path.GetDirectoryName (fichero));
			new XDocument (new XElement ("map", valores.Values)).Save (fichero);
			cambios.Clear ();
			// This stub always returns true, and a failed write throws instead; Android returns
			// false when the write fails.
			return true;
		}
	}
}
