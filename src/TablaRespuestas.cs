/*
 * Returns fixed answers whatever its arguments: RespuestaCorrecta always gives 0, TextoRespuesta
 * always gives the same name, and the two Guardar methods have empty bodies.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using System.Xml.Serialization;

using Android.Text;

namespace Cromo1
{
	public static class TablaRespuestas
	{
		public static int RespuestaCorrecta(int level, int numeroCromo)
		{
			return 0;
		}


		public static string TextoRespuesta(int level, int numeroCromo, int numeroRespuesta)
		{
			return "Ronaldo";
		}
		public static void GuardarTextoRespuestas()
		{
		}

		public static void GuardarNumeroRespuestasCorrectas()
		{
		}
	}
}
