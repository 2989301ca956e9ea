#pragma warning disable CS0109
#pragma warning disable CS0219
#pragma warning disable CS0162
#region namespaces
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using Newtonsoft.Json;

using GSTBLL;
using GSTEntity;
using GSTUtility;

#endregion

namespace LORDADOR
{
	public partial class FrmGSTR4ComparisonNew : Form
	{
		#region methods
		private void FormClosingHandler( object a
						 , FormClosingEventArgs	b
						 )
		{
			if	(
					csal != false
				)
			{
				SaveFormLayout();
			}
		}
		private void ApplyMergedRows( DataGridView	a
						 , int	        b
						 , int	        c
						 , int	        d
						 )
		{
			for	(
					int e = c;
					e < d + 1;
					e+=1
				)
			{
				a.Rows[b].Cells[e].Value = "";
				HMergedCell cell = (HMergedCell)(a.Rows[b].Cells[e]);
				cell.RowSpan = c;
				cell.ColSpan= d;
			}
		}
		private void FormLoadHandler( object	a
						 , EventArgs	b
						 )
		{
			FetchTaxpayerDetails();
		}
		private void FormKeyHandler( object	 a
						 , KeyEventArgs	b
						 )
		{
			FindAndSelectMatch();
		}
		#endregion
	}
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0109
