// Stand-in for the MaterialSkin UI library, which the package registry here does not serve: plain
// Windows Forms controls with only the members that the Admin window uses, coloured from
// MaterialSkinManager.Instance.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum Primary
    {
        LightBlue500 = 0x03A9F4,
        LightBlue800 = 0x0277BD,
        LightBlue900 = 0x01579B
    }

    public enum Accent
    {
        LightBlue200 = 0x40C4FF
    }

    public enum TextShade
    {
        BLACK = 0x000000
    }

    public enum MouseState
    {
        HOVER,
        OUT
    }

    public class ColorScheme
    {
        public readonly Color PrimaryColor, AccentColor, TextColor;

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            // The dark and light primary arguments are ignored here, whereas MaterialSkin's
            // ColorScheme keeps them as DarkPrimaryColor and LightPrimaryColor.
            PrimaryColor = Color.FromArgb(255, Color.FromArgb((int)primary));
            AccentColor = Color.FromArgb(255, Color.FromArgb((int)accent));
            TextColor = Color.FromArgb(255, Color.FromArgb((int)textShade));
        }
    }

    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT,
            DARK
        }

        public static readonly MaterialSkinManager Instance = new MaterialSkinManager();

        public Themes Theme;
        public ColorScheme ColorScheme;

        public Color BackgroundColor
        {
            get { return Theme == Themes.DARK ? Color.FromArgb(66, 66, 66) : Color.White; }
        }

        public Color TextColor
        {
            get { return Theme == Themes.DARK ? Color.White : Color.Black; }
        }
    }
}

namespace MaterialSkin.Controls
{
    public class MaterialCard : Panel
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Colours are set once, when the control is created, so a later Theme or ColorScheme
            // change leaves it as it is, while MaterialSkin recolours the controls it manages.
            BackColor = MaterialSkinManager.Instance.BackgroundColor;
            ForeColor = MaterialSkinManager.Instance.TextColor;
        }
    }

    public class MaterialButton : Button
    {
        public enum MaterialButtonDensity
        {
            Default
        }

        public enum MaterialButtonType
        {
            Contained
        }

        public MaterialButton()
        {
            AutoSize = true;
            FlatStyle = FlatStyle.Flat;
        }

        public MaterialButtonDensity Density { get; set; }
        public MaterialButtonType Type { get; set; }
        public int Depth { get; set; }
        public bool HighEmphasis { get; set; }
        public Image Icon { get; set; }
        public MouseState MouseState { get; set; }
        public Color NoAccentTextColor { get; set; }
        public bool UseAccentColor { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ColorScheme scheme = MaterialSkinManager.Instance.ColorScheme;
            BackColor = UseAccentColor ? scheme.AccentColor : scheme.PrimaryColor;
            ForeColor = scheme.TextColor;
        }
    }

    // The hint stands above the box, and Text is only what was typed.
    public class MaterialTextBox : Panel
    {
        private readonly Label hint = new Label { Dock = DockStyle.Top, AutoSize = true };
        private readonly TextBox box = new TextBox { Dock = DockStyle.Bottom };

        public MaterialTextBox()
        {
            Controls.Add(box);
            Controls.Add(hint);
        }

        public string Hint
        {
            get { return hint.Text; }
            set { hint.Text = value; }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public int MaxLength
        {
            get { return box.MaxLength; }
            set { box.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return box.Multiline; }
            set { box.Multiline = value; }
        }

        /// <summary>
        /// Stored only and without effect in this stub, unlike in MaterialSkin.
        /// </summary>
        public bool AnimateReadOnly { get; set; }
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public Image LeadingIcon { get; set; }
        public Image TrailingIcon { get; set; }
    }
}
