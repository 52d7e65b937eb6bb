/*
 * Holds the application-wide constants: colour strings in #rrggbb form, two delay values,
 * notification identifiers, platform tags, folder paths, menu item numbers and server addresses.
 * Every member is const or static, so callers read them as SPFX.Name without creating an instance,
 * and the cache paths are built from RepertoireCache at compile time.
 */
namespace BELVATEC
{
	public class SPFX
	{
		/// <summary>
		/// Has no body; every member is static, so an instance carries no state of its own.
		/// </summary>
		public SPFX ()
		{
		}

		/* Couleurs */
		public const string blanc = "#ffffff";
		public const string noir = "#000000";
		public const string rouge = "#ff0000";
		public const string vert = "#00ff00";
		public const string bleu = "#0000ff";
		public const string bleuspf = "#1b5899";
		public const string rosespf = "#cd006f";
		public const string bleuand = "#2f577b";
		public const string vertand = "#97c024";
		public const string grisfnd = "#202020";
		public const string grisspf = "#c0c0c0";
		public const string blancspf = "#f0f0f0";

		/* Delais */
		public const int Pause = 250;
		public const int Attente = 1000;

		/* Notifications */
		public const int LesNotificatons = 0;
		/// <summary>
		/// LesNotificatons and NotificationArticle share the value 0, so a comparison against
		/// either one matches both.
		/// </summary>
		public const int NotificationArticle = 0;
		public const int NotificationAvis = 1;

		/// <summary>
		/// Static rather than const because App.Version is not a compile-time constant; the string
		/// is built when the class's static fields initialize and, not being readonly, can be
		/// reassigned.
		/// </summary>
		public static string UserAgent = "AppBELVATEC Android " + App.Version;

		/* Différentes plateformes */
		public const string TypeAND = "AND";
		public const string TypeWIN = "BELVATEC";
		public const string TypeXXX = "XXX";

		/* Repertoires */
		public const string RepertoireLus = "lus/";
		/// <summary>
		/// Folder names end with a slash, so appending a file name yields a path such as
		/// "cache/avatar" for Avatar.
		/// </summary>
		public const string RepertoireCache = "cache/";
		public const string RepertoireFavoris = "favoris/";
		public const string Avatar = RepertoireCache + "avatar";

		/* Identite */
		public const string NomApp = "SPFrance";
		public const string NomAvis = "Redaction";
		public const string NomAgent = "DraviDex";
		public const string Warez1 = "PLACEHOLDER_KEY1";
		public const string Warez2 = "PLACEHOLDER_KEY2";
		public const string Warez3 = "PLACEHOLDER_SECRET_3";

		/* Menu ListesArticles */
		public const int Aucun = 0;
		/// <summary>
		/// Menu values run from Aucun at 0 to Apropos at 8 without gaps, each distinct.
		/// </summary>
		public const int ArticlesAndroid = 1;
		public const int ArticlesWindows = 2;
		public const int ArticlesFavoris = 3;
		public const int Recherche = 4;
		public const int Archives = 5;
		public const int Statistiques = 6;
		public const int Parametres = 7;
		public const int Apropos = 8;

		/* Windows Phone */
		public const string BaseWIN ="https://www.dravidex.example/appv2/";
		/// <summary>
		/// Each address below writes out its full host and path instead of concatenating BaseWIN,
		/// so a host change must be repeated in every constant.
		/// </summary>
		public const string AdresseTime = "https://www.dravidex.example/appv2/appspf-time.asp";
		public const string AdresseAvis = "https://www.dravidex.example/appv2/appspf-nrep.asp";
		public const string AdresseNouveaux = "https://www.dravidex.example/appv2/appspf-wind.asp";
		public const string AdresseIdentification = "https://www.dravidex.example/appv2/appspf-conn.asp";
		public const string AdresseWIN = "https://www.dravidex.example/appv2/appspf-news.asp?x=99";
		/// <summary>
		/// Resolves to "cache/BELVATEC.xml" through RepertoireCache.
		/// </summary>
		public const string ArticlesWIN = RepertoireCache + "BELVATEC.xml";
		public const string ArticleWIN = "https://www.dravidex.example/appv2/appspf-actu.asp?x=99";
		public const string CommentaireWIN = "https://www.dravidex.example/appv2/appspf-comm.asp";
		public const string RechercheWIN = "https://www.dravidex.example/appv2/appspf-find.asp";
		public const string ArchivesWIN = "https://www.dravidex.example/appv2/appspf-arch.asp";
		public const string AvisWIN = "https://www.dravidex.example/appv2/appspf-avis.asp";
		public const string EditWIN = "https://www.dravidex.example/appv2/appspf-edit.asp";
		public const string StatBELVATEC = "https://www.dravidex.example/appv2/appspf-stat.asp";

		/* Android */
		public const string BaseAND = "https://android.dravidex.example/appv2/";
		public const string AdresseAND = "https://android.dravidex.example/appv2/appspf-news.asp?x=99";
		/// <summary>
		/// Resolves to "cache/AND.xml", a different file from ArticlesWIN.
		/// </summary>
		public const string ArticlesAND = RepertoireCache + "AND.xml";
		public const string ArticleAND = "https://android.dravidex.example/appv2/appspf-actu.asp?x=99";
		public const string CommentaireAND = "https://android.dravidex.example/appv2/appspf-comm.asp";
		public const string RechercheAND = "https://android.dravidex.example/appv2/appspf-find.asp";
		public const string ArchivesAND = "https://android.dravidex.example/appv2/appspf-arch.asp";
		public const string AvisAND = "https://android.dravidex.example/appv2/appspf-avis.asp";
		public const string EditAND = "https://android.dravidex.example/appv2/appspf-edit.asp";
		/// <summary>
		/// StatsEvo and StatsOpe sit under the Android heading but use the Windows Phone host.
		/// </summary>
		public const string StatsEvo = "https://www.dravidex.example/appv2/appspf-and0.asp";
		public const string StatsOpe = "https://www.dravidex.example/appv2/appspf-and1.asp";
		/// <summary>
		/// Resolves to "cache/STATS.xml", and the next line to "cache/OPERA.xml".
		/// </summary>
		public const string STATSEVO = RepertoireCache + "STATS.xml";
		public const string STATSOPE = RepertoireCache + "OPERA.xml";
	}
}
