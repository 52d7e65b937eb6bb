using Android.App;
using Android.OS;

namespace BELVATEC
{
	/// <summary>
	/// The app's main screen, started by Accueil; its title shows the app's name and version.
	/// </summary>
	[Activity(Label = "SPFrance", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class Principal : Activity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			this.Title = SPFX.NomApp + " " + App.Version;
		}
	}
}
