/*
 * Releases the designer's component container when the form is disposed, rebuilds the
 * manufacturing sheet when the load button is clicked, and reads worksheet cells as text or
 * decimals by column letter and row number.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ws = unvell.ReoGrid.Worksheet;
using LORDADOR.selvinex;
using System.IO.Compression;
using System.Net.Http.Headers;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;
using Assembly = System.Reflection.Assembly;
using System.Windows.Forms.Layout;
using System.Reflection;
using WebtelException;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GSTAPIUtility;
using HtmlAgilityPack;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using OpenQA.Selenium;
using WebControl;
using System.Data.SqlClient;
using WebtelDownload;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void OnLoadButtonClick(object sender, EventArgs e)
        {
            BuildManufacturingSheet();
        }

        private string CellText(string column, int row)
        {
            // The address is the column joined to the row, so "B" and 5 read cell "B5"; an empty
            // cell yields empty text rather than null.
            return Convert.ToString(worksheet.Cells[column + row].Data);
        }

        private decimal CellValue(string column, int row)
        {
            // An empty cell converts to 0, while non-numeric text throws a FormatException.
            return Convert.ToDecimal(worksheet.Cells[column + row].Data);
        }

    }
}
