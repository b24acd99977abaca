using System;

using Android.Content;

namespace Cromo1
{
	//Guardamos el usuario y las puntuaciones de los niveles en las preferencias del juego
	public static class StoreSettings
	{
		//Fichero de preferencias de la aplicación
		private static String PREFERENCIAS = "CromosApplicacion";

		//Guardamos el nombre del usuario
		public static void SaveUser (Context context, String usuario)
		{
			ISharedPreferences preferencias = context.GetSharedPreferences (PREFERENCIAS, FileCreationMode.Private);
			preferencias.Edit ().PutString ("Usuario", usuario).Commit ();
		}

		//Devolvemos el nombre del usuario, vacío si aún no se ha guardado
		public static String GetUser (Context context)
		{
			ISharedPreferences preferencias = context.GetSharedPreferences (PREFERENCIAS, FileCreationMode.Private);
			return preferencias.GetString ("Usuario", "");
		}

		//Guardamos la puntuación de un nivel
		public static void SaveLevel (Context context, String key, int puntuacion)
		{
			ISharedPreferences preferencias = context.GetSharedPreferences (PREFERENCIAS, FileCreationMode.Private);
			preferencias.Edit ().PutInt (key, puntuacion).Commit ();
		}

		//Devolvemos la puntuación de un nivel, 0 si aún no se ha jugado
		public static int GetValueLevel (Context context, String key)
		{
			ISharedPreferences preferencias = context.GetSharedPreferences (PREFERENCIAS, FileCreationMode.Private);
			return preferencias.GetInt (key, 0);
		}
	}
}
