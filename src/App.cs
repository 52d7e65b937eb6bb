/*
 * Android application class that runs start-up initialization once per process and holds
 * process-wide static state shared by the rest of the app. OnCreate calls CW.Initialisation unless
 * InitOK is already true.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;

namespace BELVATEC
{
    /// <summary>
    /// The Application attribute registers this class as the app's Application entry in the
    /// generated Android manifest.
    /// </summary>
    [Application]
    public class App : Android.App.Application
    {
        public static Square.Picasso.Picasso MonImage;
        /// <summary>
        /// This constructor is required so the runtime can build the managed object around an
        /// existing Java instance.
        /// </summary>
        public App(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public override void OnCreate()
        {
            base.OnCreate();

            // InitOK is not set here, so the skip happens only if other code has set it to true.
            if (InitOK) return;
            CW.Initialisation();
        }

        public static string Version = "0.0.0";
        public static string Marque = "Inconnu";
        public static string Modele = "Inconnu";
        public static string Operateur = "Inconnu";
        public static int ContenuActuel = SPFX.Aucun;
        public static string TypeArticle = "XXX";
        public static string NumeroArticle = "XXXXX";
        public static string HeureArticle = "07/01/1969 20:50:00";
        public static int NbAvis = 0;
        public static string Recherche = "";
        public static string TypeRecherche = "Android";
        public static string Archives = "";
        public static string TypeArchives = "Android";
        public static bool InitOK = false;
        public static bool LancementOK = false;
        public static bool RefreshLST = false;
        public static bool AlerteAND = false;
        public static bool AlerteWIN = false;
        public static bool AlerteFAV = false;
        public static bool AlerteREC = false;
        public static bool AlerteARC = false;
        public static bool AlertePAR = false;
        public static bool AlerteART = false;
    }
}
