using System.Runtime.CompilerServices;

namespace LORDADOR
{
    using GSTUtility;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    // The state-wise list of frm_InvoicewiseData.OnFormLoad.cs (PopulateInvoiceList3). It waits for
    // GSTLogicLC.getDataRows, StateCode.StateData, Helper.CallCommonListViewTotalsNew and ListViewExtend.AddFooterTotals, which
    // no file holds (see the README); nothing calls it.
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Fills the list only for return type A and the gstr2 module: one row per state from
        /// StateData with that state's sums from the first table of bufu, then footer totals.
        /// </summary>
        private void PopulateInvoiceList3()
        {
            if (this.returnType == GSTUtility.ReturnType.A)
            {
                if (this.returnModule == GSTUtility.ReturnModule.gstr2)
                {
                    int num = 0;

                    string state;
                    if (this.bufo == 0)
                    {
                        state = "";
                    }
                    else
                    {
                        state = "";
                    }

                    this.invoiceListView.Items.Clear();
                    this.invoiceListView.Font = new Font("", 8.25f, FontStyle.Regular);

                    decimal num2;
                    decimal num3;
                    decimal num4;
                    decimal num5;
                    decimal num6;
                    int index;
                    int num8;
                    List<ListViewSummary> list;
                    DataRow[] dataRows = GSTLogicLC.getDataRows(StateCode.StateData, state, "SStateCode");
                    for (int i = 0; (i < dataRows.Length); i++)
                    {
                        DataRow row = dataRows[i];

                        // Checked per state. With no dataset the method returns after the list was
                        // cleared, so it shows no rows and no footer.
                        if ((((this.bufu == null) || (this.bufu.Tables.Count <= 0)))) { return; }

                        index = Utility.ToInteger(row["StateCode"]);
                        // The serial number is taken before the increment, so the first row reads
                        // 0.
                        ListViewItem new_Item_Function = this.invoiceListView.Items.Add(num.ToString());
                        ListViewItem.ListViewSubItem state1 = new_Item_Function.SubItems.Add(Convert.ToString(index));

                        // The filter is built from the integer code, e.g. "StateCode = 27", so it
                        // compares numerically and sums only that state's invoices.
                        num2 = Utility.ToDecimal(this.bufu.Tables[0].Compute("Sum(IGSTCal)", "StateCode = " + index));
                        num3 = Utility.ToDecimal(this.bufu.Tables[0].Compute("Sum(CGSTCal)", "StateCode = " + index));
                        num4 = Utility.ToDecimal(this.bufu.Tables[0].Compute("Sum(SGSTCal)", "StateCode = " + index));
                        num5 = Utility.ToDecimal(this.bufu.Tables[0].Compute("Sum(CESSCal)", "StateCode = " + index));
                        num6 = Utility.ToDecimal(this.bufu.Tables[0].Compute("Sum(TotalAmt)", "StateCode = " + index));

                        ListViewItem.ListViewSubItem item2 = new_Item_Function.SubItems.Add(num2.ToString(this.bufx));

                        ListViewItem.ListViewSubItem cgst = new_Item_Function.SubItems.Add(num3.ToString(this.bufx));

                        ListViewItem.ListViewSubItem item4 = new_Item_Function.SubItems.Add(num4.ToString(this.bufx));

                        ListViewItem.ListViewSubItem item5 = new_Item_Function.SubItems.Add(num5.ToString(this.bufx));

                        ListViewItem.ListViewSubItem item6 = new_Item_Function.SubItems.Add(num6.ToString(this.bufx));

                        ListViewItem.ListViewSubItem item7 = new_Item_Function.SubItems.Add(index.ToString());
                        num += 1;
                    }

                    
                    Helper.CallCommonListViewTotalsNew(this.invoiceListView);
                    // Summary columns start at 2 because column 0 is the serial and column 1 the
                    // state code; 2 to 6 are IGST, CGST, SGST, cess and total.
                    num8 = 2;

                    list = new List<ListViewSummary>();
                    list.Add(new ListViewSummary(num8, this.bufx));

                    num8 += 1;

                    list.Add(new ListViewSummary(num8, this.bufx));

                    num8 += 1;
                    list.Add(new ListViewSummary(num8, this.bufx));

                    num8 += 1;
                    list.Add(new ListViewSummary(num8, this.bufx));

                    num8 += 1;
                    list.Add(new ListViewSummary(num8, this.bufx));

                    // gstr2 was already required above, so this always holds here and column 7
                    // also gets a summary.
                    if (((this.returnModule == ReturnModule.gstr2) || (this.returnModule == ReturnModule.gstr3) || (this.returnModule == ReturnModule.gstr4) || (this.returnModule == ReturnModule.gstr6) || (this.returnModule == ReturnModule.gstrASmryB2BA) || (this.returnModule == ReturnModule.gstr2afile) || (this.returnModule == ReturnModule.gstr2aDwnldFile) || (this.returnModule == ReturnModule.gstr2aASP) || (this.returnModule == ReturnModule.gstr2aPorD)))
                    {
                        num8 += 1;
                        list.Add(new ListViewSummary(num8, this.bufx));
                    }

                    ListViewExtend.AddFooterTotals(this.invoiceListView, list);
                    // Reads the second-to-last row, so the list must hold at least two items.
                    num2 = Utility.ToDecimal(this.invoiceListView.Items[(this.invoiceListView.Items.Count - 2)].SubItems[2].Text);
                    num3 = Utility.ToDecimal(this.invoiceListView.Items[(this.invoiceListView.Items.Count - 2)].SubItems[3].Text);
                    num4 = Utility.ToDecimal(this.invoiceListView.Items[(this.invoiceListView.Items.Count - 2)].SubItems[4].Text);
                    num5 = Utility.ToDecimal(this.invoiceListView.Items[(this.invoiceListView.Items.Count - 2)].SubItems[5].Text);
                    num6 = Utility.ToDecimal(this.invoiceListView.Items[(this.invoiceListView.Items.Count - 2)].SubItems[6].Text);
                }
            }
        }
    }
}
