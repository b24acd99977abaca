using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics;

namespace Cromo1
{
	//Actividad de cada pregunta: un cromo y cuatro nombres, uno de ellos el correcto
	[Activity (Label = "RespuestaActivity")]
	public class RespuestaActivity : Activity
	{
		private int numeroRespuesta;
		private int Level;
		private int Categoria;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Añadimos el xml a la actividad
			SetContentView (Resource.Layout.RespuestaActivity);

			//Extraemos los datos necesarios
			Android.OS.Bundle extras = Intent.Extras;
			numeroRespuesta = extras.GetInt ("NumeroRespuesta");
			Level = extras.GetInt ("Level");
			Categoria = extras.GetInt ("Categoria");

			//En la primera pregunta el intento del nivel empieza de cero
			if (numeroRespuesta == 1) {
				Respuestas.VaciarCromos ();
				Respuestas.VaciarLista (Categoria, Level);
			}

			//Elegimos un cromo del nivel que aún no haya salido en este intento
			Random random = new Random ();
			List<int> cromosPreguntados = Respuestas.getLista (Categoria, Level);
			int numeroCromo;
			do {
				numeroCromo = random.Next (1, Cromos.NumeroCromosNivel (Categoria, Level) + 1);
			} while (cromosPreguntados.Contains (numeroCromo));
			cromosPreguntados.Add (numeroCromo);

			//Mostramos el número de la pregunta y el cromo preguntado
			FindViewById<TextView> (Resource.Id.textoPregunta).Text = "Pregunta " + numeroRespuesta + "/8";
			FindViewById<TextView> (Resource.Id.textoCromo).Text = "Cromo " + numeroCromo;

			//El nombre correcto y otros tres distintos al azar del mismo nivel
			AlbumDeCromos album = new AlbumDeCromos ();
			String correcta = album.NombreRespuestaCorrecta (Categoria, Level, numeroCromo);
			List<String> nombres = new List<String> ();
			while (nombres.Count < 3) {
				String nombre = album.obtenerNombre (Categoria, Level);
				if (nombre != correcta && !nombres.Contains (nombre))
					nombres.Add (nombre);
			}
			//El correcto va en un lugar al azar
			nombres.Insert (random.Next (4), correcta);

			//Elegimos la letra para los botones de respuesta
			Typeface fuente = Typeface.CreateFromAsset (this.Assets, "gloriahallelujah.ttf");
			int[] botones = { Resource.Id.buttonRespuesta1, Resource.Id.buttonRespuesta2, Resource.Id.buttonRespuesta3, Resource.Id.buttonRespuesta4 };
			for (int i = 0; i < 4; i++) {
				Button boton = FindViewById<Button> (botones [i]);
				boton.Typeface = fuente;
				boton.Text = nombres [i];
				boton.Click += (object sender, EventArgs e) => {
					Responder (((Button) sender).Text == correcta);
				};
			}
		}

		//Pasamos a la actividad de respuesta correcta o incorrecta
		private void Responder (bool acertada)
		{
			Intent intent = new Intent (this, acertada ? typeof(RespuestaCorrectaActivity) : typeof(RespuestaIncorrectaActivity));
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
