namespace Client
{
    partial class Admin
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Admin));
            this.materialCard1 = new MaterialSkin.Controls.MaterialCard();
            this.btn_unpromote_user = new MaterialSkin.Controls.MaterialButton();
            this.btn_get_user = new MaterialSkin.Controls.MaterialButton();
            this.btn_promote_user = new MaterialSkin.Controls.MaterialButton();
            this.txt_user_id = new MaterialSkin.Controls.MaterialTextBox();
            this.btn_bann_user = new MaterialSkin.Controls.MaterialButton();
            this.btn_download_vpn = new MaterialSkin.Controls.MaterialButton();
            this.txt_vpn_profile = new MaterialSkin.Controls.MaterialTextBox();
            this.btn_create_vpn = new MaterialSkin.Controls.MaterialButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.materialCard1.SuspendLayout();
            this.SuspendLayout();
            // 
            // materialCard1
            // 
            this.materialCard1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.materialCard1.Controls.Add(this.btn_unpromote_user);
            this.materialCard1.Controls.Add(this.btn_get_user);
            this.materialCard1.Controls.Add(this.btn_promote_user);
            this.materialCard1.Controls.Add(this.txt_user_id);
            this.materialCard1.Controls.Add(this.btn_bann_user);
            this.materialCard1.Controls.Add(this.btn_download_vpn);
            this.materialCard1.Controls.Add(this.txt_vpn_profile);
            this.materialCard1.Controls.Add(this.btn_create_vpn);
            this.materialCard1.Depth = 0;
            this.materialCard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialCard1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialCard1.Location = new System.Drawing.Point(0, 0);
            this.materialCard1.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard1.Name = "materialCard1";
            this.materialCard1.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard1.Size = new System.Drawing.Size(571, 246);
            this.materialCard1.TabIndex = 0;
            // 
            // btn_unpromote_user
            // 
            this.btn_unpromote_user.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_unpromote_user.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btn_unpromote_user.Depth = 0;
            this.btn_unpromote_user.HighEmphasis = true;
            this.btn_unpromote_user.Icon = null;
            this.btn_unpromote_user.Location = new System.Drawing.Point(266, 167);
            this.btn_unpromote_user.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btn_unpromote_user.MouseState = MaterialSkin.MouseState.HOVER;
            this.btn_unpromote_user.Name = "btn_unpromote_user";
            this.btn_unpromote_user.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btn_unpromote_user.Size = new System.Drawing.Size(150, 36);
            this.btn_unpromote_user.TabIndex = 7;
            this.btn_unpromote_user.Text = "Unpromote User";
            this.btn_unpromote_user.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btn_unpromote_user.UseAccentColor = false;
            this.btn_unpromote_user.UseVisualStyleBackColor = true;
            this.btn_unpromote_user.Click += new System.EventHandler(this.btn_unpromote_user_Click);
            // 
            // btn_get_user
            // 
            this.btn_get_user.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_get_user.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btn_get_user.Depth = 0;
            this.btn_get_user.HighEmphasis = true;
            this.btn_get_user.Icon = null;
            this.btn_get_user.Location = new System.Drawing.Point(12, 167);
            this.btn_get_user.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btn_get_user.MouseState = MaterialSkin.MouseState.HOVER;
            this.btn_get_user.Name = "btn_get_user";
            this.btn_get_user.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btn_get_user.Size = new System.Drawing.Size(130, 36);
            this.btn_get_user.TabIndex = 6;
            this.btn_get_user.Text = "Get User Data";
            this.btn_get_user.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btn_get_user.UseAccentColor = false;
            this.btn_get_user.UseVisualStyleBackColor = true;
            this.btn_get_user.Click += new System.EventHandler(this.btn_get_user_Click);
            // 
            // btn_promote_user
            // 
            this.btn_promote_user.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_promote_user.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btn_promote_user.Depth = 0;
            this.btn_promote_user.HighEmphasis = true;
            this.btn_promote_user.Icon = null;
            this.btn_promote_user.Location = new System.Drawing.Point(266, 119);
            this.btn_promote_user.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btn_promote_user.MouseState = MaterialSkin.MouseState.HOVER;
            this.btn_promote_user.Name = "btn_promote_user";
            this.btn_promote_user.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btn_promote_user.Size = new System.Drawing.Size(130, 36);
            this.btn_promote_user.TabIndex = 5;
            this.btn_promote_user.Text = "Promote User";
            this.btn_promote_user.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btn_promote_user.UseAccentColor = false;
            this.btn_promote_user.UseVisualStyleBackColor = true;
            this.btn_promote_user.Click += new System.EventHandler(this.btn_promote_user_Click);
            // 
            // txt_user_id
            // 
            this.txt_user_id.AnimateReadOnly = false;
            this.txt_user_id.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_user_id.Depth = 0;
            this.txt_user_id.Font = new System.Drawing.Font("Roboto", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txt_user_id.Hint = "User ID";
            this.txt_user_id.LeadingIcon = null;
            this.txt_user_id.Location = new System.Drawing.Point(266, 12);
            this.txt_user_id.MaxLength = 50;
            this.txt_user_id.MouseState = MaterialSkin.MouseState.OUT;
            this.txt_user_id.Multiline = false;
            this.txt_user_id.Name = "txt_user_id";
            this.txt_user_id.Size = new System.Drawing.Size(225, 50);
            this.txt_user_id.TabIndex = 4;
            this.txt_user_id.Text = "";
            this.txt_user_id.TrailingIcon = null;
            // 
            // btn_bann_user
            // 
            this.btn_bann_user.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_bann_user.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btn_bann_user.Depth = 0;
            this.btn_bann_user.HighEmphasis = true;
            this.btn_bann_user.Icon = null;
            this.btn_bann_user.Location = new System.Drawing.Point(266, 71);
            this.btn_bann_user.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btn_bann_user.MouseState = MaterialSkin.MouseState.HOVER;
            this.btn_bann_user.Name = "btn_bann_user";
            this.btn_bann_user.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btn_bann_user.Size = new System.Drawing.Size(101, 36);
            this.btn_bann_user.TabIndex = 3;
            this.btn_bann_user.Text = "Bann User";
            this.btn_bann_user.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btn_bann_user.UseAccentColor = false;
            this.btn_bann_user.UseVisualStyleBackColor = true;
            this.btn_bann_user.Click += new System.EventHandler(this.btn_bann_user_Click);
            // 
            // btn_download_vpn
            // 
            this.btn_download_vpn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_download_vpn.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btn_download_vpn.Depth = 0;
            this.btn_download_vpn.HighEmphasis = true;
            this.btn_download_vpn.Icon = null;
            this.btn_download_vpn.Location = new System.Drawing.Point(12, 119);
            this.btn_download_vpn.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btn_download_vpn.MouseState = MaterialSkin.MouseState.HOVER;
            this.btn_download_vpn.Name = "btn_download_vpn";
            this.btn_download_vpn.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btn_download_vpn.Size = new System.Drawing.Size(197, 36);
            this.btn_download_vpn.TabIndex = 2;
            this.btn_download_vpn.Text = "Download VPN Profile";
            this.btn_download_vpn.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btn_download_vpn.UseAccentColor = false;
            this.btn_download_vpn.UseVisualStyleBackColor = true;
            this.btn_download_vpn.Click += new System.EventHandler(this.btn_download_vpn_Click);
            // 
            // txt_vpn_profile
            // 
            this.txt_vpn_profile.AnimateReadOnly = false;
            this.txt_vpn_profile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_vpn_profile.Depth = 0;
            this.txt_vpn_profile.Font = new System.Drawing.Font("Roboto", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txt_vpn_profile.Hint = "VPN Profile";
            this.txt_vpn_profile.LeadingIcon = null;
            this.txt_vpn_profile.Location = new System.Drawing.Point(12, 12);
            this.txt_vpn_profile.MaxLength = 50;
            this.txt_vpn_profile.MouseState = MaterialSkin.MouseState.OUT;
            this.txt_vpn_profile.Multiline = false;
            this.txt_vpn_profile.Name = "txt_vpn_profile";
            this.txt_vpn_profile.Size = new System.Drawing.Size(225, 50);
            this.txt_vpn_profile.TabIndex = 1;
            this.txt_vpn_profile.Text = "";
            this.txt_vpn_profile.TrailingIcon = null;
            // 
            // btn_create_vpn
            // 
            this.btn_create_vpn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_create_vpn.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btn_create_vpn.Depth = 0;
            this.btn_create_vpn.HighEmphasis = true;
            this.btn_create_vpn.Icon = null;
            this.btn_create_vpn.Location = new System.Drawing.Point(12, 71);
            this.btn_create_vpn.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btn_create_vpn.MouseState = MaterialSkin.MouseState.HOVER;
            this.btn_create_vpn.Name = "btn_create_vpn";
            this.btn_create_vpn.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btn_create_vpn.Size = new System.Drawing.Size(170, 36);
            this.btn_create_vpn.TabIndex = 0;
            this.btn_create_vpn.Text = "Create VPN Profile";
            this.btn_create_vpn.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btn_create_vpn.UseAccentColor = false;
            this.btn_create_vpn.UseVisualStyleBackColor = true;
            this.btn_create_vpn.Click += new System.EventHandler(this.btn_create_vpn_Click);
            // 
            // Admin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 246);
            this.Controls.Add(this.materialCard1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Admin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Admin";
            this.Load += new System.EventHandler(this.Admin_Load);
            this.materialCard1.ResumeLayout(false);
            this.materialCard1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MaterialSkin.Controls.MaterialCard materialCard1;
        private MaterialSkin.Controls.MaterialButton btn_create_vpn;
        private MaterialSkin.Controls.MaterialTextBox txt_vpn_profile;
        private MaterialSkin.Controls.MaterialButton btn_download_vpn;
        private MaterialSkin.Controls.MaterialButton btn_bann_user;
        private MaterialSkin.Controls.MaterialTextBox txt_user_id;
        private MaterialSkin.Controls.MaterialButton btn_promote_user;
        private MaterialSkin.Controls.MaterialButton btn_get_user;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private MaterialSkin.Controls.MaterialButton btn_unpromote_user;
    }
}
