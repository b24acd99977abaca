using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content.Res;

using System.Diagnostics;

namespace Cromo1
{
	/// <summary>
	/// Saves the level's best score and shows the current and best scores, with retry and accept
	/// buttons.
	/// </summary>
	[Activity (Label = "ResultadoPreguntasActivity")]			
	public class ResultadoPreguntasActivity : Activity
	{
		//Utilizamos dos variables
		private int Level;
		private int Categoria;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Añadimos el xml a la actividad
			SetContentView (Resource.Layout.ResultadoPreguntasActivity);

			//Asociamos las variables a los datos extra de la actividad
			//Extraemos los datos necesarios
			Android.OS.Bundle extras = Intent.Extras;
			// A missing key reads as 0, which matches no category below, so nothing is saved or
			// shown.
			Level = extras.GetInt ("Level");
			Categoria = extras.GetInt ("Categoria");

			//Comprobamos que los aciertos actuales sea superior a los que tenemos actualmente
			EstablecerRecord(Level, Categoria, Respuestas.TOTAL_ACIERTOS);

			//Elegimos la fuente para el resto de cosas de la aplicación
			Typeface fuente = Typeface.CreateFromAsset (this.Assets, "gloriahallelujah.ttf");

			//Vinculamos el texto asociado en el layout a un botón (En vez de utilizar simplemente texto utilizamos esto)
			Button AcertadasView = FindViewById<Button> (Resource.Id.textoPreguntasAcertadas);
			//Le asociamos la letra que hemos seleccionado
			AcertadasView.Text = Respuestas.TOTAL_ACIERTOS.ToString ();
			AcertadasView.Typeface = fuente;

			//Lo mismo que antes para el máximo total de totales acertados en el level
			Button MejorView = FindViewById<Button> (Resource.Id.textoPreguntasMejor);
			// For category 1 the level number is also the global slot number.
			if(Categoria == 1)//Ponemos un if para cada nivel para mostrar el tipo de cromos
			{
				if(Level == 1)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel"+Level.ToString()+"CromosApplicacion").ToString();
				if(Level == 2)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel"+Level.ToString()+"CromosApplicacion").ToString();
				if(Level == 3)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel"+Level.ToString()+"CromosApplicacion").ToString();
				if(Level == 4)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel"+Level.ToString()+"CromosApplicacion").ToString();
				if(Level == 5)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel"+Level.ToString()+"CromosApplicacion").ToString();
				if(Level == 6)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel"+Level.ToString()+"CromosApplicacion").ToString();	
			}
			if(Categoria == 2)
			{
					// Category 2 always uses slot 7, whatever Level is.
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel7CromosApplicacion").ToString();
			}
			if(Categoria == 3)
			{
				if(Level == 1)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel8CromosApplicacion").ToString();
				if(Level == 2)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel9CromosApplicacion").ToString();
			}
			// Category 4 always uses slot 10.
			if(Categoria == 4)
			{
				MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel10CromosApplicacion").ToString();
			}
			if(Categoria == 5)
			{
				if(Level == 1)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel11CromosApplicacion").ToString();
				if(Level == 2)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel12CromosApplicacion").ToString();
				if(Level == 3)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel13CromosApplicacion").ToString();
				if(Level == 4)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel14CromosApplicacion").ToString();
				if(Level == 5)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel15CromosApplicacion").ToString();
				if(Level == 6)
					MejorView.Text = StoreSettings.GetValueLevel(this, "PuntuacionLevel16CromosApplicacion").ToString();
			}

			MejorView.Typeface = fuente;

			//Asociamos los distintos botones
			//Le asociamos la fuente igualmente
			Button TotalView = FindViewById<Button> (Resource.Id.textoPreguntasTotal);
			TotalView.Typeface = fuente;
			Button AciertosView = FindViewById<Button> (Resource.Id.textoPreguntasAciertos);
			AciertosView.Typeface = fuente;

