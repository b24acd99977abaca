/*
 * Checks a category's level list: each row shows either its score or the points still missing, a
 * tap on a locked row opens nothing, and a score played in a later category shows in that
 * category's rows.
 */
using Xunit;
using static Cromo1.Tests.Telefono;

namespace Cromo1.Tests
{
	public class NivelesTests
	{
		[Fact]
		public void LockedLevelStaysShutUntilTheSummedPointsReachIt ()
		{
			Arrancar ();
			Registrar ("Ana");
			Pantalla<Activity1> ();
			Guardar (7, 6);
			Tocar (Resource.Id.buttonActualidad);
			ListLevels lista = Pantalla<ListLevels> ();
			Assert.Equal ("Nivel 2 | Puntuacion: 0/8", Fila (2));
			Assert.Equal ("Nivel 3 | 6 puntos para desbloquear", Fila (3));

			Elegir (3);
			// Assert.Same shows the tap on the locked row started no screen, since the same list
			// instance is still on top.
			Assert.Same (lista, Top);
			Elegir (2);
			Pantalla<RespuestaActivity> ();
			Assert.Equal (2, Top.Intent.Extras.GetInt ("Level"));
		}

		[Fact]
		public void LaterCategoryKeepsItsScoresInItsOwnSlots ()
		{
			Arrancar ();
			Registrar ("Ana");
			Pantalla<Activity1> ();
			// 40 points in slot 1 are enough for category 3 to open.
			Guardar (1, 40);
			Tocar (Resource.Id.buttonUltimaDecada);
			Pantalla<ListLevels> ();
			Assert.Equal ("ULTIMA DECADA", Texto (Resource.Id.idTitulo));
			Elegir (1);
			for (int n = 1; n <= 8; n++)
				Responder (n <= 3);
			Pantalla<ResultadoPreguntasActivity> ();
			Assert.Equal ("3", Texto (Resource.Id.textoPreguntasMejor));

			Tocar (Resource.Id.buttonAceptar);
			Pantalla<ListLevels> ();
			Assert.Equal ("Nivel 1 | Puntuacion: 3/8", Fila (1));
			Assert.Equal ("Nivel 2 | 3 puntos para desbloquear", Fila (2));
		}
	}
}
