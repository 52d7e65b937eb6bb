using Android.App;
using Android.Content;
using Android.OS;
using Android.Telephony;
using Android.Util;

namespace BELVATEC
{
	/// <summary>
	/// Routines shared by the whole app.
	/// </summary>
	public static class CW
	{
		/// <summary>
		/// Fills the app-wide values from the package and the device, once per process.
		/// </summary>
		public static void Initialisation()
		{
			Context contexte = Application.Context;
			App.Version = contexte.PackageManager.GetPackageInfo(contexte.PackageName, 0).VersionName;
			App.Marque = Build.Manufacturer;
			App.Modele = Build.Model;
			App.Operateur = ((TelephonyManager)contexte.GetSystemService(Context.TelephonyService)).NetworkOperatorName;
			App.InitOK = true;
		}

		/// <summary>
		/// Reports an unknown error to the Android log under the app's name.
		/// </summary>
		public static void ErreurInconnue()
		{
			Log.Error(SPFX.NomApp, "Erreur inconnue");
		}
	}
}
