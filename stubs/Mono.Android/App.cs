// Stand-in for Android.App: the activities, and the phone's main thread that keeps their stack.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public String Label { get; set; }

		public bool MainLauncher { get; set; }
	}

	public class Activity : Context
	{
		public Intent Intent { get; set; }

		// The stand-in's own: the views of SetContentView, for the device to show
		public View ContentView { get; private set; }

		public LayoutInflater LayoutInflater {
			get { return new LayoutInflater (); }
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume ()
		{
		}

		internal void PerformCreate ()
		{
			OnCreate (null);
		}

		internal void PerformResume ()
		{
			OnResume ();
		}

		public void SetContentView (int layoutResID)
		{
			ContentView = LayoutInflater.Inflate (layoutResID, null);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return ContentView == null ? null : ContentView.FindViewById<T> (id);
		}

		public void StartActivity (Intent intent)
		{
			ActivityThread.Start (intent);
		}

		public void Finish ()
		{
			ActivityThread.Finish (this);
		}

		// Another thread waits for the UI lock, as Android posts to its main thread
		public void RunOnUiThread (Action action)
		{
			lock (ActivityThread.Lock)
				action ();
		}
	}

	// The stand-in's own: the phone's main thread, with the activity stack and its lifecycle
	public static class ActivityThread
	{
		static readonly List<Activity> pila = new List<Activity> ();

		// The one UI lock: each command of the device and each RunOnUiThread runs under it
		public static readonly object Lock = new object ();

		// A screen has come to the top (created or resumed)
		public static event Action<Activity> ScreenShown;

		public static event Action<String> ToastShown;

		public static String DataFolder { get; private set; }

		internal static Resources Resources { get; private set; }

		internal static AssetManager Assets { get; private set; }

		public static Activity Top {
			get {
				lock (Lock)
					return pila.LastOrDefault ();
			}
		}

		// Starts the app on a new stack with its MainLauncher activity; its files lie beside it
		public static void Launch (Assembly app, String dataFolder)
		{
			lock (Lock) {
				String carpeta = Path.GetDirectoryName (app.Location);
				DataFolder = dataFolder;
				Resources = new Resources (app, Path.Combine (carpeta, "Resources"));
				Assets = new AssetManager (Path.Combine (carpeta, "Assets"));
				pila.Clear ();
				Type launcher = app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
				Start (new Intent (null, launcher));
			}
		}

		internal static void Start (Intent intent)
		{
			lock (Lock) {
				Activity activity = (Activity) Activator.CreateInstance (intent.Component);
				activity.Intent = intent;
				pila.Add (activity);
				activity.PerformCreate ();
				Resume (activity);
			}
		}

		// Takes the activity off; when it was on top, the one below it comes back
		internal static void Finish (Activity activity)
		{
			lock (Lock) {
				int posicion = pila.IndexOf (activity);
				if (posicion < 0)
					return;
				pila.RemoveAt (posicion);
				if (posicion == pila.Count && pila.Count > 0)
					Resume (pila [pila.Count - 1]);
			}
		}

		static void Resume (Activity activity)
		{
			activity.PerformResume ();
			if (ScreenShown != null)
				ScreenShown (activity);
		}

		internal static void ShowToast (String text)
		{
			if (ToastShown != null)
				ToastShown (text);
		}
	}
}
