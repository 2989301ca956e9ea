/*
 * Defines a Windows Forms form whose only member is a public parameterless constructor with an
 * empty body.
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
		/// Input Distribution
		/// </summary>
		public class FrmInputDistribution : Form
		{
	/// <summary>
	/// The base Form constructor runs implicitly before this empty body, so a new instance is a
	/// plain Form.
	/// </summary>
	public FrmInputDistribution()
			{
			}
		}
}
