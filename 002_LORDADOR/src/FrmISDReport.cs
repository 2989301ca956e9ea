using DevExpress.Printing;
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using System.Windows.Forms;
using GSTStaticData = GSTUtility.GSTStaticData;
using WebGSTUtil;
using GSTWebApp.GSTUClasses;
using GSTAPIUtility.Generic_SAP;
using GSTValidation;
using GSTUtility;
using WGSTUtility;
using System.IO.Compression;
using GSTWebApp.GSTDAL;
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
			/// Parameterless, void delegate type; any method passed as a DoProcess must take no
			/// arguments and return nothing.
			/// </summary>
			public delegate void DoProcess();
		}
}
