// Drives the Admin window as the program opens it, against the API stand-in that "bash run test"
// starts; the tests answer the window's dialogs from a timer.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class AdminTests : IDisposable
    {
        private readonly Client.Admin admin = new Client.Admin();
        private readonly List<string> shown = new List<string>();

        public AdminTests()
        {
            admin.Show();
        }

        public void Dispose()
        {
            admin.Dispose();
        }

        private static object Field(object owner, string name)
        {
            // An unknown field name makes GetField return null, so the call throws.
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // Runs the action; each dialog it opens is answered by the next step, and each message box
        // is closed and its text kept in shown (with its caption where that is not the client's).
        private void Run(Action action, params Action<Form>[] steps)
        {
            // The Windows Forms timer ticks only while messages are pumped, which happens here
            // inside the modal loops of the dialogs and boxes that the action opens; an action
            // that opens none never lets it tick.
            var queue = new Queue<Action<Form>>(steps);
            // A closing dialog can still be visible on the next tick, so each form is handled only
            // once.
            var handled = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The last visible open form other than the Admin window is the innermost dialog.
                Form dialog = Application.OpenForms.Cast<Form>().ToList().LastOrDefault(form => form != admin && form.Visible);
                if (dialog == null || !handled.Add(dialog))
                {
                    return;
                }
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    string text = (string)Field(dialog, "msgbox_text");
                    shown.Add(dialog.Text == "VPN Client by Northwind Labs" ? text : dialog.Text + ": " + text);
                    dialog.Close();
                }
                else
                {
                    // Other dialogs take the next queued step; once the steps run out, they are
                    // closed, which cancels them.
                    shown.Add("dialog " + dialog.Text);
                    (queue.Count > 0 ? queue.Dequeue() : form => form.Close())(dialog);
                }
            };
            timer.Start();
            action();
            timer.Stop();
        }

        /// <summary>
        /// Fills the user ID and profile fields, then clicks the named button; an empty string
        /// clears any value left by an earlier click.
        /// </summary>
        private void Click(string button, string user, string profile, params Action<Form>[] steps)
        {
            ((Control)Field(admin, "txt_user_id")).Text = user;
            ((Control)Field(admin, "txt_vpn_profile")).Text = profile;
            Run(((Button)Field(admin, button)).PerformClick, steps);
        }

        private static Action<Form> Type(string text)
        {
            return form =>
            {
                // Single throws unless the dialog has exactly one text box; pressing its accept
                // button submits the typed text.
                form.Controls.OfType<TextBox>().Single().Text = text;
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        private Action<Form> SaveAs(string file)
        {
            return form =>
            {
                // The file name goes into the private file name box of the window's save dialog
                // before the dialog is accepted.
                object dialog = Field(admin, "saveFileDialog");
                ((Control)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = file;
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        private static string User(string id)
        {
            // Asks the API directly, so the check opens no message box and adds nothing to shown.
            return auth_cs.auth_cs.request("user", new NameValueCollection { { "id", id } });
        }

        [Fact]
        public void Start_ShowsCaptionsThemeAndProfile()
        {
            Assert.Equal("Create VPN Profile", ((Control)Field(admin, "btn_create_vpn")).Text);
            Assert.Equal("Get User Data", ((Control)Field(admin, "btn_get_user")).Text);
            Assert.Contains("Name: admin", auth_cs.auth_cs.profile);
            Assert.Equal(Color.FromArgb(66, 66, 66), ((Control)Field(admin, "materialCard1")).BackColor);
            Assert.Equal(Color.FromArgb(0x02, 0x77, 0xBD), ((Control)Field(admin, "btn_bann_user")).BackColor);

            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            // Captions are read when a window is built, so the German window is made after the
            // switch; the old culture is then restored for later tests on this thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            using (var german = new Client.Admin())
            {
                german.Show();
                Assert.Equal("Benutzer sperren", ((Control)Field(german, "btn_bann_user")).Text);
            }
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        [Fact]
        public void ReloadProfile_UnknownToken_ShowsErrorAndKeepsNoProfile()
        {
            string token = auth_cs.auth_cs.token;
            // The token is static, so it is put back right after the call; the API's 401 text then
            // appears under the client's caption, and no profile is kept.
            auth_cs.auth_cs.token = "no-such-token";
            Run(auth_cs.auth_cs.reloadProfile);
            auth_cs.auth_cs.token = token;
            Assert.Equal(new[] { "Unknown token" }, shown);
            Assert.Null(auth_cs.auth_cs.profile);
        }

        [Fact]
        public void CreateThenDownload_WritesTheProfile()
        {
            string file = Path.Combine(Path.GetTempPath(), "alice.ovpn");
            File.Delete(file);
            Click("btn_create_vpn", "", "alice");
            // A successful download shows only the save dialog, with no message box, and the file
            // must hold exactly what a fresh download returns.
            Click("btn_download_vpn", "", "alice", SaveAs(file));
            Assert.Equal(new[] { "VPN profile alice created", "dialog Save OVPN Profile" }, shown);
            string ovpn = auth_cs.auth_cs.request("download", new NameValueCollection { { "name", "alice" } });
            Assert.StartsWith("# VPN profile alice\nclient\n", ovpn);
            Assert.Equal(ovpn, File.ReadAllText(file));
        }

        [Fact]
        public void Download_UnknownProfileOrCancel_WritesNoFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "nobody.ovpn");
            File.Delete(file);
            // Here the save dialog is answered first and then the API's 404 text is shown; once
            // the profile exists, closing the dialog cancels, and a blank name gets the API's 400
            // text. None of these writes the file.
            Click("btn_download_vpn", "", "nobody", SaveAs(file));
            Click("btn_create_vpn", "", "nobody");
            Click("btn_download_vpn", "", "nobody", form => form.Close());
            Click("btn_create_vpn", "", "");
            Assert.Equal(new[] { "dialog Save OVPN Profile", "Unknown VPN profile nobody", "VPN profile nobody created", "dialog Save OVPN Profile", "Please set a profile name" }, shown);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void Ban_BansTheUserWithTheReason()
        {
            // The reason dialog is titled Admin; Type fills its text box and accepts it.
            Click("btn_bann_user", "2", "", Type("sharing accounts"));
            Assert.Equal(new[] { "dialog Admin", "User bob banned: sharing accounts" }, shown);
            Assert.EndsWith("Banned: 1\nReason: sharing accounts", User("2"));
        }

        [Fact]
        public void Ban_BlankIdOrReason_SendsNothing()
        {
            // A blank ID is refused before any dialog opens, while a blank reason and a closed
            // dialog give the same message; user 3 stays unbanned.
            Click("btn_bann_user", "", "");
            Click("btn_bann_user", "3", "", Type(""));
            Click("btn_bann_user", "3", "", form => form.Close());
            Assert.Equal(new[] { "Please set a User ID", "dialog Admin", "Please set a reason", "dialog Admin", "Please set a reason" }, shown);
            Assert.Contains("Banned: 0", User("3"));
        }

        [Fact]
        public void PromoteThenUnpromote_SetsThenClearsAdmin()
        {
            Click("btn_promote_user", "3", "");
            Assert.Contains("Admin: 1", User("3"));
            Click("btn_unpromote_user", "3", "");
            Assert.Contains("Admin: 0", User("3"));
            Assert.Equal(new[] { "User carol is an admin now", "User carol is an admin no more" }, shown);
        }

        [Fact]
        public void GetUser_ShowsTheUsersData()
        {
            Click("btn_get_user", "1", "");
            Assert.Equal(new[] { "ID: 1\nName: admin\nAdmin: 1\nBanned: 0\nReason: " }, shown);
        }

        [Fact]
        public void UnknownOrBlankUserId_ShowsTheApisError()
        {
            Click("btn_get_user", "99", "");
            // The empty ID still comes back in the API's error, which then ends in a bare space.
            Click("btn_get_user", "", "");
            Click("btn_promote_user", "99", "");
            Assert.Equal(new[] { "Unknown user 99", "Unknown user ", "Unknown user 99" }, shown);
        }
    }
}
