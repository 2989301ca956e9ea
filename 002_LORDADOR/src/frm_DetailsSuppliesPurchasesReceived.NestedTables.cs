/*
 * Implements the form's partial-method hook: when the first table of a loaded DataSet has rows, it
 * is passed to FillWorksheet. The empty report-refresh handler sits alongside it.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using GSTEntity;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Microsoft.Win32;
using System.IO;
using System.Xml.XPath;
using System.Web;
using WebControl;
using GSTAPIUtility;
using unvell.ReoGrid;
using System.Net.NetworkInformation;
using NPOI.HSSF.UserModel;
using GSTDALC;
using NPOI.SS.UserModel;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// The handler body is empty, so raising this event changes nothing on the form.
        /// </summary>
        private void OnReportRefreshed(object sender, EventArgs e)
        {

        }
        partial void ProcessNestedTables(DataSet dt)
        {
            // An empty first table skips FillWorksheet, so nothing is written.
            if (dt.Tables[Constants.IntValue.int_0].Rows.Count > Constants.DecimalValue.Zero)
            {
                FillWorksheet(dt.Tables[Constants.IntValue.int_0]);
            }
        }
    }
}
