// Stand-in for the Android platform (Xamarin's Mono.Android), which these machines can't have: only the
// types and members that the project calls, with Xamarin's names. Starting an activity creates it and runs
// its OnCreate; the package's name and version are read from Properties/AndroidManifest.xml as shipped with
// the build; the device's values are plain fixed values that a test or a run may change.
using System;
using System.IO;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Telephony;
using Android.Util;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public bool NoHistory { get; set; }
	}

	public class Application : Context
	{
		/// <summary>
		/// The application's context, set when Android creates the application.
		/// </summary>
		public static Context Context { get; private set; }

		protected Application(IntPtr javaReference, JniHandleOwnership transfer)
		{
			Context = this;
		}

		public virtual void OnCreate()
		{
		}
	}

	public class Activity : Context
	{
		public string Title { get; set; }

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		/// <summary>
		/// Runs OnCreate for an activity that StartActivity has just created.
		/// </summary>
		internal void Creer()
		{
			OnCreate(null);
		}
	}
}

namespace Android.Content
{
	public class Context
	{
		public const string TelephonyService = "phone";

		/// <summary>
		/// Activity shown on top of the screen: the last one started.
		/// </summary>
		static Android.App.Activity affichee;

		public Context ApplicationContext => Android.App.Application.Context;
		public string PackageName => (string)PackageManager.Manifeste.Attribute("package");
		public PackageManager PackageManager => new PackageManager();

		public object GetSystemService(string name)
		{
			return name == TelephonyService ? new TelephonyManager() : null;
		}

		/// <summary>
		/// Creates the activity class that the intent names and runs its OnCreate; it is displayed if it
		/// started no other activity meanwhile.
		/// </summary>
		public void StartActivity(Intent intent)
		{
			var activite = (Android.App.Activity)Activator.CreateInstance(intent.Classe);
			affichee = activite;
			activite.Creer();
			if (affichee == activite)
				Log.Info("ActivityManager", "Displayed " + intent.Classe.FullName + ": " + activite.Title);
		}
	}

	public class Intent
	{
		internal readonly Type Classe;

		public Intent(Context packageContext, Type type)
		{
			Classe = type;
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1
	}

	public class PackageManager
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		/// <summary>
		/// The installed package's manifest.
		/// </summary>
		internal static readonly XElement Manifeste = XElement.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));

		public PackageInfo GetPackageInfo(string packageName, int flags)
		{
			return new PackageInfo { VersionName = (string)Manifeste.Attribute(android + "versionName") };
		}
	}

	public class PackageInfo
	{
		public string VersionName;
	}
}

namespace Android.Content.Res
{
}

namespace Android.OS
{
	public class Bundle
	{
	}

	public static class Build
	{
		public static string Manufacturer = "Stand-in";
		public static string Model = "Stand-in device";
	}
}

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0
	}
}

namespace Android.Telephony
{
	public class TelephonyManager
	{
		/// <summary>
		/// The stand-in device's network operator.
		/// </summary>
		public static string Operateur = "Stand-in network";

		public string NetworkOperatorName => Operateur;
	}
}

namespace Android.Util
{
	public static class Log
	{
		public static int Info(string tag, string msg) => Ecrire("I", tag, msg);

		public static int Error(string tag, string msg) => Ecrire("E", tag, msg);

		/// <summary>
		/// Writes one line in logcat's style, "E/tag: message", to the console.
		/// </summary>
		static int Ecrire(string niveau, string tag, string msg)
		{
			string ligne = niveau + "/" + tag + ": " + msg;
			Console.WriteLine(ligne);
			return ligne.Length;
		}
	}
}
