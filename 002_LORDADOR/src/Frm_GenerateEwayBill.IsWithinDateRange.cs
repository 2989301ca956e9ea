/*
 * Checks whether a row's gstr1FiledMonth text, read as a date, falls within the from and to picker
 * days, both ends included.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        private bool IsWithinDateRange(DataRow dr)
        {
            // Parsing uses the current culture; unparseable text throws FormatException, and a
            // null field becomes DateTime.MinValue.
            DateTime databaseDate = Convert.ToDateTime(dr.Field<string>("gstr1FiledMonth"));
            // Comparing only the Date parts ignores time of day, so each bound counts as its whole
            // day.
            if ((databaseDate.Date >= fromDatePicker.Value.Date) && databaseDate.Date <= toDatePicker.Value.Date)
                return true;
            else
                return false;
        }
    }
}
