/*
 * Collects the party sales for which DelegateCache.Instance.HasMismatchedStateName returns true,
 * then adds one error-list entry per such row. It also looks up an Amount in the dataset's
 * "PrevSummary" table.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTDALC;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_GSTR1Sale_AmmendBulk : Form
	{
		partial void FillErrorList()
		{
			List<PartywiseSaleSummary> list = (from p in this.partySales
			where DelegateCache.Instance.HasMismatchedStateName(p)
			select p).ToList<PartywiseSaleSummary>();
			if (list != null)
			{
				if (list.Count > 0)
				{
					// Set only when at least one row matched.
					this.hasChanges = true;
					foreach (PartywiseSaleSummary entity in list)
					{
						// The stored RowNo is shifted by one, so RowNo 4 yields an entry ending in
						// "5".
						int rowNo = entity.RowNo + 1;
						this.errorList.CellList.Add(string.Concat("\nClick To SummaryDisAligned", rowNo.ToString()));
					}
					DataGridManage.GridViewColoumMerge(this.errorList, "AlignDocumentNo", "A,B,4", false, true);
				}
			}
		}

		private long GetTaxAmount(string DocNo, string PrevDocNo)
		{
			long result = 0L;
			if (this.dataSet != null)
			{
				if (this.dataSet.Tables["PrevSummary"] != null)
				{
					// A non-blank PrevDocNo takes precedence; DocNo is matched only when PrevDocNo
					// trims to empty.
					if (PrevDocNo.Trim().Length > 0)
					{
						// Single quotes are doubled for the filter expression, so A'1 becomes
						// A''1.
						DataRow[] prevRows = this.dataSet.Tables["PrevSummary"].Select("PrevDocNo ='" + PrevDocNo.Trim().Replace("'", "''") + "'");
						if (prevRows.Length != 0)
						{
							// Only the first match's Amount is used; the result stays 0 when the
							// dataset, table or match is absent.
							result = Convert.ToInt64(prevRows[0]["Amount"]);
						}
					}
					else
					{
						DataRow[] rows = this.dataSet.Tables["PrevSummary"].Select("DocNo ='" + DocNo.Trim().Replace("'", "''") + "'");
						if (rows.Length != 0)
						{
							result = Convert.ToInt64(rows[0]["Amount"]);
						}
					}
				}
			}
			return result;
		}
	}
}