			//Comenzamos creando el botón reintentar
			Button ReintentarButton = FindViewById<Button> (Resource.Id.buttonReintentar);
			ReintentarButton.Typeface = fuente;
			//Si el usuario pulsa sobre el botón reintentar
			//Realizamos la misma operación que cuando pulsamos sobre el nivel (Sin ninguna comprobación)
			ReintentarButton.Click += (object sender, EventArgs e) => {
				// Starts the same level again at question 1, skipping the unlock check.
				Intent intent = new Intent (this, typeof(RespuestaActivity));
				Bundle extras2 = new Bundle ();
				extras2.PutInt ("NumeroRespuesta", 1);
				extras2.PutInt ("Level", Level);
				extras2.PutInt ("Categoria", Categoria);

				//Le pasamos los datos que queremos al Intent
				intent.PutExtras (extras2);

				//Inicializamos la actividad
				StartActivity (intent);
				//Eliminamos la actividad actual
				Finish ();
			};

			//Botón Aceptar: Cuando se pulse sobre él se vuelve a la actividad anterior (ListLevels)
			Button AceptarButton = FindViewById<Button> (Resource.Id.buttonAceptar);
			AceptarButton.Typeface = fuente;
			AceptarButton.Click += (object sender, EventArgs e) => {
				// Returns to the activity below in the stack, not a new one.
				Finish ();
			};
		}
		//Método que compara el acumulado actual de cromos con el record actual del usuario
		private void EstablecerRecord(int level,int categoria, int puntuacionActual)
		{
			//Si el récord es inferior al actual se saca el valor actual de los niveles informados
			if(categoria == 1)
			{
				// Slots follow the Respuestas mapping: category 1 is levels 1-6 directly.
				int storedValue = StoreSettings.GetValueLevel (this, "PuntuacionLevel" + level.ToString () + "CromosApplicacion");
				//De existir cambios en esos records se guardan, en caso contrario permanecen identicos
				if (storedValue < puntuacionActual) 
				{
					StoreSettings.SaveLevel (this, "PuntuacionLevel" + level.ToString () + "CromosApplicacion", puntuacionActual);
				}
			}
			if(categoria == 2)
			{
				int storedValue = StoreSettings.GetValueLevel (this, "PuntuacionLevel7CromosApplicacion");
				//De existir cambios en esos records se guardan, en caso contrario permanecen identicos
				if (storedValue < puntuacionActual) 
				{
					StoreSettings.SaveLevel (this, "PuntuacionLevel7CromosApplicacion", puntuacionActual);
				}
			}
			if(categoria == 3)
			{
				// Category 3 offsets by 7, so level 1 maps to slot 8 and level 2 to slot 9.
				int storedValue = StoreSettings.GetValueLevel (this, "PuntuacionLevel" + (level+7).ToString () + "CromosApplicacion");
				//De existir cambios en esos records se guardan, en caso contrario permanecen identicos
				if (storedValue < puntuacionActual) 
				{
					StoreSettings.SaveLevel (this, "PuntuacionLevel" + (level+7).ToString () + "CromosApplicacion", puntuacionActual);
				}
			}
			if(categoria == 4)
			{
				int storedValue = StoreSettings.GetValueLevel (this, "PuntuacionLevel10CromosApplicacion");
				//De existir cambios en esos records se guardan, en caso contrario permanecen identicos
				if (storedValue < puntuacionActual) 
				{
					StoreSettings.SaveLevel (this, "PuntuacionLevel10CromosApplicacion", puntuacionActual);
				}
			}
			if(categoria == 5)
			{
				// Category 5 offsets by 10, so level 1 maps to slot 11 and level 6 to slot 16.
				int storedValue = StoreSettings.GetValueLevel (this, "PuntuacionLevel" + (level+10).ToString () + "CromosApplicacion");
				//De existir cambios en esos records se guardan, en caso contrario permanecen identicos
				if (storedValue < puntuacionActual) 
				{
					StoreSettings.SaveLevel (this, "PuntuacionLevel" + (level+10).ToString () + "CromosApplicacion", puntuacionActual);
				}
			}

		}
	}
}
