using System;
using System.IO;
using Android.OS;
using Android.Runtime;
using Android.Telephony;
using BELVATEC;
using Xunit;

/// <summary>
/// One class, so that the tests, which share the process's static values and the console, run one at a time.
/// </summary>
public class TestsApp
{
	/// <summary>
	/// The manifest's android:versionName.
	/// </summary>
	const string VersionManifeste = "1.0";

	/// <summary>
	/// Redirects the console to a string buffer while the action runs, then restores the previous
	/// writer, so the returned text holds only the action's log lines.
	/// </summary>
	static string Sortie(Action action)
	{
		var avant = Console.Out;
		var sortie = new StringWriter();
		Console.SetOut(sortie);
		action();
		Console.SetOut(avant);
		return sortie.ToString();
	}

	[Fact]
	public void LancementAfficheUniquementPrincipalAvecNomEtVersion()
	{
		string log = Sortie(Lanceur.Main);
		// Exact equality means no other activity's Displayed line may appear.
		Assert.Equal("I/ActivityManager: Displayed BELVATEC.Principal: SPFrance " + VersionManifeste + Environment.NewLine, log);
	}

	[Fact]
	public void ErreurInconnueEcritDansLeLog()
	{
		Assert.Contains("E/SPFrance: Erreur inconnue", Sortie(CW.ErreurInconnue));
	}

	[Fact]
	public void DemarrageRemplitLesValeursUneSeuleFois()
	{
		// Clearing InitOK lets OnCreate fill the values even if an earlier test in this process
		// already did.
		App.InitOK = false;
		var app = new App(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		app.OnCreate();
		var appareil = (Build.Manufacturer, Build.Model, TelephonyManager.Operateur);
		Assert.Equal((VersionManifeste, appareil), (App.Version, (App.Marque, App.Modele, App.Operateur)));
		Assert.True(App.InitOK);
		Assert.Equal("AppBELVATEC Android " + VersionManifeste, SPFX.UserAgent);

		// Changing the device values before a second OnCreate shows that the first values stay.
		Build.Manufacturer = Build.Model = TelephonyManager.Operateur = "Autre";
		app.OnCreate();
		Assert.Equal(appareil, (App.Marque, App.Modele, App.Operateur));
	}
}
