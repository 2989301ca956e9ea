using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_DbCrAmmendment
    {
        private void wqu(object sender, EventArgs e)
        {
            if (ISNULL.zArray_int(woc) > CONST.Three)
            {
                if (ISNULL.zArray_int(woc) != ISNULL.zArray_int(wky))
                {
                    wjy = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
                    wkc = GetDataset.GST2_GetCreditTrans(wjy, wkf, wkg, wkh, COMMAN_FUNCTIONS.NullToNumeric.zGet_Int(woc.Text), ref wke);
                    wjy = null;
                    wqk(ISNULL.rListView_SubItem(ISNULL.Get_ListViewItem(ISNULL.zListView(wlc).Items[wkp]), LN.InvoiceTypeCodeCol).Text);
                }
                else
                {
                    DialogResult resultMessage = CALL.MsgBx(MESSAGE.Msg.OPerationAreNotAllowsInSameVoucher(CombineText.Get(wky)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                DialogResult resultMessage = CALL.MsgBx(MESSAGE.Msg.TransactionCanNotAllows, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void wqk(string TransactionNo)
        {
            WebUI.LISTVIEW.ClearList(ISNULL.zListView(wnt));
            if (wkc != null)
            {
                if (ISNULL.zTable_Count(ISNULL.zDataSet_Table(wkc)) > CONST.Zero)
                {
                    wkd = ISNULL.zDataTable_AsEnumerable(
                                           ISNULL.rDatatable_SortDatatable(ISNULL.zDataSet_Table(wkc) , QFORMAT(DTT.InvoiceDate) + " ASC")
                                                                                                                                                                  ).Join(ISNULL.zDataTable_AsEnumerable(ISNULL.zDataSet_Table(wka, ST.G2DCMa)),
                                  tblLDG => tblLDG.Field<long>(L.LedgerID),
                                  tblDTL => tblDTL.Field<long>(L.LedgerID),
                                  (tblLDG, tblDTL) => new { tblLDG, tblDTL }).Join(ISNULL.zDataTable_AsEnumerable(ISNULL.zDataSet_Table(wkc,TBL.InvoiceType, QFORMAT(ITD.InvoiceTypeCode) + " = " + QuotedStr(TransactionNo))),
                                                      MTD1 => MTD1.tblDTL.Field<long>(L.InvoiceTypeID),
                                                      MTD2 => MTD2.Field<long>(L.InvoiceTypeID),
                                                      (MTD1, MTD2) => new cls_CrDbPurchaseRegister()
                                                      {
                                                          CrDbNo = (string)(MTD1.tblDTL.Field<dynamic>(DTT.CrDbNo)),
                                                          DealerGSTNo = (string)(MTD1.tblDTL.Field<dynamic>(DTT.DealerGSTNo)),
                                                          CrDbDate = (string)(MTD1.tblDTL.Field<dynamic>(DTT.CrDbDate)),
                                                          LedgerID = (long)MTD1.tblDTL.Field<dynamic>(L.LedgerID),
                                                          GSTR2_TrnSummaryId = (long)MTD1.tblDTL.Field<dynamic>(L.GSTR2_TrnSummaryId),
                                                          DealerName = (string)(MTD1.tblDTL.Field<dynamic>(DTT.DealerName)),
                                                          InvoiceNo = (string)(MTD1.tblDTL.Field<dynamic>(DTT.InvoiceNo)),
                                                          InvoiceDate = (string)(MTD1.tblDTL.Field<dynamic>(DTT.InvoiceDate)),
                                                          InvoiceTypeID = (long)(MTD1.tblDTL.Field<dynamic>(L.InvoiceTypeID)),
                                                          InvoiceMasterID = (long)(MTD2.Field<dynamic>(L.InvoiceMasterID)),
                                                          AccessableVal = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.AccessableVal)),
                                                          CGstAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.CGstAmt)),
                                                          SGstAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.SGstAmt)),
                                                          IGstAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.IGstAmt)),
                                                          CessAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.CessAmt)),
                                                          StCessAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.StCessAmt)),
                                                          TaxAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.TaxAmt)),
                                                          GrandTotal = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.GrandTotal)),
                                                          Qty = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.PurchaseQty)),
                                                          OtherAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.OtherAmt)),
                                                          CustomsAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.CustomsAmt)),
                                                          RoundOfAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.RoundOfAmt)),
                                                          TCSAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.TotalTCS)),
                                                          TCSSGSTAmt = COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal((decimal?)(MTD1.tblDTL.Field<dynamic>(DTT.TCSSGSTAmt))),
                                                          TCSCGSTAmt = COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal((decimal?)(MTD1.tblDTL.Field<dynamic>(DTT.TCSCGSTAmt))),
                                                          TCSIGSTAmt = COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal((decimal?)(MTD1.tblDTL.Field<dynamic>(DTT.TCSIGSTAmt))),
                                                          TDSAmt = (decimal)(MTD1.tblDTL.Field<dynamic>(DTT.TotalTDS)),
                                                          TDSSGSTAmt = COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal((decimal?)(MTD1.tblDTL.Field<dynamic>(DTT.TDSSGSTAmt))),
                                                          TDSCGSTAmt = COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal((decimal?)(MTD1.tblDTL.Field<dynamic>(DTT.TDSCGSTAmt))),
                                                          TDSIGSTAmt = COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal((decimal?)(MTD1.tblDTL.Field<dynamic>(DTT.TDSIGSTAmt))),
                                                          GSTR3BNameVal = GSTR3BTableName.GetGSTR3BVal((long)(MTD1.tblDTL.Field<dynamic>(L.GSTR2_TrnSummaryId)))
                                                      }).ToList();
                    if (wkd != null)
                    {
                        if (ISNULL.zList_Count(wkd) > CONST.Zero)
                        {
                            foreach (var grdPurTranDtl in wkd)
                            {
                                if (wkl.Contains(grdPurTranDtl.LedgerID) == false)
                                {
                                    wql(grdPurTranDtl, ref wnt);
                                }
                            }
                            WebUI.LISTVIEW.AutoResize_ListView(wnt);
                            if (ISNULL.zArray_count(ISNULL.zListView(wnt)) > CONST.Zero)
                            {
                                ISNULL.zListView(wnt).Items[CONST.Zero].Selected = ENABLE.Yes;
                                wnt.Focus();
                            }
                        }
                    }
                }
            }
        }

        private void wqv(object sender, EventArgs e)
        {
            if (ISNULL.zArray_count(ISNULL.zListView(wnt)) > CONST.Zero)
            {
                if (ISNULL.zArray_count(ISNULL.zListView(wnt).SelectedItems) > CONST.Zero)
                {
                    wqr();
                    ISNULL.zListView(wlc).Items[wkp].BackColor = System.Drawing.Color.LightGreen;
                    wkq = ENTER.Yes;
                    wkr = DISABLE.No;
                }
            }
        }

        private void wqw(object sender, EventArgs e)
        {
            if (ISNULL.zArray_count(ISNULL.zListView(wml)) > CONST.Zero)
            {
                DialogResult selection = CALL.MsgBx(M.ConfirmToDelete + "?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (selection == DialogResult.Yes && bqov())
                {
                    WebUI.FORM.RefreshForm(this);
                    wqk();
                    wly.Visible = ENABLE.Yes;
                    wlb.Visible = ENABLE.Yes;
                    LISTVIEW.HideColumn(ISNULL.zListView(wml), LN.GSTR2_CrDbAmendIDCol);
                    LISTVIEW.ListView_Height(ISNULL.zListView(wml), SET.GroupBox_SearchtoBottom);
                    wof.Visible = ENABLE.Yes;
                    LISTVIEW.ClearList(ISNULL.zListView(wlc));
                    wlm.Focus();
                }
            }
        }

        private bool bqov()
        {
            bool isAllValidate = DISABLE.No;
            wjy = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
            GSTBLL.GSTR2_DebitCreditNoteRegister_BLL BLLPUR = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
            foreach (ListViewItem grdRefNoRow in LISTVIEW.GetRecords(ISNULL.zListView(wml)))
            {
                wjy.DataGST2_DbCrPurchaseMaster.CrDbNo = COMMAN_FUNCTIONS.STR.GetValue(ISNULL.rListView_SubItem(ISNULL.Get_ListViewItem(grdRefNoRow), LN.CrDbNoCol));
                wjy.DataGST2_DbCrPurchaseMaster.CrDbDate = COMMAN_FUNCTIONS.STR.GetValue(ISNULL.rListView_SubItem(ISNULL.Get_ListViewItem(grdRefNoRow), LN.CrDbDateCol));
                wjy.DataGST2_DbCrPurchaseMaster.CrDbStatus = SQLDB.SP.ComDebitCredit;
                wjy.DataGST2_DbCrPurchaseMaster.CrDbType = CONST.Zero;
                wjy.DataGST2_DbCrPurchaseMaster.CrDbStatus = STATUS.I;
                Transaction_Table.CurrentStock_addPurGSTR2_CrDbAdjust(wjy);
                Transaction_Table.GSTR2_Purchase_addPurGSTR2_CrDbAdjust(wjy);
                BLLPUR.DataGST2_DbCrPurchaseMaster.CrDbNo = COMMAN_FUNCTIONS.STR.GetValue(ISNULL.rListView_SubItem(ISNULL.Get_ListViewItem(grdRefNoRow), LN.CrDbNoCol));
                if (COMMAN_FUNCTIONS.NullToNumeric.zGet_Int(ISNULL.rListView_SubItem(ISNULL.Get_ListViewItem(grdRefNoRow), LN.CrDbTypeCol)) == CONST.Three)
                {
                    BLLPUR.DataGST2_DbCrPurchaseMaster.CrDbType = STATUS.D;
                }
                else {
                    BLLPUR.DataGST2_DbCrPurchaseMaster.CrDbType = STATUS.C;
                }
                BLLPUR.DataGST2_DbCrPurchaseMaster.CrDbStatus = STATUS.I;
                Transaction_Table.CurrentStock_addPurGSTR2_CrDbAdjust(BLLPUR);
                Transaction_Table.GSTR2_Purchase_addPurGSTR2_CrDbAdjust(BLLPUR);
            }
            if (ExecuteTransaction.Execute(wjy, ref wke))
            {
                if (ExecuteTransaction.Execute(BLLPUR, ref wke))
                {
                    isAllValidate = ENABLE.Yes;
                }
                else {
                    isAllValidate = DISABLE.No;
                    DialogResult resultMessage = CALL.MsgBx(wke.ActualMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else {
                isAllValidate = DISABLE.No;
                DialogResult resultMessage = CALL.MsgBx(wke.ActualMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return isAllValidate;
        }

        private void wqr()
        {
            LISTVIEW.ClearList(ISNULL.zListView(wml));
            ListViewItem grdRefNoRow = ISNULL.zListView(wlc).Items[wkp];
            ListViewItem grdItemRow = ISNULL.zListView(wnt).SelectedItems[CONST.Zero];
            ListViewItem grdNewRow = ISNULL.zListView(wml).Items.Add(grdRefNoRow.SubItems[LN.GSTR2_CrDbAmendIDCol].Text);

            int[] refNoCols = { LN.CrDbNoCol, LN.CrDbDateCol, LN.CrDbTypeCol, LN.LedgerIDCol, LN.GSTR2_TrnSummaryIdCol, LN.DealerGSTNoCol, LN.DealerNameCol, LN.InvoiceNoCol, LN.InvoiceDateCol, LN.InvoiceTypeIDCol, LN.InvoiceMasterIDCol, LN.QtyCol };
            foreach (int col in refNoCols)
            {
                grdNewRow.SubItems.Add(grdRefNoRow.SubItems[col].Text);
            }

            int[] itemCols = { LN.TCSAmtCol, LN.TCSSGSTAmtCol, LN.TCSCGSTAmtCol, LN.TCSIGSTAmtCol, LN.TDSAmtCol, LN.TDSSGSTAmtCol, LN.TDSCGSTAmtCol, LN.TDSIGSTAmtCol, LN.CustomsAmtCol, LN.OtherAmtCol, LN.RoundOfAmtCol };
            foreach (int col in itemCols)
            {
                grdNewRow.SubItems.Add(grdItemRow.SubItems[col].Text);
            }

            int[] amountCols = { LN.AccessableValCol, LN.CGstAmtCol, LN.SGstAmtCol, LN.IGstAmtCol, LN.CessAmtCol, LN.StCessAmtCol, LN.TaxAmtCol };
            foreach (int col in amountCols)
            {
                grdNewRow.SubItems.Add(GetAmendedAmountText(grdRefNoRow, grdItemRow, col));
            }

            grdNewRow.SubItems.Add(grdItemRow.SubItems[LN.GSTR3BName].Text);
            grdNewRow.SubItems.Add(grdRefNoRow.SubItems[LN.ReasonCol].Text);
            grdNewRow.SubItems.Add(grdRefNoRow.SubItems[LN.RemarksCol].Text);
            grdNewRow.SubItems.Add(grdItemRow.SubItems[LN.PlaceOfSupplyCol].Text);
            grdNewRow.SubItems.Add(grdItemRow.SubItems[LN.SupplyTypeCol].Text);
            grdNewRow.SubItems.Add(GetAmendedAmountText(grdRefNoRow, grdItemRow, LN.GrandTotalCol));
            grdNewRow.SubItems.Add(GetAmendedAmountText(grdRefNoRow, grdItemRow, LN.NetAmountCol));

            wlb.Visible = ENABLE.No;
            WebUI.GROUPBOX.SetGroupBoxLocation(wly, new System.Drawing.Point(DefFrm.Seperator, DefFrm.Seperator));
            wly.Visible = ENABLE.Yes;
            wnq.Visible = ENABLE.No;
            wof.Visible = ENABLE.Yes;
            LISTVIEW.HideColumn(ISNULL.zListView(wml), LN.GSTR2_CrDbAmendIDCol);
            LISTVIEW.ListView_Height(ISNULL.zListView(wml), SET.GroupBox_SearchtoBottom);
        }

        private string GetAmendedAmountText(ListViewItem grdRefNoRow, ListViewItem grdItemRow, int col)
        {
            decimal amount = COMMAN_FUNCTIONS.DecimalSum.Sum(COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal(grdRefNoRow.SubItems[col].Text), COMMAN_FUNCTIONS.NullToNumeric.zGet_decimal(grdItemRow.SubItems[col].Text));
            return amount != decimal.Zero ? Convert.ToString(amount) : "";
        }

        private void wql(object sender, MouseEventArgs e)
        {
            if (ISNULL.zMouseEvent_RightButton(e) == TRUE_VALUE.Mouse_Right)
            {
                if (wkr)
                {
                    GUI.LISTVIEW.LISTVIEW_MouseUp(wol, wml, ISNULL.rMouseEventArgs_point(e));
                }
            }
        }

        private void wqx(object sender, EventArgs e)
        {
            wqs();
        }
    }
}
