using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FormContCS
{
    /// <summary>
    /// The maker's bubble bar: a panel at an edge of its parent that lays out its buttons in a row,
    /// centred, and enlarges the one under the mouse by ZEffect steps. With AutoHide the bar shows
    /// only a thin strip until the mouse comes near (UseFlapEffect slides it in).
    /// </summary>
    public class vBubbleBar : Panel
    {
        private CONTROLS_THEME theme = CONTROLS_THEME.BLUE;
        private BubbleBarPosition position = BubbleBarPosition.Bottom;
        private Control hot;
        private bool hidden;

        public vBubbleBar()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public CONTROLS_THEME ControlTheme { get { return theme; } set { theme = value; Invalidate(); } }

        public BubbleBarPosition BubbleBarPosition
        {
            get { return position; }
            set
            {
                position = value;
                Dock = value == BubbleBarPosition.Top ? DockStyle.Top : value == BubbleBarPosition.Left ? DockStyle.Left
                    : value == BubbleBarPosition.Right ? DockStyle.Right : DockStyle.Bottom;
            }
        }

        public bool AntiAlias { get; set; } = true;
        public bool BorderVisible { get; set; } = true;
        public bool AutoHide { get; set; }
        public bool UseFlapEffect { get; set; }
        /// <summary>How much (in steps of 8 pixels) the button under the mouse grows.</summary>
        public int ZEffect { get; set; } = 1;

        private bool Horizontal { get { return position == BubbleBarPosition.Top || position == BubbleBarPosition.Bottom; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.MouseEnter += ButtonEnter;
            e.Control.MouseLeave += ButtonLeave;
            LayoutButtons();
        }

        private bool laying;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (laying) return;
            laying = true;
            try { LayoutButtons(); }
            finally { laying = false; }
        }

        private void ButtonEnter(object sender, EventArgs e) { hot = (Control)sender; ShowBar(); LayoutButtons(); }

        private void ButtonLeave(object sender, EventArgs e) { hot = null; LayoutButtons(); }

        protected override void OnMouseEnter(EventArgs e) { ShowBar(); base.OnMouseEnter(e); }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (AutoHide && !ClientRectangle.Contains(PointToClient(Cursor.Position))) { hidden = true; LayoutButtons(); }
        }

        private void ShowBar()
        {
            if (!hidden) return;
            hidden = false;
            LayoutButtons();
        }

        /// <summary>Places the visible buttons side by side, centred, the hot one larger.</summary>
        private void LayoutButtons()
        {
            int n = 0, total = 0, gap = 6;
            int baseSize = Math.Max(16, (Horizontal ? Height : Width) - 24);
            foreach (Control c in Controls) if (c.Visible) { n++; total += baseSize + gap + (c == hot ? ZEffect * 8 : 0); }
            int pos = Math.Max(0, ((Horizontal ? Width : Height) - total) / 2);
            foreach (Control c in Controls)
            {
                if (!c.Visible) continue;
                int size = baseSize + (c == hot ? ZEffect * 8 : 0);
                int off = (Horizontal ? Height : Width) - size - 4;
                if (hidden && AutoHide) off = Horizontal ? Height : Width;
                if (Horizontal) c.SetBounds(pos, position == BubbleBarPosition.Bottom ? off : 4, size, size);
                else c.SetBounds(position == BubbleBarPosition.Right ? off : 4, pos, size, size);
                pos += size + gap;
            }
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Width <= 0 || Height <= 0) return;
            if (AntiAlias) e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            var r = Horizontal ? new Rectangle(0, Height / 3, Width - 1, Height * 2 / 3 - 1) : new Rectangle(Width / 3, 0, Width * 2 / 3 - 1, Height - 1);
            using (var b = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), Color.FromArgb(160, Color.White), Color.FromArgb(160, Theme.Back(theme)),
                Horizontal ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal))
                e.Graphics.FillRectangle(b, r);
            if (BorderVisible)
                using (var pen = new Pen(Theme.Border(theme))) e.Graphics.DrawRectangle(pen, r);
        }
    }
}
