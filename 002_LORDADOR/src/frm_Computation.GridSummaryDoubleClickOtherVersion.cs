/*
 * Gathers totals held by the computation form and hands them to follow-up windows. CheckConditions
 * sums rows of zxc into a GST_AdjustmentOfITC, splitting each amount by category and by whether
 * MapID is empty, and shows the result in a modal Frm_AdjustmentOfITC.
 * frmComputation_GridSummary_DoubleClick handles the row selected in the zxz list. For B2GD
 * outward rows it loads party data into zxd through a temporary Frm_B2BForm that shares
 * _DSComputation, then rebinds zye. For challan rows it builds a challan entry from the last row
 * of zxz and closes this form. frmComputation_GridSummary_DoubleClick_Party opens a non-modal
 * Frm_AmmendedSummary for the party row selected in zye, and every method forwards zxj, zxk, zxl
 * and zxm, in varying argument orders, to the windows it opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using TBUtility;
using GSTUtility;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Builds the adjustment totals and shows them modally, so this method returns only after
        /// the dialog closes. Each amount is a LINQ Sum over zxc, so an empty zxc gives zero for
        /// every amount, while a null zxc makes Where throw ArgumentNullException.
        /// </summary>
        private void CheckConditions()
        {

            GST_AdjustmentOfITC _GST_AdjustmentOfITC = new GST_AdjustmentOfITC();
            // If zxl or zxm holds a fraction, the cast to long truncates it toward zero, so
            // 1234.75 is stored as 1234.
            _GST_AdjustmentOfITC.TurnOver = (long)zxl;
            _GST_AdjustmentOfITC.CashPurchaseAmount = (long)zxm;
            _GST_AdjustmentOfITC.NoOfPurchaseBill = zxj;
            _GST_AdjustmentOfITC.NoOfCreditDebitNote = zxk;
            // Most amounts come as a pair of queries with the same filter: one over rows whose
            // MapID equals "" and one over every other row, so each matching row lands in exactly
            // one of the two. A null MapID counts as non-empty here, because the comparison is
            // with "" and not string.IsNullOrEmpty. This pair takes rows that are not credit/debit
            // notes and have TradeRelation State, and sums PaidAmt.
            _GST_AdjustmentOfITC.Intra_Yes = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == false && x.TradeRelation == TradeType.State && x.MapID == "").Sum(x => (x.PaidAmt)));
            _GST_AdjustmentOfITC.Inter_Yes_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == false && x.TradeRelation == TradeType.State && x.MapID != "").Sum(x => (x.PaidAmt)));

            // Export and SEZ totals sum TaxableValue instead of PaidAmt and do not filter on
            // IsCrDb, so credit and debit note rows in these categories are counted too. The four
            // export buckets come from crossing ExportwithLUT and ExportwithoutLUT with IsLUT Yes
            // and No.
            _GST_AdjustmentOfITC.Export_Y_LUTo_Yes = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.Yes && x.MapID == "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.Export_Y_LUTo_Yes_Igst = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.Yes && x.MapID != "").Sum(x => x.TaxableValue));

            _GST_AdjustmentOfITC.Export_Y_LUTo_No_ExportwithLUT = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.No && x.MapID == "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.Export_Y_LUTo_No_ExportwithLUT_IGST = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.No && x.MapID != "").Sum(x => x.TaxableValue));

            _GST_AdjustmentOfITC.Export_N_Payment_Yes_ExportwithoutLUT = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.Yes && x.MapID == "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.Export_N_Payment_Yes_ExportwithoutLUT_IGST = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.Yes && x.MapID != "").Sum(x => x.TaxableValue));

            _GST_AdjustmentOfITC.Export_N_Payment_No_ExportwithoutLUT = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.No && x.MapID == "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.Export_N_Payment_No_ExportwithoutLUT_IGST = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.No && x.MapID != "").Sum(x => x.TaxableValue));

            // Same PaidAmt split as the State pair above, but for TradeRelation Central.
            _GST_AdjustmentOfITC.Inter_No = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == false && x.TradeRelation == TradeType.Central && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.Inter_No_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == false && x.TradeRelation == TradeType.Central && x.MapID != "").Sum(x => x.PaidAmt));

            // Only credit/debit note rows (IsCrDb true) are taken here, split by State versus
            // Central and by MapID.
            _GST_AdjustmentOfITC.CrDb_Intra_Yes = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == true && x.TradeRelation == TradeType.State && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.CrDb_Intra_Yes_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == true && x.TradeRelation == TradeType.State && x.MapID != "").Sum(x => x.PaidAmt));

            _GST_AdjustmentOfITC.CrDb_Intra_No = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == true && x.TradeRelation == TradeType.Central && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.CrDb_Intra_No_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.IsCrDb == true && x.TradeRelation == TradeType.Central && x.MapID != "").Sum(x => x.PaidAmt));

            // SEZ rows are split by IsLUT: rows marked No go to LUTo_No, and rows marked Yes go to
            // Export_N_Yes_Deemed_Exports.
            _GST_AdjustmentOfITC.LUTo_No = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.No && x.MapID == "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.LUTo_No_IGST = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.No && x.MapID != "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.Export_N_Yes_Deemed_Exports = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.Yes && x.MapID == "").Sum(x => x.TaxableValue));
            _GST_AdjustmentOfITC.Export_N_Yes_Deemed_Exports_IGST = Convert.ToDecimal(zxc.Where(x => x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.Yes && x.MapID != "").Sum(x => x.TaxableValue));
            // The reverse-charge inter-state sums have no IsCrDb filter, so they include credit
            // and debit note rows. The intra-state reverse sums below keep only rows with IsCrDb
            // false. Because the filters overlap, a row can be counted here and also in the
            // earlier State/Central sums.
            _GST_AdjustmentOfITC._Reverse_Inter_Yes = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.State && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.Reverse_Inter_Yes_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.State && x.MapID != "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC._Reverse_Inter_No = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.Central && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.Reverse_Inter_No_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.Central && x.MapID != "").Sum(x => x.PaidAmt));

            _GST_AdjustmentOfITC.Reverse_Intra_Yes = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.State && x.IsCrDb == false && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.Reverse_Intra_Yes_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.State && x.IsCrDb == false && x.MapID != "").Sum(x => x.PaidAmt));

            _GST_AdjustmentOfITC.Reverse_Intra_No = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.Central && x.IsCrDb == false && x.MapID == "").Sum(x => x.PaidAmt));
            _GST_AdjustmentOfITC.Reverse_Intra_No_PartyIGST = Convert.ToDecimal(zxc.Where(x => x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.Central && x.IsCrDb == false && x.MapID != "").Sum(x => x.PaidAmt));

            // The filled object has to be assigned before ShowDialog so the dialog sees the
            // totals. ShowDialog blocks until the user closes the window, and then Dispose
            // releases it.
            Frm_AdjustmentOfITC obj = new Frm_AdjustmentOfITC();
            obj._GST_AdjustmentOfITC = _GST_AdjustmentOfITC;
            obj.ShowDialog();
            obj.Dispose();
        }
        /// <summary>
        /// Works only from the first selected item's Tag, which must be a SummaryDetail. A Tag of
        /// another type throws InvalidCastException, while a null Tag or an empty selection does
        /// nothing beyond hiding zzh and zzi. Only rows whose FormType maps to "B2GD" go further:
        /// Outward rows branch on DocumentID 1 to 5, and Challan rows open a challan window.
        /// </summary>
        private void frmComputation_GridSummary_DoubleClick()
        {
            // zzh and zzi are hidden on every double-click and shown again only by DocumentID 5,
            // so they stay hidden for any other row.
            zzh.Visible = false;
            zzi.Visible = false;

            if (zxz.SelectedItems.Count > 0)
            {
                SummaryDetail _SummaryDetail = (SummaryDetail)zxz.SelectedItems[0].Tag;
                if (_SummaryDetail != null)
                {
                    // Runs before the FormType check, so it also runs for rows that go no further.
                    SummaryFormType();
                    // A FormType that converts to zero or less ends the handler here.
                    if (Convert.ToInt32(_SummaryDetail.FormType) > 0)
                    {
                        // Compares the member's attribute value, not its name. Any value other
                        // than "B2GD" leaves the handler with nothing more done.
                        string _FormName = EnumHelper.GetEnumMemberAttrValue(_SummaryDetail.FormType);
                        if (_FormName == "B2GD")
                        {
                            // Of these four only aaad stays visible; aaab and aaac are shown again
                            // solely by DocumentID 5.
                            aaad.Visible = true;
                            aaaj.Visible = false;
                            aaab.Visible = false;
                            aaac.Visible = false;
                            zzz.Text = "B2GD";
                            ListViewControl.Fill_B2GD(zye, 0);
                            // zxo records the selected DocumentID as form state; nothing further
                            // in this method reads it.
                            zxo = _SummaryDetail.DocumentID;
                            // _FormName is reused to hold SupplyType, so the comparisons below
                            // test the supply type, not the form name.
                            _FormName = _SummaryDetail.SupplyType;
                            if (_FormName == "Outward")
                            {
                                // A DocumentID outside 1 to 5 matches no case, and the handler
                                // ends without loading anything.
                                switch (_SummaryDetail.DocumentID)
                                {
                                    case 1:
                                        {
                                            zyp.Text = _SummaryDetail.DocumentName;
                                            // The Frm_B2BForm is used only as a loader: it
                                            // receives this form's _DSComputation, its result is
                                            // stored in zxd, and the reference is then dropped.
                                            Frm_B2BForm _Obj_B2BForm = new Frm_B2BForm(zxn);
                                            _Obj_B2BForm._DSComputation = this._DSComputation;
                                            // Regular dealers load per party using zxq, and
                                            // Composition dealers load by document only. For any
                                            // other zxn neither call runs, so zxd keeps whatever
                                            // it held before, and that old value decides the
                                            // branch below.
                                            if (zxn == DealerType.Regular)
                                            {
                                                zxd = _Obj_B2BForm.ProcessLoadParty(_SummaryDetail.DocumentID, zxq);
                                            }
                                            else if (zxn == DealerType.Composition)
                                            {
                                                zxd = _Obj_B2BForm.ProcessLoad(_SummaryDetail.DocumentID);
                                            }
                                            _Obj_B2BForm = null;
                                            // When data was loaded, column 0's header is blanked
                                            // and columns 1 and 2 are hidden with width 0 before
                                            // SummaryFormType(2) is called. When nothing was
                                            // loaded, control falls through to the party-wise
                                            // window.
                                            if (zxd != null && zxd.Count > 0)
                                            {
                                                aaaa.Tag = _SummaryDetail.DocumentID;
                                                SummaryFormType(true);
                                                zyq.Columns[0].Text = "";
                                                zyq.Columns[1].Width = 0;
                                                zyq.Columns[2].Width = 0;
                                                zyq.Select();
                                                zyk.Text = _SummaryDetail.DocumentName;
                                                SummaryFormType(2);
                                                return;
                                            }
                                            // Unlike the fallback for DocumentID 2, this call
                                            // passes a trailing true.
                                            Global_Task.ShowPartyWise(zxj, zxk, zxl, zxm, 1, 1, true);
                                            return;
                                        }
                                    // Documents 2 and 3 share one path. On success the party grid
                                    // is rebound, and zye gets focus with its first row selected.
                                    case 2:
                                    case 3:
                                        {
                                            Frm_B2BForm _Obj_B2BForm = new Frm_B2BForm(zxn);
                                            _Obj_B2BForm._DSComputation = this._DSComputation;
                                            zxd = _Obj_B2BForm.ProcessLoad(_SummaryDetail.DocumentID);
                                            _Obj_B2BForm = null;
                                            if (zxd != null && zxd.Count > 0)
                                            {
                                                zzz.Tag = _SummaryDetail.DocumentID;
                                                BindPartyGrid();
                                                zyk.Text = _SummaryDetail.DocumentName;
                                                SummaryFormType(1);
                                                zye.Focus();
                                                // The guard is needed because Items[0] throws
                                                // ArgumentOutOfRangeException on an empty list.
                                                if (zye.Items.Count > 0)
                                                {
                                                    zye.Items[0].Selected = true;
                                                    zye.Select();
                                                }
                                                return;
                                            }
                                            // Within this case DocumentID is 2 or 3. With no data,
                                            // 2 opens the party-wise window and 3 reaches the
                                            // turnover-wise window at the end.
                                            if (_SummaryDetail.DocumentID == 2)
                                            {
                                                Global_Task.ShowPartyWise(zxj, zxk, zxl, zxm, 1, 1);
                                                return;
                                            }
                                            if (_SummaryDetail.DocumentID == 4)
                                            {
                                                Global_Task.ShowPurchaseWise((long)zxl, (long)zxm, zxj, zxk, 1);
                                                return;
                                            }
                                            Global_Task.ShowTurnoverWise(zxj, zxl, zxm, 1, 1, zxk);
                                            return;
                                        }
                                    // Follows the 2/3 path but binds the amended party grid. With
                                    // no data, DocumentID 4 opens the purchase-wise window, with
                                    // zxl and zxm cast to long.
                                    case 4:
                                        {
                                            Frm_B2BForm _Obj_B2BForm = new Frm_B2BForm(zxn);
                                            _Obj_B2BForm._DSComputation = this._DSComputation;
                                            zxd = _Obj_B2BForm.ProcessLoad(_SummaryDetail.DocumentID);
                                            _Obj_B2BForm = null;
                                            if (zxd != null && zxd.Count > 0)
                                            {
                                                zzz.Tag = _SummaryDetail.DocumentID;
                                                BindAmendedPartyGrid();
                                                zyk.Text = _SummaryDetail.DocumentName;
                                                SummaryFormType(1);
                                                zye.Focus();
                                                if (zye.Items.Count > 0)
                                                {
                                                    zye.Items[0].Selected = true;
                                                    zye.Select();
                                                }
                                                return;
                                            }
                                            if (_SummaryDetail.DocumentID == 2)
                                            {
                                                Global_Task.ShowPartyWise(zxj, zxk, zxl, zxm, 1, 1);
                                                return;
                                            }
                                            if (_SummaryDetail.DocumentID == 4)
                                            {
                                                Global_Task.ShowPurchaseWise((long)zxl, (long)zxm, zxj, zxk, 1);
                                                return;
                                            }
                                            Global_Task.ShowTurnoverWise(zxj, zxl, zxm, 1, 1, zxk);
                                            return;
                                        }
                                    case 5:
                                        {
                                            Frm_B2BForm _Obj_B2BForm = new Frm_B2BForm(zxn);
                                            _Obj_B2BForm._DSComputation = this._DSComputation;
                                            // Loads per party with zxq, like Regular dealers in
                                            // case 1, but unlike the other cases it returns
                                            // quietly when nothing is loaded.
                                            zxd = _Obj_B2BForm.ProcessLoadParty(_SummaryDetail.DocumentID, zxq);
                                            _Obj_B2BForm = null;
                                            if (zxd == null || zxd.Count <= 0)
                                            {
                                                return;
                                            }
                                            // The six-column check makes this change run once:
                                            // after three columns are added the count is 9, so a
                                            // later double-click leaves the layout alone. The
                                            // first five columns are hidden by width 0, and the
                                            // two new right-aligned columns are 100 pixels wide.
                                            if (zye.Columns.Count == 6)
                                            {
                                                zye.Columns[0].Width = 0;
                                                zye.Columns[1].Width = 0;
                                                zye.Columns[2].Width = 0;
                                                zye.Columns[3].Width = 0;
                                                zye.Columns[4].Width = 0;
                                                zye.Columns[5].Text = "";
                                                zye.Columns.Add("", 100, HorizontalAlignment.Right);
                                                zye.Columns.Add("", 100, HorizontalAlignment.Right);
                                                zye.Columns.Add("", 100);
                                            }
                                            // The same DocumentID goes on the Tag of zzz, aaab and
                                            // aaac, and zzz's text is cleared, replacing the
                                            // "B2GD" set above.
                                            zzz.Tag = _SummaryDetail.DocumentID;
                                            zzz.Text = "";
                                            aaab.Visible = true;
                                            aaac.Visible = true;
                                            aaab.Tag = _SummaryDetail.DocumentID;
                                            aaac.Tag = _SummaryDetail.DocumentID;
                                            BindPartyGrid();
                                            zyk.Text = _SummaryDetail.DocumentName;
                                            SummaryFormType(1);
                                            zye.Focus();
                                            if (zye.Items.Count > 0)
                                            {
                                                zye.Items[0].Selected = true;
                                                zye.Select();
                                            }
                                            zzh.Visible = true;
                                            zzi.Visible = true;
                                            // zzi is refilled with four blank entries each time
                                            // and the first is selected, so no earlier choice
                                            // carries over.
                                            zzi.Items.Clear();
                                            zzi.Items.Add("");
                                            zzi.Items.Add("");
                                            zzi.Items.Add("");
                                            zzi.Items.Add("");
                                            zzi.SelectedIndex = 0;
                                            return;
                                        }
                                }
                            }
                            else if (_FormName == "Challan")
                            {
                                // Challan figures are taken from the last row of zxz, not the
                                // selected row. The earlier SelectedItems check means the list has
                                // at least one row, so index - 1 is never negative.
                                int index = zxz.Items.Count;
                                List<GST_ChallanTaxPaid> _lstChallanTaxPaid = new List<GST_ChallanTaxPaid>();
                                GST_ChallanTaxPaid _GST_ChallanTaxPaid = new GST_ChallanTaxPaid();
                                _GST_ChallanTaxPaid.ChallanNo = "";
                                DateTime _Now = DateTime.Now;
                                // Converting through ToShortDateString drops the time of day,
                                // leaving today's date at midnight; this relies on the current
                                // culture parsing its own short date format.
                                _GST_ChallanTaxPaid.ChallanDate = Convert.ToDateTime(_Now.ToShortDateString());
                                _GST_ChallanTaxPaid.PaymentMode = "";
                                // SubItems 2, 3 and 4 fill IntegratedTax_Paid, CoGSTTax_Paid and
                                // StateUnion_Paid; a last row reading "1500.00", "750.00",
                                // "750.00" there gives 1500, 750 and 750. Convert.ToDecimal throws
                                // FormatException on non-numeric text, and a row with fewer than
                                // five subitems throws ArgumentOutOfRangeException.
                                _GST_ChallanTaxPaid.IntegratedTax_Paid = Convert.ToDecimal(zxz.Items[index - 1].SubItems[2].Text);
                                _GST_ChallanTaxPaid.CoGSTTax_Paid = Convert.ToDecimal(zxz.Items[index - 1].SubItems[3].Text);
                                _GST_ChallanTaxPaid.StateUnion_Paid = Convert.ToDecimal(zxz.Items[index - 1].SubItems[4].Text);
                                // Both cess amounts are fixed at zero, and the challan number and
                                // payment mode were left as empty strings above.
                                _GST_ChallanTaxPaid.Cess_Paid = 0;
                                _GST_ChallanTaxPaid.CessNonAdvalorm_Paid = 0;
                                _lstChallanTaxPaid.Add(_GST_ChallanTaxPaid);
                                // After the one-item list is handed over, this form is closed and
                                // disposed, so nothing on it may be used after these calls.
                                Global_Task.Show(_lstChallanTaxPaid);
                                this.Close();
                                this.Dispose();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handles a double-click on the party list zye; the first selected item's Tag must be a
        /// PartyWiseSaleSummaryDetail, or the cast throws. State and Central rows open a
        /// Frm_AmmendedSummary chosen by TransactionType, and any other TransRel goes to
        /// Global_Task.Show instead.
        /// </summary>
        private void frmComputation_GridSummary_DoubleClick_Party()
        {
            if (zye.SelectedItems.Count> 0)
            {
                PartyWiseSaleSummaryDetail _PartyWiseSaleSummaryDetail = (PartyWiseSaleSummaryDetail)zye.SelectedItems[0].Tag;
                if (_PartyWiseSaleSummaryDetail != null)
                {
                    // For State, Sales maps to IntraState, CreditNote to AmendIntraState and
                    // DebitNote to AmendDebitNoteDr. The checks are separate ifs, but a row has a
                    // single TransactionType, so at most one window opens, and other types open
                    // nothing.
                    if (_PartyWiseSaleSummaryDetail.TransRel == TradeType.State)
                    {
                        if (_PartyWiseSaleSummaryDetail.TransactionType == TransactionType.Sales)
                        {
                            // Each window gets its own CommonData from Global_Task.GetCommonData
                            // and is loaded before Show. Show is non-modal, so this method returns
                            // at once, and repeated double-clicks can open several windows.
                            Frm_AmmendedSummary _Frm_AmmendedSummary = new Frm_AmmendedSummary();
                            _Frm_AmmendedSummary._CommonData = Global_Task.GetCommonData();
                            _Frm_AmmendedSummary.ProcessLoad(TransactionType.IntraState, zxj, zxk, zxl, zxm, _DSComputation, _PartyWiseSaleSummaryDetail.PartyID);
                            _Frm_AmmendedSummary.Show();
                        }
                        if (_PartyWiseSaleSummaryDetail.TransactionType == TransactionType.CreditNote)
                        {
                            Frm_AmmendedSummary _Frm_AmmendedSummary = new Frm_AmmendedSummary();
                            _Frm_AmmendedSummary._CommonData = Global_Task.GetCommonData();
                            _Frm_AmmendedSummary.ProcessLoad(TransactionType.AmendIntraState, zxj, zxk, zxl, zxm, _DSComputation, _PartyWiseSaleSummaryDetail.PartyID);
                            _Frm_AmmendedSummary.Show();
                        }
                        if (_PartyWiseSaleSummaryDetail.TransactionType == TransactionType.DebitNote)
                        {
                            Frm_AmmendedSummary _Frm_AmmendedSummary = new Frm_AmmendedSummary();
                            _Frm_AmmendedSummary._CommonData = Global_Task.GetCommonData();
                            _Frm_AmmendedSummary.ProcessLoad(TransactionType.AmendDebitNoteDr, zxj, zxk, zxl, zxm, _DSComputation, _PartyWiseSaleSummaryDetail.PartyID);
                            _Frm_AmmendedSummary.Show();
                        }
                    }
                    else if (_PartyWiseSaleSummaryDetail.TransRel == TradeType.Central)
                    {
                        // Central mirrors State but maps Sales to InterState, CreditNote to
                        // AmendInterState and DebitNote to AmendDebitNoteCr.
                        if (_PartyWiseSaleSummaryDetail.TransactionType == TransactionType.Sales)
                        {
                            Frm_AmmendedSummary _Frm_AmmendedSummary = new Frm_AmmendedSummary();
                            _Frm_AmmendedSummary._CommonData = Global_Task.GetCommonData();
                            _Frm_AmmendedSummary.ProcessLoad(TransactionType.InterState, zxj, zxk, zxl, zxm, _DSComputation, _PartyWiseSaleSummaryDetail.PartyID);
                            _Frm_AmmendedSummary.Show();
                        }
                        if (_PartyWiseSaleSummaryDetail.TransactionType == TransactionType.CreditNote)
                        {
                            Frm_AmmendedSummary _Frm_AmmendedSummary = new Frm_AmmendedSummary();
                            _Frm_AmmendedSummary._CommonData = Global_Task.GetCommonData();
                            _Frm_AmmendedSummary.ProcessLoad(TransactionType.AmendInterState, zxj, zxk, zxl, zxm, _DSComputation, _PartyWiseSaleSummaryDetail.PartyID);
                            _Frm_AmmendedSummary.Show();
                        }
                        if (_PartyWiseSaleSummaryDetail.TransactionType == TransactionType.DebitNote)
                        {
                            Frm_AmmendedSummary _Frm_AmmendedSummary = new Frm_AmmendedSummary();
                            _Frm_AmmendedSummary._CommonData = Global_Task.GetCommonData();
                            _Frm_AmmendedSummary.ProcessLoad(TransactionType.AmendDebitNoteCr, zxj, zxk, zxl, zxm, _DSComputation, _PartyWiseSaleSummaryDetail.PartyID);
                            _Frm_AmmendedSummary.Show();
                        }
                    }
                    else
                    {
                        // A row whose TransRel is neither State nor Central is passed whole,
                        // together with _DSComputation and the four figures.
                        Global_Task.Show(_PartyWiseSaleSummaryDetail, _DSComputation, zxj, zxk, zxl, zxm);
                    }
                }
            }
        }
    }
}
