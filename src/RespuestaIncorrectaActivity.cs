using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Diagnostics;
using System.Threading;

namespace Cromo1
{
	//Activity para la respuesta incorrecta
	[Activity (Label = "RespuestaIncorrectaActivity")]			
	public class RespuestaIncorrectaActivity : Activity
	{
		/// <summary>
		/// Same flow as RespuestaCorrectaActivity, but the correct-answer count is left unchanged.
		/// </summary>
		private int Level;
		private int Categoria;
		private int numeroRespuesta;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Añadimos el XML a la actividad
			SetContentView (Resource.Layout.RespuestaIncorrectaActivity);

			Android.OS.Bundle extras = Intent.Extras;

			numeroRespuesta = extras.GetInt ("NumeroRespuesta");
			Level = extras.GetInt ("Level");
			Categoria = extras.GetInt ("Categoria");

			//Pasamos a la siguiente respuesta/pregunta
			numeroRespuesta = numeroRespuesta + 1;

			//Este proceso sirve para crear otro proceso ya que este proceso espera a que el usuario lea que ha fallado la pregunta
			//y esta ventana se mantiene durante un pequeño tiempo
			ThreadPool.QueueUserWorkItem(state => {
				// Waiting off the UI thread keeps this screen drawn during the pause.
				EsperarUsuarioVeaRespuesta();
			});
		}
		//Durante 0.5 segundos nos aparece esta ventana
		private void EsperarUsuarioVeaRespuesta()
		{
			System.Threading.Thread.Sleep (500);
			//Ejecutamos secuencialmente otro método
			RunOnUiThread (() => {
				// The next activity is started back on the UI thread.
				PasarActividad ();
			});
		}
		//Método para pasar a la siguiente activity
		private void PasarActividad()
		{
			//Si estamos a la pregunta 8 (En cada nivel hay 8 preguntas
			if ((numeroRespuesta < 9)) {
				//Vinculamos el intent a la actividad
				Intent intent = new Intent (this, typeof(RespuestaActivity));
				//Extraemos los datos necesarios
				Bundle extras = new Bundle ();
				extras.PutInt ("NumeroRespuesta", numeroRespuesta);
				extras.PutInt ("Level", Level);
				extras.PutInt ("Categoria", Categoria);

				//Le pasamos los datos que queremos al Intent
				intent.PutExtras (extras);

				//Inicializamos la actividad
				StartActivity (intent);
				//Eliminamos la actividad actual
				Finish ();
			} else {
				//Si ya hemos pasado las 8 preguntas llevamos al usuario a la actividad de resultados
				Intent intent = new Intent (this, typeof(ResultadoPreguntasActivity));
				//Extraemos los datos necesarios
				Bundle extras = new Bundle ();
				extras.PutInt ("NumeroRespuesta", numeroRespuesta);
				extras.PutInt ("Level", Level);
				extras.PutInt ("Categoria", Categoria);

				//Le pasamos los datos que queremos al Intent
				intent.PutExtras (extras);

				//Inicializamos la actividad
				StartActivity (intent);
				//Eliminamos la actividad actual
				Finish ();
			}
		}
	}
}
