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
	//Actividad que se añade cuando se respone la pregunta correctamente
	[Activity (Label = "RespuestaCorrectaActivity")]			
	public class RespuestaCorrectaActivity : Activity
	{
		//Utilizaremos tres variables
		private int Level;
		private int Categoria;
		/// <summary>
		/// Question number the next screen will show, from 1 to 8.
		/// </summary>
		private int numeroRespuesta;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Añadimos el xml a la actividad
			SetContentView (Resource.Layout.RespuestaCorrectaActivity);

			//Guardamos los valores correspondientes en la actividad de respuesta correcta
			Android.OS.Bundle extras = Intent.Extras;
			// Holds the question just answered; it is increased by one below before moving on.
			numeroRespuesta = extras.GetInt ("NumeroRespuesta");
			Level = extras.GetInt ("Level");
			Categoria = extras.GetInt ("Categoria");

			//Pasamos a la siguiente respuesta/pregunta
			numeroRespuesta = numeroRespuesta + 1;
			//Incrementamos los aciertos totales de los niveles
			Respuestas.TOTAL_ACIERTOS = Respuestas.TOTAL_ACIERTOS + 1;


			//Este proceso sirve para crear otro proceso ya que este proceso espera a que el usuario lea que ha acertado la pregunta
			//y esta ventana se mantiene durante un pequeño tiempo
			ThreadPool.QueueUserWorkItem(state => {
				// The delay runs on a pool thread so the UI thread stays free to draw this screen
				// while it waits.
				EsperarUsuarioVeaRespuesta();
			});
		}
		private void EsperarUsuarioVeaRespuesta()
		{
			//Durante 0.5 segundos nos aparece esta ventana
			System.Threading.Thread.Sleep (500);
			//Ejecutamos secuencialmente otro método
			RunOnUiThread (() => {
				// Starting activities must happen on the UI thread, hence the hop back after the
				// sleep.
				PasarActividad();
			});
		}
		//Método para pasar a la siguiente activity
		private void PasarActividad()
		{
			//Si estamos a la pregunta 8 (En cada nivel hay 8 preguntas
			if ((numeroRespuesta < 9)) {
				//Vinculamso el intent a la actividad
				Intent intent = new Intent (this, typeof(RespuestaActivity));
				//Extraemos los datos necesarios
				Bundle extras = new Bundle ();
				// Example: after answering question 8 the value is 9, which goes to the else
				// branch and the results screen.
				extras.PutInt ("NumeroRespuesta", numeroRespuesta);
				extras.PutInt ("Level", Level);
				extras.PutInt ("Categoria", Categoria);

				//Le pasamos los datos que queremos al Intent
				intent.PutExtras (extras);

				//Inicializamos la actividad
				StartActivity (intent);
				//Eliminamos la actividad actual
				Finish ();
			} else {//Si ya hemos pasado las 8 preguntas llevamos al usuario a la actividad de resultados
				// TOTAL_ACIERTOS is not reset here, so the results screen reads the running count.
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
