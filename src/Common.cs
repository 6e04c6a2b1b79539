/*
 * Mutable program-wide static settings and display strings.
 */
namespace trianglePen
{
    public static class Common
    {
        public static bool debugMode = false;
        public static string selectExerciseId = "";
        public static double version = 2.2;
        public static int productId = 1;

        public static string programName = "書寫訓練套件";
        /// <summary>
        /// Static initializers run in textual order, so this must stay below programName and
        /// version; "0.0" formats 2.2 as 2.2 with the current culture's decimal separator.
        /// </summary>
        public static string programNameVersion = programName + " v." + version.ToString("0.0");
        public static string apiUrl = "https://service.example/api/";
    }
}
