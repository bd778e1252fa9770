/*
 * Turns each admin action into one named request with its form fields through
 * auth_cs.auth_cs.request, then shows a non-null answer in an information box. For a download, it
 * writes the answer to the given file instead. A null answer gives neither a box nor a file.
 */
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;

namespace admin_cs
{
    public class admin_cs
    {
        public static void generateProfile(string name)
        {
            show(auth_cs.auth_cs.request("create", new NameValueCollection { { "name", name } }));
        }

        public static void downloadProfile(string name, string file)
        {
            string ovpn = auth_cs.auth_cs.request("download", new NameValueCollection { { "name", name } });
            // A null answer leaves any existing file untouched; otherwise the whole text replaces
            // the file's contents.
            if (ovpn != null)
            {
                File.WriteAllText(file, ovpn);
            }
        }

        public static void bannUser(string id, string reason)
        {
            show(auth_cs.auth_cs.request("ban", new NameValueCollection { { "id", id }, { "reason", reason } }));
        }

        public static void promoteUser(string id, string admin)
        {
            show(auth_cs.auth_cs.request("promote", new NameValueCollection { { "id", id }, { "admin", admin } }));
        }

        public static void getUser(string id)
        {
            show(auth_cs.auth_cs.request("user", new NameValueCollection { { "id", id } }));
        }

        private static void show(string answer)
        {
            if (answer != null)
            {
                MessageBox.Show(answer, "VPN Client by Northwind Labs", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
