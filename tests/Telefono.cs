using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Widget;
using Xunit;

// The game keeps static state (Respuestas), so the tests run one at a time
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Cromo1.Tests
{
	// Plays the phone for the tests: the app on the Android stand-in, each start with its data folder
	static class Telefono
	{
		public static readonly List<String> Toasts = new List<String> ();

		static Telefono ()
		{
			ActivityThread.ToastShown += texto => Toasts.Add (texto);
		}

		public static Activity Top {
			get { return ActivityThread.Top; }
		}

		// Starts the app as the phone does, on a new data folder unless one is given
		public static String Arrancar (String carpeta = null)
		{
			carpeta = carpeta ?? Path.Combine (Path.GetTempPath (), "cromo1-tests", Guid.NewGuid ().ToString ());
			lock (ActivityThread.Lock) {
				Toasts.Clear ();
				ActivityThread.Launch (typeof (WelcomeActivity).Assembly, carpeta);
			}
			return carpeta;
		}

		// Waits for a screen of type T other than `anterior`, as the 0.5 s screens go by
		public static T Pantalla<T> (Activity anterior = null) where T : Activity
		{
			for (int i = 0; i < 100; i++) {
				Activity top = Top;
				if (top is T && top != anterior)
					return (T) top;
				Thread.Sleep (50);
			}
			throw new Xunit.Sdk.XunitException ("expected " + typeof (T).Name + ", still on " + Top);
		}

		public static String Texto (int id)
		{
			lock (ActivityThread.Lock)
				return Top.FindViewById<TextView> (id).Text;
		}

		public static void Tocar (int id)
		{
			lock (ActivityThread.Lock)
				Top.FindViewById<View> (id).PerformClick ();
		}

		public static void Registrar (String nombre)
		{
			lock (ActivityThread.Lock)
				Top.FindViewById<EditText> (Resource.Id.idTextoNombreUsuario).Text = nombre;
			Tocar (Resource.Id.button1);
		}

		// The stored best scores, as the results screen saves them
		public static void Guardar (int slot, int puntos)
		{
			lock (ActivityThread.Lock)
				StoreSettings.SaveLevel (Top, "PuntuacionLevel" + slot + "CromosApplicacion", puntos);
		}

		// The texts of row n (from 1) of the list on screen
		public static String Fila (int n)
		{
			lock (ActivityThread.Lock) {
				ListView lista = Top.FindViewById<ListView> (Resource.Id.idListLevels);
				View fila = lista.Adapter.GetView (n - 1, null, lista);
				return String.Join (" | ", new[] { Resource.Id.textViewNivel, Resource.Id.textViewTiempo, Resource.Id.textViewNivel0, Resource.Id.textViewTiempo0 }
					.Select (id => fila.FindViewById<TextView> (id)).Where (t => t != null).Select (t => t.Text));
			}
		}

		public static void Elegir (int n)
		{
			lock (ActivityThread.Lock) {
				ListView lista = Top.FindViewById<ListView> (Resource.Id.idListLevels);
				lista.PerformItemClick (lista.Adapter.GetView (n - 1, null, lista), n - 1, lista.Adapter.GetItemId (n - 1));
			}
		}

		public static readonly int[] Botones = { Resource.Id.buttonRespuesta1, Resource.Id.buttonRespuesta2, Resource.Id.buttonRespuesta3, Resource.Id.buttonRespuesta4 };

		// The card on screen and its right name, from the album
		public static int Cromo (out String correcta)
		{
			lock (ActivityThread.Lock) {
				int cromo = int.Parse (Texto (Resource.Id.textoCromo).Substring ("Cromo ".Length));
				correcta = new AlbumDeCromos ().NombreRespuestaCorrecta (Top.Intent.Extras.GetInt ("Categoria"), Top.Intent.Extras.GetInt ("Level"), cromo);
				return cromo;
			}
		}

		// Taps the right name or a wrong one, then waits for the next question or the results
		public static int Responder (bool bien)
		{
			Activity pregunta = Pantalla<RespuestaActivity> ();
			String correcta;
			int cromo = Cromo (out correcta);
			Tocar (Botones.First (b => (Texto (b) == correcta) == bien));
			for (int i = 0; i < 100 && (Top == pregunta || Top is RespuestaCorrectaActivity || Top is RespuestaIncorrectaActivity); i++)
				Thread.Sleep (50);
			return cromo;
		}
	}
}
