/*
 * Defines a Windows Forms form class whose only member is an empty public constructor.
 */
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using System.Data.SqlClient;
using System.Windows.Forms;
using WebGSTUtil;

namespace LORDADOR
{
		/// <summary>
		/// Summary description for Frm_DrCrDistribution.
		/// </summary>
		public class Frm_DrCrDistribution : Form
		{
			/// <summary>
			/// Calling this runs only the implicit base Form constructor, since the body is empty.
			/// </summary>
			public Frm_DrCrDistribution()
			{
			}
		}
}
