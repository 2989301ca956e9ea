namespace Singletons
{
    /// <summary>
    /// The same name called with a cell's style and a colour: it gives the cell that background
    /// (unvell.ReoGrid.RangeStyle.BackColor), as the callers mark a row or an amount with it.
    /// </summary>
    public static partial class InstanceHolder24111
    {
        public static void gkdg(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.BackColor = color;
        }
    }
}
