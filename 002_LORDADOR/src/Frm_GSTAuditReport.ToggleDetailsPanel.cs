// The results panel toggle (ToggleDetailsPanel, hooked by the layout .Designer). The certificate text builders and the
// results grid click are in Frm_GSTAuditReport.BuildReportBody.cs, which waits for what no file holds.
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.HSSF.UserModel;
using Singletons;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
		partial void ToggleDetailsPanel(object a, EventArgs b)
		{
			// Both panels' visibility follows the label text. They are shown when it reads exactly
			// "Filter", compared case-sensitively, and hidden otherwise.
			if (Operators.CompareString(this.StatusLabel.Text, "Filter", false) == 0)
			{
				this.BusyPanel.Visible = true;
				this.StatusLabel.Text = "Filter";
				// A new Font is built from the current one with only the style changed, so family
				// and size carry over.
				this.StatusLabel.Font = new Font(this.StatusLabel.Font, FontStyle.Regular);
				this.ProgressPanel.Visible = true;
				return;
			}
			this.BusyPanel.Visible = false;
			this.StatusLabel.Text = "Filter";
			this.StatusLabel.Font = new Font(this.StatusLabel.Font, FontStyle.Regular);
			this.ProgressPanel.Visible = false;
		}
	}
}
