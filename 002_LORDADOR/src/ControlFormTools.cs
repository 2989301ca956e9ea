using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Size, place and list columns of a list form (Frm_PartyList).</summary>
    internal static class ControlFormTools
    {
        public static void SetFormSize(Form form, FormWindowState state)
        {
            form.WindowState = state;
        }

        /// <summary>Puts the form back in the middle of its screen.</summary>
        public static void SetFormLocation(Form form)
        {
            var area = Screen.FromControl(form).WorkingArea;
            form.Location = new System.Drawing.Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
        }

        /// <summary>Fits the list's columns to their contents and/or headers; with both false the widths stay as set.</summary>
        public static void SetFormColumnWidth(ListView list, bool fitContent, bool fitHeader)
        {
            if (fitContent) list.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            if (fitHeader) list.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
    }
}
