// Stand-in for Android's launcher, the program's start: it creates the class marked [Application] and
// runs its OnCreate, then starts the activity whose [Activity] has MainLauncher = true, finding both by
// their attributes as Android finds them in the manifest made from those attributes.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Runtime;

public static class Lanceur
{
	public static void Main()
	{
		var types = typeof(Lanceur).Assembly.GetTypes();
		var application = (Application)Activator.CreateInstance(types.Single(t => t.GetCustomAttribute<ApplicationAttribute>() != null),
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		application.OnCreate();
		var accueil = types.Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
		application.StartActivity(new Intent(application, accueil));
	}
}
