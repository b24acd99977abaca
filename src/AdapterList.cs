/*
 * Supplies the rows of an Android list of game levels for one category, with a row count fixed by
 * that category. Each call to GetView inflates a new row and compares the summed stored scores of
 * level keys 1 to 16 with the threshold that Respuestas.DesbloqueaNivel returns for that level. An
 * unlocked row shows the level's own stored score out of 8. A locked row shows how many points are
 * still missing. Both kinds of row choose a background image by category and position.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace Cromo1
{
    /// <summary>
    /// Items are empty ObjectLevel instances. The rows are built only from the position, the
    /// category and the stored scores.
    /// </summary>
    public class AdapterList : BaseAdapter<ObjectLevel>
    {
        Activity context;
        int categoria;
        /// <summary>
        /// Stays 0 for any category other than 1, 3 or 5, so the list shows no rows for those
        /// categories.
        /// </summary>
        int niveles;
        public AdapterList(Activity context, int categoria) 
        {
            this.context = context;
            this.categoria = categoria;
            // Category 1 shows 6 levels, category 3 shows 2 and category 5 shows 6.
            if (categoria == 1) { niveles = 6; }
            if (categoria == 3) { niveles = 2; }
            if (categoria == 5) { niveles = 6; }
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override ObjectLevel this[int position]
        {
            // Returns a new, empty object on every call. GetView never reads it.
            get { return new ObjectLevel(); }
        }
        public override int Count
        {
            get { return niveles; }
        }
        public override View GetView(int position, View convertView, 
         ViewGroup parent)
        {
            
            // A new view is inflated for every row. convertView is never reused.
            View view = null;
            
            string nivel = "Nivel " + (position + 1);
            string puntos = "";
            int dificultad = 0;
            string textoPuntos, nropuntos;
            // The total is recomputed for each row. The threshold is looked up by category and by
            // level number position + 1, so position 0 is level 1 of the category.
            if (ContarPuntosEnNiveles() >= Respuestas.DesbloqueaNivel(categoria, position + 1))
            {
            
                // Maps the position to the global level number used in the storage key. Category 1
                // uses 1 to 6, category 3 uses 8 to 9 and category 5 uses 11 to 16. For example,
                // category 5 at position 2 gives 13, which reads the key
                // PuntuacionLevel13CromosApplicacion.
                nropuntos = (position + 1).ToString();
                if(categoria == 3)
                {
                    nropuntos = (position + 8).ToString();
                }
                if (categoria == 5)
                {
                    nropuntos = (position + 11).ToString();
                }
                textoPuntos = "Puntuacion";
                int puntuacion = StoreSettings.GetValueLevel(context, "PuntuacionLevel" + nropuntos + "CromosApplicacion");
                // The stored value is shown against a fixed maximum of 8, for example "5/8".
                puntos = puntuacion.ToString() + "/8";
                // Only the unlocked branch assigns an icon. dificultad stays 0 in the locked
                // branch.
                dificultad = Resource.Drawable.icon_level_normal;
                view = context.LayoutInflater.Inflate(Resource.Layout.mylayoutlistengyard,
                        null);
                TextView text = view.FindViewById<TextView>(Resource.Id.textViewNivel);
                // The typeface is loaded from the assets again for every row, and in both
                // branches.
                Typeface font = Typeface.CreateFromAsset(context.Assets, "gloriahallelujah.ttf");
                text.Typeface = font;
                text.Text = nivel;
                text.SetTextColor(Color.White);
                text = view.FindViewById<TextView>(Resource.Id.textViewTiempo);
                text.Typeface = font; text.Text = textoPuntos + ": " + puntos;
                text.SetTextColor(Color.White);
                // Backgrounds depend only on category and position. Positions without a matching
                // case keep the layout's own background.
                if (categoria == 1)
                {
                    if (position == 0)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_1);
                    if (position == 1)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_2);
                    if (position == 2)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_3);
                    if (position == 3)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_4);
                    if (position == 4)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_5);
                    if (position == 5)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_6);
                }
                if (categoria == 5)
                {
                    if (position == 0)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans1);
                    if (position == 1)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans2);
                    if (position == 2)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans3);
                    if (position == 3)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans4);
                    if (position == 4)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans5);
                    if (position == 5)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans6);
                }
                if (categoria == 3)
                {
                    if (position == 0)
                        view.SetBackgroundResource(Resource.Drawable.eng_chant1);
                    if (position == 1)
                        view.SetBackgroundResource(Resource.Drawable.eng_chant2);
                        
                }

                // The unlocked layout uses the ids without the 0 suffix.
                view.FindViewById<ImageView>(Resource.Id.imageViewNivel).SetImageResource(dificultad);

            }
            else
            {
                // Negates the shortfall to get a positive count. For example, a total of 10
                // against a threshold of 15 gives -(10 - 15) = 5, shown as "5 puntos para
                // desbloquear".
                puntos = (-1 * (ContarPuntosEnNiveles() - Respuestas.DesbloqueaNivel(categoria, position + 1))).ToString();
                textoPuntos = puntos + " puntos para desbloquear";
                // The locked rows use a separate layout whose view ids end in 0, so the ids used
                // in the unlocked branch do not apply here.
                view = context.LayoutInflater.Inflate(Resource.Layout.mylayoutlisting,
                        null);
                TextView text = view.FindViewById<TextView>(Resource.Id.textViewNivel0);
                Typeface font = Typeface.CreateFromAsset(context.Assets, "gloriahallelujah.ttf");
                text.Typeface = font; text.Text = nivel;
                text.SetTextColor(Color.White);
                text = view.FindViewById<TextView>(Resource.Id.textViewTiempo0);
                text.Typeface = font; text.Text = textoPuntos;
                text.SetTextColor(Color.White);
                
                if (categoria == 1)
                {
                    if (position == 0)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_1);
                    if (position == 1)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_2);
                    if (position == 2)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_3);
                    if (position == 3)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_4);
                    if (position == 4)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_5);
                    if (position == 5)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_6);
                }
                if (categoria == 5)
                {
                    if (position == 0)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans1);
                    if (position == 1)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans2);
                    if (position == 2)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans3);
                    if (position == 3)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans4);
                    if (position == 4)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans5);
                    if (position == 5)
                        view.SetBackgroundResource(Resource.Drawable.eng_level_trans6);
                }
                if (categoria == 3)
                {
                    if (position == 0)
                        view.SetBackgroundResource(Resource.Drawable.eng_chant1);
                    if (position == 1)
                        view.SetBackgroundResource(Resource.Drawable.eng_chant2);

                }
                // dificultad is still 0 at this point, because only the unlocked branch sets it.
                view.FindViewById<ImageView>(Resource.Id.imageViewTiempo0).SetImageResource(dificultad);

            }
            return view;
        }
        /// <summary>
        /// Adds up the stored scores for level numbers 1 through 16 whatever the current category
        /// is. Points earned in any category therefore count toward unlocking levels in every
        /// category. The keys for 7 and 10 are read even though no category above maps to them.
        /// </summary>
        private int ContarPuntosEnNiveles()
        {
            int retorno = 0;
            for (int i = 1; i <= 16; i++)
            {
                retorno = retorno + StoreSettings.GetValueLevel(context, "PuntuacionLevel" + i.ToString() + "CromosApplicacion");
            }
            return retorno;

        }
    }
    /// <summary>
    /// Has no members. It serves only as the element type of the adapter.
    /// </summary>
    public class ObjectLevel
    {
        public ObjectLevel() { }
    }
}
