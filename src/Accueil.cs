/*
 * Launcher activity that starts Principal at once; NoHistory keeps it off the back stack, and any
 * startup exception calls CW.ErreurInconnue and then exits the process.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;

namespace BELVATEC
{
	[Activity(Label = "SPFrance", MainLauncher = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
	public class Accueil : Activity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			try
			{
				this.StartActivity(new Intent(ApplicationContext, typeof(Principal)));
			}
			catch
			{
				CW.ErreurInconnue();
				System.Environment.Exit(0);
			}
		}
	}
}
