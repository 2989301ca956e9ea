using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTDALC;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;

namespace GSTUtility
{
    /// <summary>The month box, the GSTIN list and the sheet cells of the B2CS amendment sheet (frm_GSTR_1B2CSA).</summary>
    public static partial class General
    {
        /// <summary>Lists the months of the financial year by name (the value is the month id, the calendar month).</summary>
        public static void btnComboConfig(ComboBox combo)
        {
            LORDADOR.CommonFuction.FillMonth(combo);
        }

        /// <summary>The GSTINs of the parties (one column "GSTIN", each once).</summary>
        public static DataTable GetGstinTable()
        {
            return DALC.Fill("SELECT DISTINCT g AS \"GSTIN\" FROM (SELECT gstin AS g FROM gst_partymaster UNION SELECT ai_gstin FROM gst_partymaster) t WHERE COALESCE(g, '') <> '' ORDER BY 1", "GSTIN").Tables[0];
        }

        /// <summary>A cell that opens a calendar; the picked day becomes its value. No caller shows what the flag chooses: it is not read.</summary>
        public static CellBody CalendarCellBodyFinantials(bool flag)
        {
            return new DatePickerCell();
        }

        /// <summary>Colours the cells of the range (an address such as "A3:O20"); Color.Empty clears the colour.</summary>
        public static void SetRangeBackColor(ref Worksheet sheet, string range, Color color)
        {
            LORDADOR.clsCommonFunction.SetRangeBackColor(ref sheet, range, color);
        }
    }
}
