/*
 * Drives the category menu through the phone helpers: the greeting uses the registered name, a
 * category whose points are not reached stays on the menu and shows the shortfall in a toast, and
 * category 2 skips the level list once enough points are saved.
 */
using Xunit;
using static Cromo1.Tests.Telefono;

namespace Cromo1.Tests
{
	public class MenuTests
	{
		[Fact]
		public void MenuGreetsThePlayerAndOpensOnlyTheCategoriesItsPointsReach ()
		{
			Arrancar ();
			Registrar ("Ana");
			Pantalla<Activity1> ();
			Assert.Equal ("¡Hola Ana!", Texto (Resource.Id.textoUsuario));

			Tocar (Resource.Id.buttonActualidad);
			Pantalla<ListLevels> ();
			Assert.Equal ("ACTUALIDAD", Texto (Resource.Id.idTitulo));
			// Finishing the level list brings the menu back to the top, so the next tap lands on
			// it.
			Top.Finish ();

			Tocar (Resource.Id.buttonEquipos);
			Assert.IsType<Activity1> (Top);
			Assert.Equal (new[] { "34 puntos para desbloquear" }, Toasts);

			// 34 points across the levels open category 2, straight at its first question
			for (int slot = 1; slot <= 4; slot++)
				Guardar (slot, 8);
			// 4 × 8 + 2 = 34, exactly the shortfall in the toast, so faltan in AbrirCategoria
			// becomes 0 and the category opens.
			Guardar (5, 2);
			Tocar (Resource.Id.buttonEquipos);
			Pantalla<RespuestaActivity> ();
			Assert.Equal ("Pregunta 1/8", Texto (Resource.Id.textoPregunta));
			Assert.Equal (2, Top.Intent.Extras.GetInt ("Categoria"));
		}
	}
}
