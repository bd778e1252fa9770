/*
 * An admin window that turns button clicks into calls on admin_cs, passing the text of either the
 * VPN profile box or the user ID box. The designer code wires each button's Click event to a
 * handler here. Each time the window loads, it reloads the profile through auth_cs and replaces
 * the designer captions with lang_cs strings. The handlers keep no state between clicks, and only
 * the ban handler checks its input before calling admin_cs.
 */
using System;
using System.Windows.Forms;
using auth_cs;
using lang_cs;
using admin_cs;
using Microsoft.VisualBasic;

namespace Client
{
    public partial class Admin : Form
    {
        public Admin()
        {
            InitializeComponent();

            // The theme and colour scheme are set on the shared MaterialSkinManager instance
            // rather than on this form.
            var skinManager = MaterialSkin.MaterialSkinManager.Instance;
            skinManager.Theme = MaterialSkin.MaterialSkinManager.Themes.DARK;
            skinManager.ColorScheme = new MaterialSkin.ColorScheme(
                MaterialSkin.Primary.LightBlue800,
                MaterialSkin.Primary.LightBlue900,
                MaterialSkin.Primary.LightBlue500,
                MaterialSkin.Accent.LightBlue200,
                MaterialSkin.TextShade.BLACK
            );
        }

        private void Admin_Load(object sender, EventArgs e)
        {
            auth_cs.auth_cs.reloadProfile();

            // These assignments overwrite the designer captions at load time, so caption changes
            // belong in lang_cs.
            btn_create_vpn.Text = lang_cs.lang_cs.Lang_Create_VPN;
            btn_download_vpn.Text = lang_cs.lang_cs.Lang_Download_VPN;
            btn_bann_user.Text = lang_cs.lang_cs.Lang_Bann_User;
            btn_promote_user.Text = lang_cs.lang_cs.Lang_Promote_User;
            btn_unpromote_user.Text = lang_cs.lang_cs.Lang_Unpromote_User;
            btn_get_user.Text = lang_cs.lang_cs.Lang_Get_User;
        }

        private void btn_create_vpn_Click(object sender, EventArgs e)
        {
            // The profile name is passed as typed, with no check for an empty box.
            admin_cs.admin_cs.generateProfile(txt_vpn_profile.Text);
        }

        private void btn_download_vpn_Click(object sender, EventArgs e)
        {
            saveFileDialog.InitialDirectory = "C:\\";
            saveFileDialog.Title = "Save OVPN Profile";
            saveFileDialog.DefaultExt = "ovpn";
            saveFileDialog.Filter = "OpenVPN Profile File (*.ovpn)|*.ovpn";
            saveFileDialog.FilterIndex = 2;
            saveFileDialog.RestoreDirectory = true;
            // downloadProfile runs only when the user confirms a file name; cancelling the dialog
            // does nothing.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                admin_cs.admin_cs.downloadProfile(txt_vpn_profile.Text, saveFileDialog.FileName);
            }
        }

        private void btn_bann_user_Click(object sender, EventArgs e)
        {
            // The comparison is exact, so an ID made only of spaces passes this check.
            if (txt_user_id.Text == "")
            {
                MessageBox.Show("Please set a User ID", "VPN Client by Northwind Labs", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string reason = Interaction.InputBox("Reson for banning", "Admin", "", -1, -1);
            // InputBox returns an empty string on Cancel, so cancelling shows the same error as
            // leaving the reason blank.
            if (reason == "")
            {
                MessageBox.Show("Please set a reason", "VPN Client by Northwind Labs", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            admin_cs.admin_cs.bannUser(txt_user_id.Text, reason);
        }

        private void btn_promote_user_Click(object sender, EventArgs e)
        {
            // Promote and unpromote both call promoteUser and differ only in the second argument,
            // "1" here and "0" below.
            admin_cs.admin_cs.promoteUser(txt_user_id.Text, "1");
        }

        private void btn_get_user_Click(object sender, EventArgs e)
        {
            // Any return value from getUser is not used here.
            admin_cs.admin_cs.getUser(txt_user_id.Text);
        }

        private void btn_unpromote_user_Click(object sender, EventArgs e)
        {
            admin_cs.admin_cs.promoteUser(txt_user_id.Text, "0");
        }
    }
}
