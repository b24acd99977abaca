// Stand-in for Android.Content.Res: the app's assets and resources, read from the folders that its
// build copies beside it, and its ids from its Resource class, as Xamarin's designer writes it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Content.Res
{
	public class AssetManager
	{
		readonly String carpeta;

		internal AssetManager (String carpeta)
		{
			this.carpeta = carpeta;
		}

		internal bool Existe (String nombre)
		{
			return File.Exists (Path.Combine (carpeta, nombre));
		}
	}

	// The app's resources: ids from its Resource class, files from its Resources folder
	public class Resources
	{
		readonly Type clase;
		readonly String carpeta;

		internal Resources (Assembly app, String carpeta)
		{
			clase = app.GetType (app.GetCustomAttribute<ResourceDesignerAttribute> ().FullName, true);
			this.carpeta = carpeta;
		}

		public class NotFoundException : Exception
		{
			public NotFoundException (String message) : base (message)
			{
			}
		}

		// The fields of Resource.Id, Resource.Layout or Resource.Drawable ("id", "layout", "drawable")
		IEnumerable<FieldInfo> Campos (String tipo)
		{
			Type anidada = clase.GetNestedType (Char.ToUpper (tipo [0]) + tipo.Substring (1));
			return anidada == null ? Enumerable.Empty<FieldInfo> () : anidada.GetFields ();
		}

		public int GetIdentifier (String name, String defType, String defPackage)
		{
			FieldInfo campo = Campos (defType).FirstOrDefault (c => c.Name == name);
			return campo == null ? 0 : (int) campo.GetValue (null);
		}

		public String GetResourceEntryName (int resid)
		{
			foreach (String tipo in new[] { "id", "layout", "drawable" })
				foreach (FieldInfo campo in Campos (tipo))
					if ((int) campo.GetValue (null) == resid)
						return campo.Name;
			throw new NotFoundException ("Unable to find resource ID #0x" + resid.ToString ("x"));
		}

		// The file of a layout or drawable, which throws as Android does when it is not there
		internal String Fichero (String tipo, int resid)
		{
			FieldInfo campo = Campos (tipo).FirstOrDefault (c => (int) c.GetValue (null) == resid);
			String[] ficheros = campo == null ? new String[0] : Directory.GetFiles (Path.Combine (carpeta, tipo), campo.Name + ".*");
			if (ficheros.Length == 0)
				throw new NotFoundException ("Resource ID #0x" + resid.ToString ("x"));
			return ficheros [0];
		}
	}
}
