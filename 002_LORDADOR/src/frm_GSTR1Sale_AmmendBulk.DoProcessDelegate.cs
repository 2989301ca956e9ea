/*
 * Adds to the form's partial class a nested delegate type for methods that take no arguments and
 * return nothing.
 */
using System.Windows.Forms;
using HtmlAgilityPack;
using System.Web;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using DevExpress.XtraGrid.Views.Grid;
using GSTDALC;
using DevExpress.XtraGrid.Columns;

using GSTAPIUtility;
using System.Security.AccessControl;
using System.Security.Principal;
using GSTDAL;
using System.Media;
using System.Net.Mail;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;


namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {

        /// <summary>
        /// Any parameterless void method fits this signature, so an instance can wrap such a method
        /// and be passed around or invoked later.
        /// </summary>
        public delegate void DoProcess();
    }
}
