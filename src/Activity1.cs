using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics;

namespace Cromo1
{
	//Menú de categorías del juego
	[Activity (Label = "Activity1")]
	public class Activity1 : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Vinculación de la View asociada a la actividad
			SetContentView (Resource.Layout.Main);

			//Creación de la letra para los elementos de la actividad
			Typeface fuente = Typeface.CreateFromAsset (this.Assets, "gloriahallelujah.ttf");

			//Saludamos al usuario con el nombre que guardó al registrarse
			TextView saludo = FindViewById<TextView> (Resource.Id.textoUsuario);
			saludo.Typeface = fuente;
			saludo.Text = "¡Hola " + StoreSettings.GetUser (this) + "!";

			//Un botón para cada categoría
			VincularCategoria (Resource.Id.buttonActualidad, 1, fuente);
			VincularCategoria (Resource.Id.buttonEquipos, 2, fuente);
			VincularCategoria (Resource.Id.buttonUltimaDecada, 3, fuente);
			VincularCategoria (Resource.Id.buttonEntrenadores, 4, fuente);
			VincularCategoria (Resource.Id.buttonLeyendas, 5, fuente);
		}

		//Vinculamos el botón de una categoría a la View
		private void VincularCategoria (int id, int categoria, Typeface fuente)
		{
			Button boton = FindViewById<Button> (id);
			boton.Typeface = fuente;
			boton.Click += (object sender, EventArgs e) => {
				AbrirCategoria (categoria);
			};
		}

		//Abrimos la categoría si la suma de los cromos de todos los niveles llega a su mínimo
		private void AbrirCategoria (int categoria)
		{
			int faltan = Respuestas.DesbloqueaCategoria (categoria) - ListLevels.ContarPuntosEnNiveles (this);
			if (faltan > 0) {
				//Mostramos los puntos que faltan, como en la lista de niveles
				Toast.MakeText (this, faltan + " puntos para desbloquear", ToastLength.Short).Show ();
				return;
			}
			Bundle extras = new Bundle ();
			extras.PutInt ("Categoria", categoria);
			Intent intent = new Intent (this, typeof(ListLevels));
			//Las categorías 2 y 4 tienen un único nivel: empiezan directamente por la primera pregunta
			if (categoria == 2 || categoria == 4) {
				intent = new Intent (this, typeof(RespuestaActivity));
				extras.PutInt ("NumeroRespuesta", 1);
				extras.PutInt ("Level", 1);
			}
			//Le pasamos los datos que queremos al Intent
			intent.PutExtras (extras);
			//Inicializamos la actividad sin eliminar el menú, para poder volver a él
			StartActivity (intent);
		}
	}
}
