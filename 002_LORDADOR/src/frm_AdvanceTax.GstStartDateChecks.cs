/*
 * Decides whether an advance tax register entry's month begins after the integer threshold held in
 * the form field tun, and both methods use the same conversion and comparison.
 */
using System;
using System.Windows.Forms;
using GSTWebApp.Utility;
using System.Data.SqlClient;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        private bool IsAfterJuly2017(cls_AdvanceTaxRegister ex)
        {
            DateTime str = Convert.ToDateTime(GSTWebApp.Utility.Utility.YearMonthStrFirstDate(ex.MONTH));
            // Strict greater-than, so a month whose first date converts to exactly tun returns
            // false.
            if (GSTWebApp.Utility.Utility.DateToInt(ref str) > tun)
                return true;
            else
                return false;
        }

        private bool IsAfterJuly2017New(cls_AdvanceTaxRegister ex)
        {
            DateTime str = Convert.ToDateTime(GSTWebApp.Utility.Utility.YearMonthStrFirstDate(ex.MONTH));
            if (GSTWebApp.Utility.Utility.DateToInt(ref str) > tun)
                return true;
            else
                return false;
        }
    }
}
