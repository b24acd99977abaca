// Stand-in for Android.OS: the bundle of extras that screens pass on.
using System;
using System.Collections.Generic;

namespace Android.OS
{
	public class Bundle
	{
		internal readonly Dictionary<String, int> valores = new Dictionary<String, int> ();

		public void PutInt (String key, int value)
		{
			valores [key] = value;
		}

		// 0 for a key never put, as on Android
		public int GetInt (String key)
		{
			int valor;
			valores.TryGetValue (key, out valor);
			return valor;
		}
	}
}
