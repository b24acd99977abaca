// Stand-in for Android.Runtime, Android.Util and Java.Lang: the attribute that marks the app's
// Resource class, and the types the app's `using` lines and the stand-in's errors need.
using System;

namespace Android.Runtime
{
	// Xamarin's designer file names the app's Resource class with this attribute
	[AttributeUsage (AttributeTargets.Assembly)]
	public class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (String fullName)
		{
			FullName = fullName;
		}

		public String FullName { get; private set; }

		public bool IsApplication { get; set; }
	}
}

namespace Android.Util
{
	// Only so that `using Android.Util;` resolves: the app calls nothing in it
	public static class Log
	{
	}
}

namespace Java.Lang
{
	// What Android throws for a font asset that is not there
	public class RuntimeException : Exception
	{
		public RuntimeException (String message) : base (message)
		{
		}
	}
}
