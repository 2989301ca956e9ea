using System.Drawing;

namespace LORDADOR
{
    /// <summary>Colours of the reconciliation sheets.</summary>
    public static class GLVariables
    {
        /// <summary>The back colour of read-only rows (the colour of read-only controls).</summary>
        public static Color g_clr_RowReadOnly = SystemColors.Control;
    }
}
