using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace auth_cs
{
    public class auth_cs
    {
        public static string token = ConfigurationManager.AppSettings["token"];
        public static string profile;

        public static void reloadProfile()
        {
            profile = request("profile", new NameValueCollection());
        }

        // Posts the values with the token to the API and returns its answer; an error answer, or an
        // API that can't be reached, is shown and gives null.
        public static string request(string path, NameValueCollection values)
        {
            values["token"] = token;
            try
            {
                using (var client = new WebClient())
                {
                    return Encoding.UTF8.GetString(client.UploadValues(ConfigurationManager.AppSettings["api"] + path, values));
                }
            }
            catch (WebException ex)
            {
                string error = ex.Message;
                if (ex.Response != null)
                {
                    using (var reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        error = reader.ReadToEnd();
                    }
                }
                MessageBox.Show(error, "VPN Client by Northwind Labs", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
