/*
 * Runs one call on the given object; if that call throws, it shows a message built from a
 * looked-up string and the exception, and PathHandler.gube runs either way.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FormContCS;
using Singletons;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_GSTR4A_Annual : Form
	{
		private void RunAndReportError(object obj)
		{
			try
			{
				int num = SharedInstanceHolder129.igwu(obj);
				obj = null;
			}
			catch (Exception ex)
			{
				// Clears the local reference here too, so it is dropped on the failure path as
				// well as on success.
				obj = null;
				DialogResult result = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(360628), DataRowGetter.gvlw(ex)));
			}
			finally
			{
				// Placed in finally so it runs after both success and failure.
				PathHandler.gube();
			}
		}
	}
}
