/*
 * Declares a partial Windows Forms form class whose only member here is a nested delegate type
 * that takes no arguments and returns nothing.
 */
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using System.Windows.Forms;
using WebGSTUtil;
using GSTUtility;
using System.IO.Compression;
using Ionic.Zip;
using System.Data.SqlClient;

namespace LORDADOR
{
		/// <summary>
		/// Summery description for FrmISDReport.
		/// </summary>
		public partial class FrmISDReport : System.Windows.Forms.Form
		{
			/// <summary>
			/// Any parameterless method returning void fits this delegate; outside the class it is
			/// named FrmISDReport.DoProcess.
			/// </summary>
			public delegate void DoProcess();
		}
}
