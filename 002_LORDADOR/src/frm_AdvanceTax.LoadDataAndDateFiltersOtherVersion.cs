/*
 * Builds a grouped tax summary from the register records in tuj and shows it in the list view txi,
 * with totals in text boxes. LoadData reads a period and a from/to date pair from row tuz + 8 of
 * the grid tuu. A non-empty period selects grouping for that month; otherwise records are filtered
 * by bill date range. txy() runs before tuj is read. The event handlers read the same grid row and
 * pass its dates to tyt, or call tys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using WebControl;
using unvell.ReoGrid;
using System.Drawing;
using unvell.ReoGrid.DataFormat;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {

        /// <summary>
        /// Each group is summed into one cls_AdvanceTaxRegister. The list and labels are filled
        /// only when at least one group results.
        /// </summary>
        private void LoadData()
        {
            // The row is offset by 8 from tuz, so tuz = 2 reads row 10 in the period, date and
            // value columns.
            string month = Convert.ToString(tuu.Cells[Utility.PeriodCell + (tuz + 8).ToString()].Data);
            string fromDate = Convert.ToString(tuu.Cells[Utility.DateCell + (tuz + 8).ToString()].Data).Trim();
            string toDate = Convert.ToString(tuu.Cells[Utility.ValueCell + (tuz + 8).ToString()].Data).Trim();
            List<cls_AdvanceTaxRegister> result = new List<cls_AdvanceTaxRegister>();
            cls_AdvanceTaxRegister summary;
            // Holds each group key already summed, so a group met again through another member is
            // not added twice.
            ArrayList keys = new ArrayList();
            txy();
            if (tuj != null && tuj.Count() > Global.Zero)
            {
                if (month != "")
                {
                    foreach (cls_AdvanceTaxRegister register in tuj.Where(r => r.MONTH_YEAR == month))
                    {
                        if (!keys.Contains(register.GSTIN_ID + register.TOTAL_BILLAMT))
                        {
                            keys.Add(register.GSTIN_ID + register.TOTAL_BILLAMT);
                            List<cls_AdvanceTaxRegister> group = tuj.Where(r => r.GSTIN_ID == register.GSTIN_ID && r.TOTAL_BILLAMT == register.TOTAL_BILLAMT).ToList();
                            if (group != null && group.Count() > Global.Zero)
                            {
                                summary = new cls_AdvanceTaxRegister();
                                summary.GSTIN_ID = group.First().GSTIN_ID;
                                summary.BILL_DATE = group.First().BILL_DATE;
                                // The total is rebuilt from its parts, e.g. taxable 1000 + CGST 90
                                // + SGST 90 + IGST 0 + cess 0 gives 1180. It replaces the
                                // TOTAL_BILLAMT value that was used in the grouping key.
                                summary.TOTAL_BILLAMT = group.Sum(s => s.TAXABLE_AMOUNT) + group.Sum(s => s.TAX_CGST) + group.Sum(s => s.TAX_SGST) + group.Sum(s => s.TAX_IGST) + group.Sum(s => s.TOTAL_CESS);
                                summary.TAX_CGST = group.Sum(s => s.TAX_CGST);
                                summary.TAX_SGST = group.Sum(s => s.TAX_SGST);
                                summary.TAX_IGST = group.Sum(s => s.TAX_IGST);
                                summary.TOTAL_CESS = group.Sum(s => s.TOTAL_CESS);
                                summary.GST_NO = group.First().GST_NO;
                                summary.GSTIN_NAME = group.First().GSTIN_NAME;
                                summary.BILL_NO = group.First().BILL_NO;
                                result.Add(summary);
                            }
                        }
                    }
                }
                else
                {
                    // Both bounds are inclusive, and fromDate and toDate are converted again for
                    // each record tested.
                    foreach (cls_AdvanceTaxRegister register in tuj.Where(r => StringUtil.ConvertToDateTime(r.BILL_DATE) >= StringUtil.ConvertToDateTime(fromDate) && StringUtil.ConvertToDateTime(r.BILL_DATE) <= StringUtil.ConvertToDateTime(toDate)))
                    {
                        // BILL_DATE is part of this key, so every member of a group shares one
                        // bill date inside the range.
                        if (!keys.Contains(register.GSTIN_ID + register.BILL_DATE + register.TOTAL_BILLAMT))
                        {
                            keys.Add(register.GSTIN_ID + register.BILL_DATE + register.TOTAL_BILLAMT);
                            List<cls_AdvanceTaxRegister> group = tuj.Where(r => r.GSTIN_ID == register.GSTIN_ID && r.BILL_DATE == register.BILL_DATE && r.TOTAL_BILLAMT == register.TOTAL_BILLAMT).ToList();
                            if (group != null && group.Count() > Global.Zero)
                            {
                                summary = new cls_AdvanceTaxRegister();
                                summary.GSTIN_ID = group.First().GSTIN_ID;
                                summary.BILL_DATE = group.First().BILL_DATE;
                                summary.TOTAL_BILLAMT = group.Sum(s => s.TAXABLE_AMOUNT) + group.Sum(s => s.TAX_CGST) + group.Sum(s => s.TAX_SGST) + group.Sum(s => s.TAX_IGST) + group.Sum(s => s.TOTAL_CESS);
                                summary.TAX_CGST = group.Sum(s => s.TAX_CGST);
                                summary.TAX_SGST = group.Sum(s => s.TAX_SGST);
                                summary.TAX_IGST = group.Sum(s => s.TAX_IGST);
                                summary.TOTAL_CESS = group.Sum(s => s.TOTAL_CESS);
                                summary.GST_NO = group.First().GST_NO;
                                summary.GSTIN_NAME = group.First().GSTIN_NAME;
                                summary.BILL_NO = group.First().BILL_NO;
                                result.Add(summary);
                            }
                        }
                    }
                }
            }
            // When no group was built, the list and labels keep their earlier contents.
            if (result != null && result.Count() > Global.Zero)
            {
                tvb = true;
                txi.Items.Clear();
                // Rows are shown ordered by GSTIN_ID, while result itself stays in creation order.
                foreach (cls_AdvanceTaxRegister res in result.OrderBy(o => o.GSTIN_ID))
                {
                    ListViewItem lstItem = txi.Items.Add(res.GSTIN_ID);
                    lstItem.SubItems.Add(res.BILL_DATE.ToString());
                    // Zero amounts show as blank cells rather than 0.
                    lstItem.SubItems.Add(res.TOTAL_BILLAMT != decimal.Zero ? res.TOTAL_BILLAMT.ToString() : "");
                    lstItem.SubItems.Add(res.TAX_CGST != decimal.Zero ? res.TAX_CGST.ToString() : "");
                    lstItem.SubItems.Add(res.TAX_SGST != decimal.Zero ? res.TAX_SGST.ToString() : "");
                    lstItem.SubItems.Add(res.TAX_IGST != decimal.Zero ? res.TAX_IGST.ToString() : "");
                    lstItem.SubItems.Add(res.TOTAL_CESS != decimal.Zero ? res.TOTAL_CESS.ToString() : "");
                    // Shows GSTIN_NAME when GST_NO is empty.
                    lstItem.SubItems.Add(res.GST_NO != "" ? res.GST_NO : res.GSTIN_NAME);
                }
                // Takes the first group created, which need not be the first row shown after
                // sorting.
                twu.Text = result.First().BILL_NO;
                twq.Text = result.First().GSTIN_NAME;
                twm.Text = month;
                twl.Text = month;
                // Counts distinct GST_NO values by keeping one result per value.
                tww.Text = result.GroupBy(g => g.GST_NO).Select(g => g.First()).Count().ToString(Utility.ToInt32);
                txb.Text = result.Sum(d => d.TOTAL_BILLAMT).ToString();
                txf.Text = result.Sum(d => d.TAX_CGST).ToString();
                txg.Text = result.Sum(d => d.TAX_SGST).ToString();
                txc.Text = result.Sum(d => d.TAX_IGST).ToString();
                twy.Text = result.Sum(d => d.TOTAL_CESS).ToString();
                GlobalVariable.AllowDragDropColumns(txi);
                // Places panel twi 127 pixels right of and 5 pixels below tvh, then shows it above
                // other controls.
                twi.Location = new Point(tvh.Location.X + 127, tvh.Location.Y + 5);
                twi.Visible = true;
                twi.BringToFront();
                twx.Checked = true;
            }
        }

        private void txtMonth_OnAfterChangDropDownList(object sender, EventArgs e)
        {
            // The handler reads the same row's date and value cells as LoadData and passes them to
            // tyt as start and end.
            if (tuz != 155)
            {
                string sDateIndex = Convert.ToString(tuu.Cells[Utility.DateCell + (tuz + 8).ToString()].Data).Trim();
                string eDateIndex = Convert.ToString(tuu.Cells[Utility.ValueCell + (tuz + 8).ToString()].Data).Trim();
                tyt(sDateIndex, eDateIndex);
            }
        }

        private void txtFromDate_OnValueChange(object sender, EventArgs e)
        {
            // Any change of the from date simply calls tys.
            tys();
        }
    }
}
