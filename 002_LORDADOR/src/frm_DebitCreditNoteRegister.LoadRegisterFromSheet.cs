/*
 * Builds a note register from the loaded notes and shows it as a checkable list with footer
 * totals. LoadRegister reads three cells from one sheet row, calls BuildNoteRegister to fill
 * Notes, and merges the lines whose RECORD_TYPE is "N" into one row per note number and date pair.
 * Those rows fill ColumnList. Their sums fill the footer labels, and the options group is then
 * shown. The other handlers set every item's check state from SelectAllCheck, hide the group and
 * reset DefaultSheetIndex, or hand off to SaveSelectedNotes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Remoting;
using System.Windows.Forms;
using GSTBLL;
using System.Windows;
using System.Collections;
using WebControl;
using WebControlCSGST;
using GSTUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Microsoft.VisualBasic;
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : System.Windows.Forms.Form
    {
        partial void LoadRegister()
        {
            // Each cell address is a column string from the string table followed by the row
            // number DefaultSheetIndex + 4, so an index of 0 reads row 4. Convert.ToString turns
            // an empty cell's null data into "", which selects the else branch below.
            var fltNote = Convert.ToString(dadg.Cells[Singletons.StringTable.LookupString(166716) + (DefaultSheetIndex + 4).ToString()].Data);
            // Two more cells on the same row are parsed to decimals with strtoDecimal.
            var fltTds = LORDADOR.Converter.TypeConverter.strtoDecimal(Convert.ToString(dadg.Cells[Singletons.StringTable.LookupString(163497) + (DefaultSheetIndex + 4).ToString()].Data));
            var fltTcs = LORDADOR.Converter.TypeConverter.strtoDecimal(Convert.ToString(dadg.Cells[Singletons.StringTable.LookupString(166719) + (DefaultSheetIndex + 4).ToString()].Data));
            var lst_report = new List<cls_CreditDebitNoteRegister>();
            // ColFill holds the note number and date keys already turned into rows, so each pair
            // yields exactly one row even when it has many lines.
            var ColFill = new ArrayList();
            // BuildNoteRegister runs first because it fills Notes, which is read on the next line.
            BuildNoteRegister();
            var debitRegister = Notes;
            // A null or empty Notes leaves lst_report empty, so the display is cleared further
            // down.
            if (debitRegister != null && debitRegister.Count > 0)
            {
                if (fltNote != "")
                {
                    foreach (cls_CreditDebitNoteRegister singledata in debitRegister.Where(p => p.RECORD_TYPE == "N"))
                    {
                        if (!ColFill.Contains(singledata.DEBIT_NOTE_NO + singledata.DEBIT_NOTE_DATE))
                        {
                            ColFill.Add(singledata.DEBIT_NOTE_NO + singledata.DEBIT_NOTE_DATE);
                            // Lines are matched on note number and date, so only the "N" lines of
                            // this pair are summed into the row.
                            var invData = debitRegister.Where(q => q.DEBIT_NOTE_NO == singledata.DEBIT_NOTE_NO && q.DEBIT_NOTE_DATE == singledata.DEBIT_NOTE_DATE && q.RECORD_TYPE == "N").ToList();
                            if (invData != null && invData.Count > 0)
                            {
                                var singleData = new cls_CreditDebitNoteRegister();
                                singleData.DEBIT_NOTE_DATE = invData.First().DEBIT_NOTE_DATE;
                                singleData.DEBIT_NOTE_NO = invData.First().DEBIT_NOTE_NO;
                                // The total is the sum of the taxable, IGST, CGST, SGST and cess
                                // amounts over all the pair's lines. For example, two lines with
                                // taxable 100 and 50 and IGST 18 and 9, and no other tax, give
                                // 177.
                                singleData.TOTAL_AMOUNT = invData.AsEnumerable().Sum(p => p.TAXABLE_AMOUNT) + invData.AsEnumerable().Sum(p => p.IGST_AMT) + invData.AsEnumerable().Sum(p => p.CGST_AMT) + invData.AsEnumerable().Sum(p => p.SGST_AMT) + invData.AsEnumerable().Sum(p => p.CESS_AMT);
                                singleData.CESS_AMT = invData.AsEnumerable().Sum(p => p.CESS_AMT);
                                singleData.TAXABLE_AMOUNT = invData.AsEnumerable().Sum(p => p.TAXABLE_AMOUNT);
                                singleData.IGST_AMT = invData.AsEnumerable().Sum(p => p.IGST_AMT);
                                singleData.CGST_AMT = invData.AsEnumerable().Sum(p => p.CGST_AMT);
                                singleData.SGST_AMT = invData.AsEnumerable().Sum(p => p.SGST_AMT);
                                // Fields that are not amounts are copied from the first matching
                                // line only, and values on later lines of the same pair are
                                // dropped.
                                singleData.LR_NO = invData.First().LR_NO;
                                singleData.PORT_CODE = invData.First().PORT_CODE;
                                singleData.SBNO = invData.First().SBNO;
                                singleData.TCS_SECTION = invData.First().TCS_SECTION;
                                lst_report.Add(singleData);
                            }
                        }
                    }


                }
                else
                {
                    foreach (cls_CreditDebitNoteRegister singledata in debitRegister.Where(p => p.RECORD_TYPE == "N"))
                    {
                        if (!ColFill.Contains(singledata.DEBIT_NOTE_NO + singledata.DEBIT_NOTE_DATE))
                        {
                            ColFill.Add(singledata.DEBIT_NOTE_NO + singledata.DEBIT_NOTE_DATE);
                            var invData = debitRegister.Where(q => q.DEBIT_NOTE_NO == singledata.DEBIT_NOTE_NO && q.DEBIT_NOTE_DATE == singledata.DEBIT_NOTE_DATE && q.RECORD_TYPE == "N").ToList();
                            if (invData != null && invData.Count > 0)
                            {
                                var singleData = new cls_CreditDebitNoteRegister();
                                singleData.DEBIT_NOTE_DATE = invData.First().DEBIT_NOTE_DATE;
                                singleData.DEBIT_NOTE_NO = invData.First().DEBIT_NOTE_NO;
                                singleData.TOTAL_AMOUNT = invData.AsEnumerable().Sum(p => p.TAXABLE_AMOUNT) + invData.AsEnumerable().Sum(p => p.IGST_AMT) + invData.AsEnumerable().Sum(p => p.CGST_AMT) + invData.AsEnumerable().Sum(p => p.SGST_AMT) + invData.AsEnumerable().Sum(p => p.CESS_AMT);
                                singleData.CESS_AMT = invData.AsEnumerable().Sum(p => p.CESS_AMT);
                                singleData.TAXABLE_AMOUNT = invData.AsEnumerable().Sum(p => p.TAXABLE_AMOUNT);
                                singleData.IGST_AMT = invData.AsEnumerable().Sum(p => p.IGST_AMT);
                                singleData.CGST_AMT = invData.AsEnumerable().Sum(p => p.CGST_AMT);
                                singleData.SGST_AMT = invData.AsEnumerable().Sum(p => p.SGST_AMT);
                                singleData.LR_NO = invData.First().LR_NO;
                                singleData.PORT_CODE = invData.First().PORT_CODE;
                                singleData.SBNO = invData.First().SBNO;
                                singleData.TCS_SECTION = invData.First().TCS_SECTION;
                                lst_report.Add(singleData);
                            }
                        }
                    }
                }
            }
            // When no note qualifies, the list and footer are cleared.
            if (lst_report != null && lst_report.Count > 0)
            {
                // The list is cleared before filling, so a second load replaces the rows instead
                // of appending to them.
                ColumnList.Items.Clear();
                foreach (var item in lst_report.OrderBy(p => p.ORG_INV_NO))
                {
                    // The item text and the first subitem both show the note number. A zero amount
                    // is shown as a blank cell rather than "0".
                    var lstItem = ColumnList.Items.Add(item.DEBIT_NOTE_NO);
                    var listSub = lstItem.SubItems.Add(item.DEBIT_NOTE_NO);
                    var listSubAmt = lstItem.SubItems.Add(item.TOTAL_AMOUNT == decimal.Zero ? "" : item.TOTAL_AMOUNT.ToString());
                    var listSubTaxAmt = lstItem.SubItems.Add(item.TAXABLE_AMOUNT == decimal.Zero ? "" : item.TAXABLE_AMOUNT.ToString());
                    var listSubIgst = lstItem.SubItems.Add(item.IGST_AMT == decimal.Zero ? "" : item.IGST_AMT.ToString());
                    var listSubCgst = lstItem.SubItems.Add(item.CGST_AMT == decimal.Zero ? "" : item.CGST_AMT.ToString());
                    var listSubSgst = lstItem.SubItems.Add(item.SGST_AMT == decimal.Zero ? "" : item.SGST_AMT.ToString());
                    // PORT_CODE is shown unless it is exactly "", and in that case LR_NO is shown
                    // instead.
                    var listSubPayDt = lstItem.SubItems.Add(item.PORT_CODE != "" ? item.PORT_CODE : item.LR_NO);
                    var listSubAcc = lstItem.SubItems.Add(item.DEBIT_NOTE_DATE);

                }
                // These two labels take their values from the first row in build order, not from
                // the first row in the sorted list.
                TaxableLabel.Text = lst_report.First().TCS_SECTION;
                RowCountLabel.Text = lst_report.First().LR_NO;
                daet.Text = fltNote;
                daes.Text = fltNote;
                // Distinct note numbers are counted, so pairs that share a number but have
                // different dates count once. The "0,0" format groups thousands and pads to two
                // digits, so 5 shows as "05" and 1234 shows as "1,234".
                daff.Text = (lst_report.GroupBy(p => p.DEBIT_NOTE_NO).Select(p => new cls_CreditDebitNoteRegister { DEBIT_NOTE_NO = p.Key })).Count().ToString("0,0");
                // The footer sums cover every built row, whether or not its item is later checked.
                dafe.Text = lst_report.Sum(p => p.TAXABLE_AMOUNT).ToString();
                dafd.Text = lst_report.Sum(p => p.IGST_AMT).ToString();
                DiscountLabel.Text = lst_report.Sum(p => p.CGST_AMT).ToString();
                GrossLabel.Text = lst_report.Sum(p => p.SGST_AMT).ToString();
                dafa.Text = lst_report.Sum(p => p.CESS_AMT).ToString();
                ColumnList.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                // The options group is placed 7 pixels right of and 5 pixels below dadj. It gets
                // double buffering before it is made visible.
                OptionsGroup.Location = new Point(dadj.Location.X + 7, dadj.Location.Y + 5);
                CommonControllerGST.MakeFormDoubleBufferByProperty(OptionsGroup);
                SelectAllCheck.Checked = true;
                OptionsGroup.Visible = true;
            }
            else
            {
                // With no rows, the list and footer labels are emptied. daet, daes and
                // OptionsGroup are left as they were.
                ColumnList.Items.Clear();
                TaxableLabel.Text = "";
                RowCountLabel.Text = "";
                daff.Text = "";
                dafe.Text = "";
                dafd.Text = "";
                DiscountLabel.Text = "";
                GrossLabel.Text = "";
                dafa.Text = "";
            }
        }

        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            // The box's checked state sets its caption and is copied to every item in ColumnList.
            if (SelectAllCheck.Checked == true)
            {
                SelectAllCheck.Text = "Check All";
                foreach (ListViewItem itempx in ColumnList.Items)
                {
                    itempx.Checked = true;
                }
            }
            else
            {
                SelectAllCheck.Text = "Uncheck All";
                foreach (ListViewItem itempx in ColumnList.Items)
                {
                    itempx.Checked = false;
                }
            }

        }

        private void ResetFilters(object sender, EventArgs e)
        {
            // The group is hidden and the select-all box unchecked. DefaultSheetIndex goes back to
            // 0, so the next LoadRegister reads row 4 again.
            OptionsGroup.Visible = false;
            SelectAllCheck.Checked = false;
            DefaultSheetIndex = 0;
        }

        private void OnRefreshClicked(object sender, EventArgs e)
        {
            // This handler only calls SaveSelectedNotes and does not reload the register.
            SaveSelectedNotes();
        }
    }
}
