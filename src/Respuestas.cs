/*
 * Holds quiz state in static fields: unlock thresholds, one list of ints per global level 1 to 16,
 * and the running count of correct answers. VaciarLista and getLista map a categoria and level
 * pair to a global level the same way Cromos.NumeroCromosNivel does: category 1 levels 1 to 6
 * become 1 to 6, category 2 becomes 7, category 3 levels 1 and 2 become 8 and 9, category 4
 * becomes 10, and category 5 levels 1 to 6 become 11 to 16.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace Cromo1
{
	//Aquí guardamos los cromos que aparecen en cada nivel
	public static class Respuestas
	{
		//Constantes para ver si se desbloquea el siguiente nivel
		public static int DESBLOQUEA_NIVEL_2 = 6;
		public static int DESBLOQUEA_NIVEL_3 = 12;
		public static int DESBLOQUEA_NIVEL_4 = 18;
		public static int DESBLOQUEA_NIVEL_5 = 24;
		public static int DESBLOQUEA_NIVEL_6 = 30;

		/// <summary>
		/// Category 2 has only this level; DesbloqueaCategoria(2) returns it, while DesbloqueaNivel
		/// gives 0 for category 2 whatever the level.
		/// </summary>
		public static int DESBLOQUEA_NIVEL_7 = 34;

		/// <summary>
		/// Used both as the gate for category 3 in DesbloqueaCategoria and as the threshold for its
		/// level 1 in DesbloqueaNivel.
		/// </summary>
		public static int DESBLOQUEA_NIVEL_8 = 40;
		public static int DESBLOQUEA_NIVEL_9 = 46;

		/// <summary>
		/// Like level 7, this is reached only through DesbloqueaCategoria(4), since DesbloqueaNivel
		/// returns 0 for category 4.
		/// </summary>
		public static int DESBLOQUEA_NIVEL_10 = 50;

		public static int DESBLOQUEA_NIVEL_11 = 56;
		public static int DESBLOQUEA_NIVEL_12 = 62;
		public static int DESBLOQUEA_NIVEL_13 = 68;
		public static int DESBLOQUEA_NIVEL_14 = 74;
		public static int DESBLOQUEA_NIVEL_15 = 80;
		public static int DESBLOQUEA_NIVEL_16 = 86;
		//Comprobamos que los cromos de los niveles se vayan guardando
		public static List<int> listCromosNivel1 = new List<int>();
		public static List<int> listCromosNivel2 = new List<int>();
		public static List<int> listCromosNivel3 = new List<int>();
		public static List<int> listCromosNivel4 = new List<int>();
		public static List<int> listCromosNivel5 = new List<int>();
		public static List<int> listCromosNivel6 = new List<int>();
		public static List<int> listCromosNivel7 = new List<int>();
		public static List<int> listCromosNivel8 = new List<int>();
		public static List<int> listCromosNivel9 = new List<int>();
		public static List<int> listCromosNivel10 = new List<int>();
		public static List<int> listCromosNivel11 = new List<int>();
		public static List<int> listCromosNivel12 = new List<int>();
		public static List<int> listCromosNivel13 = new List<int>();
		public static List<int> listCromosNivel14 = new List<int>();
		public static List<int> listCromosNivel15 = new List<int>();
		public static List<int> listCromosNivel16 = new List<int>();

		//Guardamos el total de preguntas acertadas
		public static int TOTAL_ACIERTOS;

		/// <summary>
		/// Resets only TOTAL_ACIERTOS, and the sixteen lists keep their contents.
		/// RespuestaCorrectaActivity only adds to the counter, so without this call the score shown
		/// by ResultadoPreguntasActivity includes earlier rounds.
		/// </summary>
		public static void VaciarCromos()
		{
			TOTAL_ACIERTOS = 0;
		}

		//Vaciamos la lista que utilizamos para los cromos
		public static void VaciarLista(int categoria, int level)
		{
			// Assigns a fresh list instead of clearing the old one, so a reference taken earlier
			// from getLista keeps its old contents; a pair outside the mapping changes nothing.
			if(categoria == 1)
			{
				if(level == 1)
					listCromosNivel1 = new List<int> ();
				if(level == 2)
					listCromosNivel2= new List<int> ();
				if(level == 3)
					listCromosNivel3 = new List<int> ();
				if(level == 4)
					listCromosNivel4 = new List<int> ();
				if(level == 5)
					listCromosNivel5 = new List<int> ();
				if(level == 6)
					listCromosNivel6 = new List<int> ();	
			}
			if(categoria == 2)
			{
				listCromosNivel7 = new List<int> ();
			}
			if(categoria == 3)
			{
				if(level == 1)
					listCromosNivel8 = new List<int> ();
				if(level == 2)
					listCromosNivel9 = new List<int> ();
			}
			if(categoria == 4)
			{
				listCromosNivel10 = new List<int> ();
			}
			if(categoria == 5)
			{
				if(level == 1)
					listCromosNivel11 = new List<int> ();
				if(level == 2)
					listCromosNivel12 = new List<int> ();
				if(level == 3)
					listCromosNivel13 = new List<int> ();
				if(level == 4)
					listCromosNivel14 = new List<int> ();
				if(level == 5)
					listCromosNivel15 = new List<int> ();
				if(level == 6)
					listCromosNivel16 = new List<int> ();
			}
		}


		//Para cada fila de preguntas para cada nivel devolvemos la lista con el número de preguntas
		//que se han acertado con el fin de mostrarlas en forma de sobre
		public static List<int> getLista(int categoria, int level)
		{
			if(categoria == 1)
			{
				if(level == 1)
					return listCromosNivel1;
				if(level == 2)
					return listCromosNivel2;
				if(level == 3)
					return listCromosNivel3;
				if(level == 4)
					return listCromosNivel4;
				if(level == 5)
					return listCromosNivel5;
				if(level == 6)
					return listCromosNivel6;	
			}
			if(categoria == 2)
			{
				return listCromosNivel7;
			}
			if(categoria == 3)
			{
				if(level == 1)
					return listCromosNivel8;
				if(level == 2)
					return listCromosNivel9;
			}
			if(categoria == 4)
			{
				return listCromosNivel10;
			}
			if(categoria == 5)
			{
				if(level == 1)
					return listCromosNivel11;
				if(level == 2)
					return listCromosNivel12;
				if(level == 3)
					return listCromosNivel13;
				if(level == 4)
					return listCromosNivel14;
				if(level == 5)
					return listCromosNivel15;
				if(level == 6)
					return listCromosNivel16;
			}
			// A pair outside the mapping, for example categoria 3 with level 5, falls through to
			// level 1's list rather than returning null.
			return listCromosNivel1;
		}

		//Método para comprobar si se desbloquea el nivel
		public static int DesbloqueaNivel(int categoria, int nivel)
		{
			switch (categoria) {
			case 1:
				// Level 1 of category 1 has no case, so it breaks out to the final return 0.
				// Example: in ListLevels the third row passes level 3 and gets 12, so the stored
				// level records must sum to at least 12.
				switch (nivel) {
				case 2:
					return DESBLOQUEA_NIVEL_2;
				case 3:
					return DESBLOQUEA_NIVEL_3;
				case 4:
					return DESBLOQUEA_NIVEL_4;
				case 5:
					return DESBLOQUEA_NIVEL_5;
				case 6:
					return DESBLOQUEA_NIVEL_6;
				}
				break;
			case 3:
				switch (nivel) {
				case 1:
					return DESBLOQUEA_NIVEL_8;
				case 2:
					return DESBLOQUEA_NIVEL_9;
				}
				break;
			case 5:
				switch (nivel) {
				case 1:
					return DESBLOQUEA_NIVEL_11;
				case 2:
					return DESBLOQUEA_NIVEL_12;
				case 3:
					return DESBLOQUEA_NIVEL_13;
				case 4:
					return DESBLOQUEA_NIVEL_14;
				case 5:
					return DESBLOQUEA_NIVEL_15;
				case 6:
					return DESBLOQUEA_NIVEL_16;
				}
				break;
			default:
				return 0;
			}
			// Reached when the category is 1, 3 or 5 but the level has no case.
			return 0;
		}


		//Método para comprobar si se desbloquea la categoría
		public static int DesbloqueaCategoria(int categoria)
		{
			// Returns the threshold of the category's first level; category 1 and any unknown
			// value give 0.
			switch (categoria) {
			case 2: return DESBLOQUEA_NIVEL_7;
			case 3: return DESBLOQUEA_NIVEL_8;
			case 4: return DESBLOQUEA_NIVEL_10;
			case 5: return DESBLOQUEA_NIVEL_11;
			default: return 0 ;
			}
		}

	}
}
