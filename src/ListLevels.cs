using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;

namespace Cromo1
{
	[Activity (Label = "ListLevels")]			
	public class ListLevels : Activity
	{
		//Establecemos las variables
		private ListView listView;
		private TextView textNivel;
		private View m_AdView;

		private int Categoria;

		/// <summary>
		/// Expects an int extra "Categoria" in the starting intent; without extras Intent.Extras is
		/// null and GetInt would throw.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			//Añadimos el xml a la activity
			SetContentView (Resource.Layout.ListLevels);

			//Incluimos el fondo de pantalla en la parte superior
			LinearLayout fondo = FindViewById<LinearLayout> (Resource.Id.imagenListLevels);
			Bitmap fondoBitmap = BitmapFactory.DecodeResource (Resources, Resource.Drawable.imagenLevels);
			BitmapDrawable drawable = new BitmapDrawable (fondoBitmap);
			fondo.SetBackgroundDrawable (drawable);
			//El fondo se extenderá por toda la activity
			Android.OS.Bundle extras = Intent.Extras;
			// A missing key reads as 0, which DesbloqueaNivel treats as always unlocked and which
			// gets no title below.
			Categoria = extras.GetInt ("Categoria");

			//Capturamos el ListView
			listView = FindViewById<ListView>(Resource.Id.idListLevels);
			//Asociamos el evento que controlará los items de la lista
			listView.ItemClick += OnListItemClick;
			//Asociamos el adapter con la lista
			AdapterList adapter = new AdapterList(this, Categoria);
			listView.Adapter = adapter;

			//Añadimos un titulo
			textNivel = FindViewById<TextView>(Resource.Id.idTitulo);

			//Elegimos la letra para el titulo
			Typeface fuente = Typeface.CreateFromAsset (this.Assets, "gloriahallelujah.ttf");
			//Que se muestre en la letra seleccionada
			textNivel.Typeface = fuente;

			// Only categories 1, 3 and 5 get a title here; for 2 and 4 the title keeps the
			// layout's text.
			if(Categoria == 1)
			{
				textNivel.Text = "ACTUALIDAD";
				textNivel.TextSize = 28;
			}
			if(Categoria == 3)
			{
				textNivel.Text = "ULTIMA DECADA";
				textNivel.TextSize = 28;
			}
			if(Categoria == 5)
			{
				textNivel.Text = "LEYENDAS";
				textNivel.TextSize = 28;
			}
		}
		/// <summary>
		/// The adapter is rebuilt on every return to this screen so unlock state reflects scores
		/// saved by the results screen.
		/// </summary>
		protected override void OnResume ()
		{
			//Ejecutamos la inicialización normal
			base.OnResume();
			//Capturamos el adapter de la lista
			AdapterList adapter = new AdapterList(this, Categoria);
			//Vinculamos el adapter con la lista
			listView.Adapter = adapter;
		}
		//Si pulsamos sobre un item de la lista
		protected void OnListItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// List positions start at 0 and level numbers at 1, so the first row is level 1.
			int level = e.Position + 1;

			//Sólo se mostrarán los niveles del usuario
			//Extraemos el número de colecionables restantes
			//Si no cumplimos el mínimo no se realiza nada
			if(ContarPuntosEnNiveles(this) >= Respuestas.DesbloqueaNivel(Categoria,level)){
				//Vinculamos el intent a la actividad
				Intent intent = new Intent (this, typeof(RespuestaActivity));
				//Extraemos los datos necesarios
				Bundle extras = new Bundle ();
				// Every level attempt starts at question 1.
				extras.PutInt ("NumeroRespuesta", 1);
				extras.PutInt ("Level", level);
				extras.PutInt ("Categoria", Categoria);

				//Le pasamos los datos que queremos al Intent
				intent.PutExtras (extras);

				//Inicializamos la actividad
				StartActivity (intent);
			}
		}
		//Método para calcular la suma de los cromos que tenemos en los niveles que tenemos desbloqueados
		internal static int ContarPuntosEnNiveles(Context context)
		{
			// Sums the stored best score of all 16 global level slots, across every category, so
			// progress anywhere unlocks levels everywhere.
			int acumulador = 0;
			//Realizamos un bucle desde el primer nivel hasta el último
			for (int i = 1; i <=16;i++) {
				//Para cada iteracción acumulamos los cromos que llevamos
				acumulador  = acumulador + StoreSettings.GetValueLevel (context, "PuntuacionLevel" + i.ToString () + "CromosApplicacion");
			}
			//Retornamos el acumulado
			return acumulador;
		}
	}
}
