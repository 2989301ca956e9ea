using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormContCS
{
    /// <summary>
    /// The maker's themed button: flat, coloured by ControlTheme, with an Opacity (0-255) for its
    /// face; a button's face turns lighter while the mouse is over it.
    /// </summary>
    public partial class vButton : Button
    {
        private CONTROLS_THEME theme = CONTROLS_THEME.BLUE;
        private byte opacity = 255;

        public vButton()
        {
            FlatStyle = FlatStyle.Flat;
            ApplyTheme();
        }

        public CONTROLS_THEME ControlTheme { get { return theme; } set { theme = value; ApplyTheme(); } }

        public byte Opacity { get { return opacity; } set { opacity = value; ApplyTheme(); } }

        private void ApplyTheme()
        {
            FlatAppearance.BorderColor = Theme.Border(theme);
            FlatAppearance.MouseOverBackColor = ControlPaint.Light(Theme.Back(theme));
            var back = Theme.Back(theme);
            if (BackColor != Color.Transparent) BackColor = Color.FromArgb(opacity, back);
            ForeColor = Theme.Fore(theme);
        }
    }
}
