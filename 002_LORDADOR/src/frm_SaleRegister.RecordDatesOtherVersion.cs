/*
 * Two predicates on a sale summary convert its record date code to a date, derive a period value
 * from that date, and report whether that value is greater than aagb.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Web;
using System.Data.OleDb;
using System.Drawing.Printing;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private bool B2B_Rec_Date(PartywiseSaleSummary summary)
        {
            DateTime loc = General.GetDateByCode(summary.RecordDate);
            // loc is passed by ref, so GetPeriodCodeDate may change it, but only the returned
            // value is compared.
            return General.GetPeriodCodeDate(ref loc) > aagb;
        }
        /// <summary>
        /// Runs the same conversion and comparison as B2B_Rec_Date.
        /// </summary>
        private bool IamendRec_Date(PartywiseSaleSummary summary)
        {
            DateTime loc = General.GetDateByCode(summary.RecordDate);
            return General.GetPeriodCodeDate(ref loc) > aagb;
        }
    }
}
