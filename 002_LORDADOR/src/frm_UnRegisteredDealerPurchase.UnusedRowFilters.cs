/*
 * Row predicates that decide whether a purchase summary row, or a grid range, is kept, with true
 * meaning keep. They read form state as well as their arguments: the Tag values of cmb_CGTTransfer
 * and cmb_CGST, the rdoNegativeBlank radio button, the drlimit day threshold and the _grid
 * worksheet.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using System.Xml.Serialization;
using Newtonsoft.Json;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using Action = System.Action;
using Color = System.Drawing.Color;
using DataTable = System.Data.DataTable;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        /// <summary>
        /// Delegates to MyFilterCC only when both combo Tags convert to 1 through AppLib.setInt.
        /// Any other combination keeps every row.
        /// </summary>
        private bool MyFilterCustom(PartywisePurchageSummary s)
        {
            if ((AppLib.setInt(cmb_CGTTransfer.Tag)) == 1)
            {
                if ((AppLib.setInt(cmb_CGST.Tag)) == 1)
                {
                    return MyFilterCC(s);
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// A nonzero taxable total always keeps the row. Only when the taxable, CGST and SGST
        /// totals are all zero does rdoNegativeBlank decide. A zero taxable total with a nonzero
        /// CGST or SGST total falls through to the final true.
        /// </summary>
        private bool MyFilterCustomNegative(PartywisePurchageSummary s)
        {
            if ((s.TaxableTotal) == 0)
            {
                if ((s.CGSTTotal) == 0)
                {
                    if ((s.SGSTTotal) == 0)
                    {
                        if (rdoNegativeBlank.Checked == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            else
            {
                return true;
            }
            return true;
        }
        /// <summary>
        /// The worksheet argument is not read. The range is locked on _grid, and the result is
        /// always true.
        /// </summary>
        private bool MyFilterOwgrid(Worksheet g, RangePosition rg)
        {
            AppLib.LockGridCell(_grid, rg);

            return true;
        }

        private bool MyFilterExpire(PartywisePurchageSummary s)
        {
            DateTime dt1 = AppSystemDateTime.GetSqlDate((s.ExpireDate));
            // totaldays is the number of days from today until expiry; the row passes
            // only when that count exceeds drlimit.
            int totaldays = (dt1.Date - DateTime.Today).Days;
            // For example, with drlimit 30, an expiry 45 days ahead passes, while one exactly 30
            // days ahead or one already past fails.
            if (totaldays > drlimit)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        private bool MynewFilterExpire(PartywisePurchageSummary s)
        {
            DateTime dt1 = AppSystemDateTime.GetSqlDate(s.ExpireDate);
            // Same days-until-expiry rule as MyFilterExpire.
            int totaldays = (dt1.Date - DateTime.Today).Days;
            if (totaldays > drlimit)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
