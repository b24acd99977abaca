/*
 * Plays the question screens and whole levels of category 1 through the phone helpers: each
 * question shows four distinct names with the right one among them, either answer leads to the
 * next question through the right or wrong screen, eight answers end on the results with the score
 * kept across a restart on the same data folder, and a retry counts from zero while keeping the
 * best score.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Cromo1.Tests.Telefono;

namespace Cromo1.Tests
{
	public class PreguntaTests
	{
		// Starts the phone (on a new data folder unless one is given) and opens ACTUALIDAD; returns the folder
		static string AbrirActualidad (string carpeta = null)
		{
			carpeta = Arrancar (carpeta);
			Registrar ("Ana");
			Pantalla<Activity1> ();
			Tocar (Resource.Id.buttonActualidad);
			Pantalla<ListLevels> ();
			return carpeta;
		}

		static string AbrirNivel1 ()
		{
			string carpeta = AbrirActualidad ();
			Elegir (1);
			return carpeta;
		}

		[Fact]
		public void QuestionOffersFourNamesOneRightAndTheRightOneLeadsToTheNextQuestion ()
		{
			AbrirNivel1 ();
			RespuestaActivity pregunta = Pantalla<RespuestaActivity> ();
			Assert.Equal ("Pregunta 1/8", Texto (Resource.Id.textoPregunta));
			string correcta;
			Cromo (out correcta);
			string[] nombres = Botones.Select (Texto).ToArray ();
			// Four distinct names hold because RespuestaActivity draws the three wrong names until
			// each differs from the right one and from the others.
			Assert.Equal (4, nombres.Distinct ().Count ());
			Assert.Single (nombres, correcta);

			Tocar (Botones.First (b => Texto (b) == correcta));
			// RespuestaActivity finishes itself in Responder, so the answer's screen is on top
			// right after the tap.
			Assert.IsType<RespuestaCorrectaActivity> (Top);
			pregunta = Pantalla<RespuestaActivity> (pregunta);
			Assert.Equal ("Pregunta 2/8", Texto (Resource.Id.textoPregunta));

			Cromo (out correcta);
			Tocar (Botones.First (b => Texto (b) != correcta));
			Assert.IsType<RespuestaIncorrectaActivity> (Top);
			Pantalla<RespuestaActivity> (pregunta);
			Assert.Equal ("Pregunta 3/8", Texto (Resource.Id.textoPregunta));
		}

		[Fact]
		public void LevelPlayedThroughAsksEachCardOnceAndEndsOnTheResultsWithItsScoreSavedAndKept ()
		{
			string carpeta = AbrirNivel1 ();

			// 5 right answers, the last one wrong
			int[] cromos = Enumerable.Range (1, 8).Select (n => Responder (n <= 5)).ToArray ();
			// RespuestaActivity redraws a card while it is in the level's list for this attempt,
			// and that list is emptied at question 1, so the eight cards differ.
			Assert.Equal (8, cromos.Distinct ().Count ());
			Pantalla<ResultadoPreguntasActivity> ();
			Assert.Equal ("5", Texto (Resource.Id.textoPreguntasAcertadas));
			Assert.Equal ("5", Texto (Resource.Id.textoPreguntasMejor));

			Tocar (Resource.Id.buttonAceptar);
			Pantalla<ListLevels> ();
			Assert.Equal ("Nivel 1 | Puntuacion: 5/8", Fila (1));
			// 5 saved points leave 1 missing, so level 2 opens at 6 summed points.
			Assert.Equal ("Nivel 2 | 1 puntos para desbloquear", Fila (2));

			// A new start of the phone on the same data folder
			AbrirActualidad (carpeta);
			Assert.Equal ("Nivel 1 | Puntuacion: 5/8", Fila (1));
		}

		// The names of category 5, level 1 list its cards in order, so each right name is one of them
		[Fact]
		public void LegendsFirstLevelNamesEachCardWithANameItsChoicesAreDrawnFrom ()
		{
			AlbumDeCromos album = new AlbumDeCromos ();
			// 5000 draws make it all but certain that every name obtenerNombre can return for this
			// level ends up in the set.
			HashSet<String> nombres = new HashSet<String> (Enumerable.Range (0, 5000).Select (i => album.obtenerNombre (5, 1)));
			for (int cromo = 1; cromo <= Cromos.NumeroCromosNivel (5, 1); cromo++)
				Assert.Contains (album.NombreRespuestaCorrecta (5, 1, cromo), nombres);
		}

		[Fact]
		public void RetryStartsTheLevelFromZeroAndKeepsTheBestScore ()
		{
			AbrirNivel1 ();
			for (int n = 1; n <= 8; n++)
				Responder (n <= 2);
			Pantalla<ResultadoPreguntasActivity> ();

			Tocar (Resource.Id.buttonReintentar);
			Pantalla<RespuestaActivity> ();
			Assert.Equal ("Pregunta 1/8", Texto (Resource.Id.textoPregunta));
			for (int n = 1; n <= 8; n++)
				Responder (n == 1);
			Pantalla<ResultadoPreguntasActivity> ();
			Assert.Equal ("1", Texto (Resource.Id.textoPreguntasAcertadas));
			// The best stays at 2 from the first attempt, not the 1 just scored.
			Assert.Equal ("2", Texto (Resource.Id.textoPreguntasMejor));

			Tocar (Resource.Id.buttonAceptar);
			Pantalla<ListLevels> ();
			Assert.Equal ("Nivel 1 | Puntuacion: 2/8", Fila (1));
		}
	}
}
