using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The designer parts of the forms build their fonts, cell styles and text columns through
    /// these factories; each returns a new object, as the designer's own "new" would.
    /// </summary>
    internal static class ControlFactory
    {
        internal static class FontFactory
        {
            public static Font gsmd(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
            {
                return new Font(familyName, emSize, style, unit, gdiCharSet);
            }

            public static Font Create(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
            {
                return new Font(familyName, emSize, style, unit, gdiCharSet);
            }

            /// <summary>The given font in another style (the invoice-wise lists' bold section headers).</summary>
            public static Font Create(Font prototype, FontStyle newStyle)
            {
                return new Font(prototype, newStyle);
            }

            public static Font CreateFont(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
            {
                return new Font(familyName, emSize, style, unit, gdiCharSet);
            }
        }

        internal static class CellStyleFactory
        {
            public static DataGridViewCellStyle gxhk()
            {
                return new DataGridViewCellStyle();
            }

            public static DataGridViewCellStyle Create()
            {
                return new DataGridViewCellStyle();
            }
        }

        internal static class ColumnFactory
        {
            public static DataGridViewTextBoxColumn grqh()
            {
                return new DataGridViewTextBoxColumn();
            }

            public static DataGridViewTextBoxColumn Create()
            {
                return new DataGridViewTextBoxColumn();
            }

            public static DataGridViewTextBoxColumn CreateTextColumn()
            {
                return new DataGridViewTextBoxColumn();
            }
        }
    }
}
