using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content.Res;
using System.Linq;
using Android.Text;

namespace Cromo1
{
	//La actividad sirve para registrar el usuario
	[Activity (Label = "WelcomeActivity", MainLauncher = true)]			
	
	public class WelcomeActivity : Activity
	{
		/// <summary>
		/// Shows the name entry screen and hands the typed text to RegistrarUsuario on each click;
		/// nothing leaves this activity until a name is accepted.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Vinculación de la View asociada a la actividad
			SetContentView (Resource.Layout.WelcomeActivity);

			//Creación de la letra para los elementos de la actividad
			Typeface fuente = Typeface.CreateFromAsset (this.Assets, "gloriahallelujah.ttf");

			//El usuario escribe su nombre en la caja de texto
			EditText NombreUsuario = FindViewById<EditText>(Resource.Id.idTextoNombreUsuario);

			//La letra será la elegida anteriormente
			NombreUsuario.Typeface = fuente;

			//Seleccionamos el tipo de entrada de la caja de texto, en este caso un nombre de persona
			NombreUsuario.InputType = InputTypes.ClassText | InputTypes.TextVariationPersonName;

			//Habilitamso el basico para la entrada de texto
			NombreUsuario.SetSingleLine(true);

			//Establecemos el número de líneas en la caja de texto a 1
			NombreUsuario.SetLines(1);

			//Vinculación del botón a la View
			Button ButtonPulsar = FindViewById<Button> (Resource.Id.button1);

			//Establecemos la misma letra para el botón que hemos elegido para el resto de elementos
			ButtonPulsar.Typeface = fuente;

			//Tamaño del texto en el botón
			ButtonPulsar.TextSize = 20;
			//Se activa el evento cuando se pulsa el botón
			//Solo realizará el evento cuando se levanta el dedo
			ButtonPulsar.Click += (object sender, EventArgs e) => {
				//Seleccionamos el texto del nombre de usuario
				String username = NombreUsuario.Text;
				// The text is read at click time, not at creation, so whatever the player has
				// typed when pressing the button is what gets validated.
				RegistrarUsuario(username);
			};
			//Sigue en la misma actividad
		}

		//Método para validar el usuario
		private void RegistrarUsuario (String NombreUsuario)
		{
			//Si el nombre no está vacio y la longitud del nombre
			//es menor de 15 caracteres
			if ((!NombreUsuario.Trim ().Equals("")) && (NombreUsuario.Count () < 15))
			{	//Guarda el usuario
				// The name is stored before the next activity starts, so Activity1 can already
				// read it.
				StoreSettings.SaveUser(this,NombreUsuario);
				//Vinculación del intent a la actividad 2
				Intent intent = new Intent (this, typeof(Activity1));
				//Se inicializa la actividad
				StartActivity (intent);
				//Una vez creada la actividad 2 esta actividad
				//se elimina, teniendo asi el botón
				Finish ();
			}
			else if (NombreUsuario.Trim ().Equals(""))
			{//En caso de que el usuario esté vacío (o solo tenga espacios) nos aparece el siguiente mensaje
				Toast.MakeText(this,"¡Escriba su nombre para empezar a jugar!",ToastLength.Short).Show();
			}
			else
			{//En caso de que el nombre tenga 15 caracteres o más nos aparece este mensaje
				// Reached for 15 or more characters, since the first branch accepts lengths 0 to
				// 14 and the empty case is handled above.
				Toast.MakeText(this,"¡El nombre introducido es demasiado largo! Prueba con uno mas corto",ToastLength.Short).Show();
			}
		}
	}
}
