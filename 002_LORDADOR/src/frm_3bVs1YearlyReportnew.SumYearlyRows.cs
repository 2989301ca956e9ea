/*
 * Totals one numeric field over the yearly report rows in reportRows that pass a filter, and
 * returns that total as a decimal.
 */
namespace LORDADOR
{
    using Singletons;
    using DevExpress.Data;
    using GSTEntity;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using unvell.ReoGrid.DataFormat;

    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// The filter chooses the rows and the selector chooses the field. If no row matches,
        /// LINQ's Sum yields 0.
        /// </summary>
        private decimal SumYearlyRows(Func<gst_Yearly3bReport, bool> filter, Func<gst_Yearly3bReport, double> selector)
        {
            // The rows are added up as double, and only the finished total goes through
            // Singleton3425.ToDecimal.
            return Singleton3425.ToDecimal(reportRows.Where(filter).Sum(selector));
        }

    }
}
