using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The 3D effects of the maker's button: a non-zero Enter3DEffect draws a raised edge while
    /// the mouse is over it, Pressed3DEffect a sunken edge while it is pressed, Exit3DEffect a
    /// raised edge when the mouse is elsewhere.
    /// </summary>
    public partial class WebButton
    {
        private int enter3D, exit3D, pressed3D;

        public int Enter3DEffect { get { return enter3D; } set { enter3D = value; Invalidate(); } }
        public int Exit3DEffect { get { return exit3D; } set { exit3D = value; Invalidate(); } }
        public int Pressed3DEffect { get { return pressed3D; } set { pressed3D = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool over = ClientRectangle.Contains(PointToClient(Cursor.Position));
            bool pressed = over && (MouseButtons & MouseButtons.Left) != 0;
            int effect = pressed ? pressed3D : over ? enter3D : exit3D;
            if (effect != 0)
                ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, pressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); if (pressed3D != 0) Invalidate(); }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); if (pressed3D != 0) Invalidate(); }
    }
}
