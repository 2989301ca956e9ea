using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using GSTDALL;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>The return summary that part 13 nets, shows and saves: the summary lines the form shows (dalf).</summary>
        private List<SummaryDetail> _returnsummaryb2c
        {
            get { return dalf; }
        }

        /// <summary>
        /// The summary of the filter that the filter combo holds (the button beside the summary list).
        /// </summary>
        private void OnViewSummaryClick(object sender, EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// The report of the selected summary line, by dealer type (the report buttons).
        /// </summary>
        private void OnReportButtonClick(object sender, EventArgs e)
        {
            RunPrimaryAction();
        }

        /// <summary>
        /// The report combo: its first item shows every party row, the next four the rows of April to July
        /// (the months that FilterDetailsByMode lists), in the order the Designer part fills the combo.
        /// </summary>
        private void OnReportComboChanged(object sender, EventArgs e)
        {
            if (danp.SelectedIndex <= 0)
            {
                PopulatePartyView();
            }
            else
            {
                FilterDetailsByMode((int)Months.April + danp.SelectedIndex - 1);
            }
        }

        /// <summary>
        /// The party list in its account-wise view.
        /// </summary>
        private void OnPartyListClick(object sender, EventArgs e)
        {
            PopulatePartyViewAlternate();
        }

        /// <summary>
        /// Fills the exempt list with the exempted rows of the last report (dalh): the supply, its four amounts and
        /// the total.
        /// </summary>
        private void LoadExemptedItems()
        {
            dane.Items.Clear();
            if (dalh == null) return;
            foreach (ExemptedSummary row in dalh)
            {
                ListViewItem item = dane.Items.Add(row.Supply_Name);
                item.SubItems.Add(row.InterState_Party.ToString("0.00"));
                item.SubItems.Add(row.InterState_Consumer.ToString("0.00"));
                item.SubItems.Add(row.IntraState_Party.ToString("0.00"));
                item.SubItems.Add(row.IntraState_Consumer.ToString("0.00"));
                item.SubItems.Add(row.Total.ToString("0.00"));
                item.Tag = row;
            }
        }

        /// <summary>
        /// The full load of the computation with the 2A carry-forward values, run in the background: _DSComputation
        /// takes the result when the load is over.
        /// </summary>
        private void LoadCarryForwardAsync()
        {
            Computation_BLL bll = new Computation_BLL();
            int year = dall, month = dalm, formType = dalx;
            double assessee = dalo, premise = dalp;
            Task.Run(() =>
            {
                WebtelException.WebtelException error = null;
                _DSComputation = Computation_DALO.dads(bll, year, month, assessee, premise, GlobalVariable.SGSTCGSTDetailsRefreshingWise(),
                    0, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, formType, ref error, true);
            });
        }
    }
}
