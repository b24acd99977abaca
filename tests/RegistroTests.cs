/*
 * Checks the welcome screen: launch shows a text name box and a button, an empty or 15-character
 * name is refused with toasts, and a 14-character name opens the greeting menu. Each test starts
 * the app on a fresh data folder through the shared phone helpers.
 */
using Android.App;
using Android.Text;
using Android.Widget;
using Xunit;
using static Cromo1.Tests.Telefono;

namespace Cromo1.Tests
{
	public class RegistroTests
	{
		[Fact]
		public void LaunchingShowsWelcomeWithNameBoxAndButton ()
		{
			Arrancar ();

			Activity welcome = Pantalla<WelcomeActivity> ();
			EditText nombre = welcome.FindViewById<EditText> (Resource.Id.idTextoNombreUsuario);
			// The name box takes text from the keyboard
			Assert.Equal (InputTypes.ClassText, nombre.InputType & InputTypes.MaskClass);
			Assert.NotNull (welcome.FindViewById<Button> (Resource.Id.button1));
		}

		[Fact]
		public void EmptyOrLongNameStaysOnWelcomeWithAToastAndAGoodOneOpensTheMenu ()
		{
			Arrancar ();

			Registrar ("");
			Registrar ("Maximilianoooo1");
			// Arrancar cleared Toasts, so exactly these two messages must appear, in this order.
			Assert.Equal (new[] { "¡Escriba su nombre para empezar a jugar!", "¡El nombre introducido es demasiado largo! Prueba con uno mas corto" }, Toasts);
			Activity welcome = Pantalla<WelcomeActivity> ();

			// Fourteen characters passes where fifteen was refused.
			Registrar ("Maximilianoooo");
			Activity menu = Pantalla<Activity1> ();
			Assert.Equal ("¡Hola Maximilianoooo!", Texto (Resource.Id.textoUsuario));
			// WelcomeActivity has finished: back from the menu ends the app
			menu.Finish ();
			Assert.Null (Top);
		}
	}
}
