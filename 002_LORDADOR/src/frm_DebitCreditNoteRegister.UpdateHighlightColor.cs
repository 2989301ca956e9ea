/*
 * Flips the form's shared clorSheetColor field between two fixed colours each time it is called.
 */
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTDALC;
using Singletons;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Formula;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void UpdateHighlightColor()
        {
            // Any value other than the dark shade, even an unset colour, becomes the dark shade;
            // only the dark shade turns light.
            if (clorSheetColor != Color.FromArgb(14, 92, 124))
                clorSheetColor = Color.FromArgb(14, 92, 124);
            else
                clorSheetColor = Color.FromArgb(90, 175, 218);
        }
    }
}
