using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using System.Xml.Serialization;
using Android.Content.Res;

namespace Cromo1
{
	//Esta clase sirve para gestionar los cromos de cada nivel
	public static class Cromos
	{
		//En este caso los valores con fijos así no habrá más cromos de los que hay
		//Se inicializan y se muestran en su determinado orden
		private static int NUMEROCROMOSNIVEL1 = 45;
		/// <summary>
		/// Card counts per global slot, using the same slot numbering as Respuestas.
		/// </summary>
		private static int NUMEROCROMOSNIVEL2 = 45;
		private static int NUMEROCROMOSNIVEL3 = 49;
		private static int NUMEROCROMOSNIVEL4 = 46;
		private static int NUMEROCROMOSNIVEL5 = 39;
		private static int NUMEROCROMOSNIVEL6 = 45;

		private static int NUMEROCROMOSNIVEL7 = 28;

		private static int NUMEROCROMOSNIVEL8 = 40;
		private static int NUMEROCROMOSNIVEL9 = 44;

		private static int NUMEROCROMOSNIVEL10 = 31;

		private static int NUMEROCROMOSNIVEL11 = 42;
		private static int NUMEROCROMOSNIVEL12 = 42;
		private static int NUMEROCROMOSNIVEL13 = 42;
		private static int NUMEROCROMOSNIVEL14 = 45;
		private static int NUMEROCROMOSNIVEL15 = 43;
		private static int NUMEROCROMOSNIVEL16 = 43;

		//Este método devuelve el número de cromos que existen para
		//cada nivel
		public static int NumeroCromosNivel(int categoria,int level)
		{
			// Any category or level outside the mapping returns 0, as does level 3 or above in
			// category 3.
			if(categoria == 1)
			{
				switch (level)
				{
				case 1:
					return Cromos.NUMEROCROMOSNIVEL1;
				case 2:
					return Cromos.NUMEROCROMOSNIVEL2;
				case 3:
					return Cromos.NUMEROCROMOSNIVEL3;
				case 4:
					return Cromos.NUMEROCROMOSNIVEL4;
				case 5:
					return Cromos.NUMEROCROMOSNIVEL5;
				case 6:
					return Cromos.NUMEROCROMOSNIVEL6;
				}
			}
			// Category 2 has one level, so level is not checked.
			if(categoria == 2)
			{
					return Cromos.NUMEROCROMOSNIVEL7;
			}
			if(categoria == 3)
			{
				if(level == 1)
					return Cromos.NUMEROCROMOSNIVEL8;
				if(level == 2)
					return Cromos.NUMEROCROMOSNIVEL9;
			}
			if(categoria == 4)
			{
				return Cromos.NUMEROCROMOSNIVEL10;
			}
			if(categoria == 5)
			{
				switch (level)
				{
				case 1:
					return Cromos.NUMEROCROMOSNIVEL11;
				case 2:
					return Cromos.NUMEROCROMOSNIVEL12;
				case 3:
					return Cromos.NUMEROCROMOSNIVEL13;
				case 4:
					return Cromos.NUMEROCROMOSNIVEL14;
				case 5:
					return Cromos.NUMEROCROMOSNIVEL15;
				case 6:
					return Cromos.NUMEROCROMOSNIVEL16;
				}
			}
			return 0;
		}
	}
}
