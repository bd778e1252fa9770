/*
 * Picks each admin button caption in German when the current UI culture's language is German, and
 * in English for any other culture.
 */
using System.Globalization;

namespace lang_cs
{
    public class lang_cs
    {
        /// <summary>
        /// Evaluated on every read, so only captions fetched after a culture change follow it. Any
        /// German region, such as de-AT, counts, because only the two-letter code is compared.
        /// </summary>
        private static bool German
        {
            get { return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de"; }
        }

        public static string Lang_Create_VPN
        {
            get { return German ? "VPN-Profil erstellen" : "Create VPN Profile"; }
        }

        public static string Lang_Download_VPN
        {
            get { return German ? "VPN-Profil herunterladen" : "Download VPN Profile"; }
        }

        public static string Lang_Bann_User
        {
            get { return German ? "Benutzer sperren" : "Bann User"; }
        }

        public static string Lang_Promote_User
        {
            get { return German ? "Benutzer befördern" : "Promote User"; }
        }

        public static string Lang_Unpromote_User
        {
            get { return German ? "Beförderung entziehen" : "Unpromote User"; }
        }

        public static string Lang_Get_User
        {
            get { return German ? "Benutzerdaten abrufen" : "Get User Data"; }
        }
    }
}
