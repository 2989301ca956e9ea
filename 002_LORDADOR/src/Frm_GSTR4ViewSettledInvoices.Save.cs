// LoadSettledInvoices of Frm_GSTR4ViewSettledInvoices, the save that
// OnConfirmClicked runs): it waits for the save layer it writes through (TBNetLibrary, accessORsql) and the
// register members it reads.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using GSTFormResizer;
using GSTDALC;
using Microsoft.Win32;
using System.Data.OleDb;
using WebtelException;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        partial void LoadSettledInvoices()
        {
            // A fresh BLL is created on every call, so nothing from an earlier pass is carried
            // into this one.
            Gstr4DumpBll = new GST_4PurchaseRegisterDump_BLL();

            // The bound is inclusive because A1-style addresses count from 1, which makes "B" +
            // RowCount the last row.
            for (int rowIndex = ConstantLookup.ConstantLookup2(1392564); rowIndex <= GridSheet.RowCount; rowIndex += ConstantLookup.ConstantLookup2(1392816))
            {
                string delrow = GridSheet.Cells["B" + rowIndex].DisplayText;
                // Column B's display text is parsed as an integer. Rows whose value differs from
                // the constant are skipped without any write.
                if (Convert.ToInt32(delrow) == ConstantLookup.ConstantLookup2(1392568))
                {
                    // RegType is read from column D before any check on column C. It alone picks
                    // which of the three write branches below runs.
                    int RegType = Convert.ToInt32(GridSheet.Cells["D" + rowIndex].DisplayText);

                    // The register master is rewritten only when the GSTIN text in column C is
                    // longer than this threshold.
                    if (GridSheet.Cells["C" + rowIndex].DisplayText.Length > ConstantLookup.ConstantLookup2(1392572))
                    {
                        // Several masters may share a GSTIN, but only the first match is used at
                        // 46.
                        List<GST_PurchageRegisterMaster> RegisterMaster = ctwo.Where(h => h.DeleteRow == Convert.ToInt32(1076) && h.MasterType == Convert.ToInt32(1080) && h.CustomerGSTIN == GridSheet.Cells["C" + rowIndex].DisplayText).ToList();

                        if (RegisterMaster != null)
                        {
                            if (RegisterMaster.Count > ConstantLookup.ConstantLookup2(1392576))
                            {
                                GST_PurchageRegisterMaster Register = RegisterMaster.First();
                                // Edits below go to the object returned by CloneObject. The
                                // comparisons keep reading PURIMPGSTRegNo, PURIMPGSTTranno and
                                // PURGSTRegNo from Register, so the branch chosen depends only on
                                // the values as loaded.
                                Gstr4DumpBll.DataGST_PurchageRegisterMaster = (GST_PurchageRegisterMaster)TBNetLibrary.GeneralForm.CloneObject(Register);

                                if ((int)accessORsql.WriteNew_Or_RW() == ConstantLookup.ConstantLookup2(1392580))
                                {
                                    // A register whose pair differs from CompanyId/BranchId keeps
                                    // its own pair. A register that matches both gets the fixed
                                    // YearMonth, RegNo and Tranno below.
                                    if (Register.PURIMPGSTRegNo != CompanyId || Register.PURIMPGSTTranno != BranchId)
                                    {
                                        // The argument passed to IsNullToString differs between
                                        // the branches, "2" here and "" in the matching-pair
                                        // branch. Keep each branch paired with its own argument.
                                        TBNetLibrary.IsNullToString(Gstr4DumpBll.DataGST_PurchageRegisterMaster, "2");
                                        // Only the two-digit month is stored, with no year; in
                                        // March this yields 3.
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.YearMonth = Convert.ToInt32(DateTime.Now.ToString("MM"));
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = Register.PURIMPGSTRegNo;
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTTranno = Register.PURIMPGSTTranno;
                                    }
                                    else
                                    {
                                        TBNetLibrary.IsNullToString(Gstr4DumpBll.DataGST_PurchageRegisterMaster, "");
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.YearMonth = ConstantLookup.ConstantLookup2(1392620);
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = ConstantLookup.ConstantLookup2(1392624);
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTTranno = ConstantLookup.ConstantLookup2(1392628);
                                    }
                                }
                                else
                                {
                                    if (Register.PURIMPGSTRegNo != CompanyId || Register.PURIMPGSTTranno != BranchId)
                                    {
                                        if (TBNetLibrary.IsIgst == 0)
                                        {
                                            TBNetLibrary.IsNullToString(Gstr4DumpBll.DataGST_PurchageRegisterMaster, "2");
                                            // The lower bound is exclusive and the upper bound
                                            // inclusive. If PURGSTRegNo lies outside this range
                                            // and also fails the equality test below,
                                            // PURIMPGSTRegNo keeps the value carried over by the
                                            // clone.
                                            if (Register.PURGSTRegNo > ConstantLookup.ConstantLookup2(1392584) && Register.PURGSTRegNo <= ConstantLookup.ConstantLookup2(1392588))
                                            {
                                                Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = Register.PURGSTRegNo - ConstantLookup.ConstantLookup2(1392592);
                                            }
                                            else if (Register.PURGSTRegNo == ConstantLookup.ConstantLookup2(1392596))
                                            {
                                                Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = ConstantLookup.ConstantLookup2(1392600);
                                            }
                                            // In this branch Tranno comes from PURGSTTranno, while
                                            // the sibling branch at 95 takes PURIMPGSTTranno.
                                            Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTTranno = Register.PURGSTTranno;
                                        }
                                        else
                                        {
                                            if (Register.PURIMPGSTTranno == ConstantLookup.ConstantLookup2(1392604) && Register.PURIMPGSTRegNo >= ConstantLookup.ConstantLookup2(1392608) && Register.PURIMPGSTRegNo <= ConstantLookup.ConstantLookup2(1392612))
                                            {
                                                TBNetLibrary.IsNullToString(Gstr4DumpBll.DataGST_PurchageRegisterMaster, "2");
                                                Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = ConstantLookup.ConstantLookup2(1392616);
                                            }
                                            else
                                            {
                                                TBNetLibrary.IsNullToString(Gstr4DumpBll.DataGST_PurchageRegisterMaster, "");
                                                Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = Register.PURIMPGSTRegNo;
                                            }
                                            Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTTranno = Register.PURIMPGSTTranno;
                                        }

                                        // This is set after both sub-branches so that every
                                        // register not matching CompanyId/BranchId gets the
                                        // current month.
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.YearMonth = Convert.ToInt32(DateTime.Now.ToString("MM"));
                                    }
                                    else
                                    {
                                        TBNetLibrary.IsNullToString(Gstr4DumpBll.DataGST_PurchageRegisterMaster, "");
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.YearMonth = ConstantLookup.ConstantLookup2(1392620);
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTRegNo = ConstantLookup.ConstantLookup2(1392624);
                                        Gstr4DumpBll.DataGST_PurchageRegisterMaster.PURIMPGSTTranno = ConstantLookup.ConstantLookup2(1392628);
                                    }
                                }
                                // Both calls run in this order, once per qualifying grid row, with
                                // the master just prepared.
                                accessORsql.InitGST_4PurchaseRegisterMaster(Gstr4DumpBll);
                                accessORsql.GST_PurchageRegisterMaster(Gstr4DumpBll);
                            }
                        }
                    }

                    // This lookup runs for every ticked row, even when the GSTIN check at 38
                    // failed. Its result feeds the amount tests in the branch conditions below.
                    List<GST_4PurchaseRegisterMaster> BoxRegisterMaster = Gstr4PurchaseMasters.Where(h => h.DeleteRow == Convert.ToInt32(1154) && h.GSTINNo == GridSheet.Cells["C" + rowIndex].DisplayText).ToList();

                    // Without a match, a new instance is used so that the TotalGSTAmount tests
                    // always have an object to read.
                    GST_4PurchaseRegisterMaster boxRegister = new GST_4PurchaseRegisterMaster();
                    if (BoxRegisterMaster.Count > ConstantLookup.ConstantLookup2(1392632))
                    {
                        boxRegister = BoxRegisterMaster.First();
                    }

                    // && binds tighter than ||, so the TotalGSTAmount test applies only to the
                    // first two types. The five types after the || enter this branch whatever
                    // boxRegister holds.
                    if ((RegType == ConstantLookup.ConstantLookup2(1392636) || RegType == ConstantLookup.ConstantLookup2(1392640)) && boxRegister.TotalGSTAmount > new decimal(ConstantLookup.ConstantLookup2(1392644)) || (RegType == ConstantLookup.ConstantLookup2(1392648) || RegType == ConstantLookup.ConstantLookup2(1392652) || RegType == ConstantLookup.ConstantLookup2(1392656) || RegType == ConstantLookup.ConstantLookup2(1392660) || RegType == ConstantLookup.ConstantLookup2(1392664)))
                    {
                        // Only the first dump master matching the GSTIN from column C is used.
                        List<GST_4PurchaseRegisterMasterDump> RegisterMaster = ctxe.Where(h => h.DeleteRow == Convert.ToInt32(1194) && h.GSTINNo == GridSheet.Cells["C" + rowIndex].DisplayText).ToList();
                        if (RegisterMaster != null)
                        {
                            if (RegisterMaster.Count > ConstantLookup.ConstantLookup2(1392668))
                            {
                                GST_4PurchaseRegisterMasterDump Register = RegisterMaster.First();
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.PrchaseRegisterMasterId = GridSheet.Cells["I" + rowIndex].DisplayText.Length;

                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.RevChargeTransType = Register.RevChargeTransType;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.Month = Register.Month;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.Year = Register.Year;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CustomerGSTIN = Register.CustomerGSTIN;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TotalTransCount = (int)Register.TotalTransCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CreditNoteCount = (int)Register.CreditNoteCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.DebitNoteCount = Register.DebitNoteCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.BillOfSupplyCount = Register.BillOfSupplyCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.BillOfEntryCount = Register.BillOfEntryCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ExbillOfSupplyCount = Register.ExbillOfSupplyCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ExbillOfEntryCount = Register.ExbillOfEntryCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.SalBillOfEntryCount = Register.SalBillOfEntryCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TotalTaxableValue = Register.TotalTaxableValue;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IGSTAmount = Register.IGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.EndKey = EndKey;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.AssesseeId = AssesseeId;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CGSTAmount = Register.CGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.SGSTAmount = Register.SGSTAmount;
                                // The settlement, modification and upload flags are reset, while
                                // every amount is copied unchanged from the dump.
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IsSettled = ConstantLookup.ConstantLookup2(1392672);
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IsModified = ConstantLookup.ConstantLookup2(1392676);
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CESSAmount = Register.CESSAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.UploadStatus = ConstantLookup.ConstantLookup2(1392680);
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Exm_PercentZero = Register.TaxableAmt_Exm_PercentZero;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_NilRated = Register.TaxableAmt_NilRated;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_NonGst = Register.TaxableAmt_NonGst;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_NilRated = Register.TaxableAmt_NilRated;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Hundred = Register.TaxableAmt_Hundred;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.GSTAmt_Hundred = Register.GSTAmt_Hundred;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Zero = Register.TaxableAmt_Zero;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.GSTAmt_Zero = Register.GSTAmt_Zero;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Six = Register.TaxableAmt_Six;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.GSTAmt_Six = Register.GSTAmt_Six;
                                // These values go through a string and back to decimal. Both
                                // conversions use the current culture, so the formatting and the
                                // parsing agree.
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Twelve = Convert.ToDecimal(Convert.ToString(Register.TaxableAmt_Twelve));
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.GSTAmt_Twelve = Convert.ToDecimal(Convert.ToString(Register.GSTAmt_Twelve));
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Eighteen = Convert.ToDecimal(Convert.ToString(Register.TaxableAmt_Eighteen));
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.GSTAmt_Eighteen = Convert.ToDecimal(Convert.ToString(Register.GSTAmt_Eighteen));
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_TwentyEight = Convert.ToDecimal(Convert.ToString(Register.TaxableAmt_TwentyEight));
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TotalGSTAmount = Convert.ToDecimal(Convert.ToString(Register.TotalGSTAmount));
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.GSTAmt_TwentyEight = Register.GSTAmt_TwentyEight;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TaxableAmt_Other = Register.TaxableAmt_Other;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.RGSTAmount = Register.RGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ISDGSTAmount = Register.ISDGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.SupplierGSTAmount = Register.SupplierGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CreditIGSTAmount = Register.CreditIGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CreditCGSTAmount = Register.CreditCGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CreditSGSTAmount = Register.CreditSGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.CreditCESSAmount = Register.CreditCESSAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ITCIGSTAmount = Register.ITCIGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ITCCGSTAmount = Register.ITCCGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.BillOfSupplyCount = Register.BillOfSupplyCount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ITCSGSTAmount = Register.ITCSGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ITCCESSAmount = Register.ITCCESSAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ReverseIGSTAmount = Register.ReverseIGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ReverseCGSTAmount = Register.ReverseCGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ReverseSGSTAmount = Register.ReverseSGSTAmount;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMasterDump.Hsn_Sac = Register.Hsn_Sac;
                                Gstr4DumpBll.DataGST_4PurchaseRegisterMasterDump.DeleteRow = ConstantLookup.ConstantLookup2(1392684);
                                // The query is lazy and is evaluated when the foreach runs. It
                                // matches dump items by the dump master's own
                                // PrchaseRegisterMasterId, not by grid column I.
                                IEnumerable<GST_4ItemwisePurchageRegisterDump> BoxItemwiseRegister1 = Gstr4ItemwiseDumps.Where(h => h.DeleteRow == Convert.ToInt32(1218) && h.PurchaseRegisterMasterId == Register.PrchaseRegisterMasterId);

                                foreach (GST_4ItemwisePurchageRegisterDump reg in BoxItemwiseRegister1)
                                {
                                    // The same DataGST_4ItemwisePurchaseRegister object is
                                    // overwritten for every dump row. Any field not assigned in
                                    // this block keeps whatever the object held before, whether
                                    // from an earlier item or an earlier grid row.
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.ItemwisePurchageId = reg.ItemwisePurchageId;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.PurchaseRegisterMasterId = reg.PurchaseRegisterMasterId;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.SlNo = reg.SlNo;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.Description = reg.Description;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.UQC = reg.UQC;

                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.Qty = reg.Qty;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.GSTRate = reg.GSTRate;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.IGSTTaxType = reg.IGSTTaxType;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.CGSTTaxType = reg.CGSTTaxType;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.SGSTTaxType = reg.SGSTTaxType;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.CESSOnAdvalorem = reg.CESSOnAdvalorem;

                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.CESSTOnQuantum = reg.CESSTOnQuantum;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.StateCess = reg.StateCess;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.StateCessQnt = reg.StateCessQnt;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.AssesseeId = AssesseeId;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.EndKey = EndKey;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.TotalTaxableValue = reg.TotalTaxableValue;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.Amt_Exm_PercentZero = reg.Amt_Exm_PercentZero;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.Amt_NilRated = reg.Amt_NilRated;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.Amt_NonGst = reg.Amt_NonGst;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.Amt_Hundred = reg.Amt_Hundred;

                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.TaxableAmt_Zero = reg.TaxableAmt_Zero;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.GSTAmt_Zero = reg.GSTAmt_Zero;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.TaxableAmt_Six = reg.TaxableAmt_Six;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.GSTAmt_Six = reg.GSTAmt_Six;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.TaxableAmt_Twelve = reg.TaxableAmt_Twelve;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.GSTAmt_Twelve = reg.GSTAmt_Twelve;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.TaxableAmt_Eighteen = reg.TaxableAmt_Eighteen;

                                    // This must come after all the field copies above, and before
                                    // the next iteration overwrites them, so that each item is
                                    // written with its own values.
                                    accessORsql.GST_4ItemwisePurchaseRegister(Gstr4DumpBll);

                                    // Only EntryType and DeleteRow are set on the itemwise dump
                                    // object. Its other fields are left as they were before this
                                    // call.
                                    Gstr4DumpBll.DataGST_4ItemwisePurchageRegisterDump.EntryType = reg.EntryType;
                                    Gstr4DumpBll.DataGST_4ItemwisePurchageRegisterDump.DeleteRow = ConstantLookup.ConstantLookup2(1392688);

                                    accessORsql.GST_4ItemwisePurchageRegisterDump(Gstr4DumpBll);
                                }

                                // Items here are matched against the PrchaseRegisterMasterId
                                // assigned at 130. Each match is cloned, given the new DeleteRow
                                // value and written.
                                foreach (GST_4ItemwisePurchageRegister item in Gstr4ItemwisePurchases.Where(h => h.PurchaseRegisterMasterId == Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.PrchaseRegisterMasterId))
                                {
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister = (GST_4ItemwisePurchageRegister)TBNetLibrary.GeneralForm.CloneObject(item);
                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1392692);
                                    accessORsql.GST_4ItemwisePurchaseRegister(Gstr4DumpBll);
                                }

                                // The master and its dump are written after all of their item
                                // rows.
                                accessORsql.GST_4PurchaseRegisterMaster(Gstr4DumpBll);
                                accessORsql.GST_4PurchaseRegisterMasterDump(Gstr4DumpBll);
                            }
                        }
                    }
                    else if (RegType == ConstantLookup.ConstantLookup2(1392696) || RegType == ConstantLookup.ConstantLookup2(1392700))
                    {
                        if (GridSheet.Cells["I" + rowIndex].DisplayText.Length > ConstantLookup.ConstantLookup2(1392704))
                        {
                            List<GST_4PurchaseRegisterMaster> b5 = Gstr4PurchaseMasters.Where(h => h.DeleteRow == Convert.ToInt32(1262) && h.GSTINNo == GridSheet.Cells["C" + rowIndex].DisplayText).ToList();

                            if (b5 != null)
                            {
                                if (b5.Count > ConstantLookup.ConstantLookup2(1392708))
                                {
                                    GST_4PurchaseRegisterMaster boxRegisterMaster2 = b5.First();
                                    // The clone is changed and written back. The entry in
                                    // Gstr4PurchaseMasters is read only through
                                    // boxRegisterMaster2.
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster = (GST_4PurchaseRegisterMaster)TBNetLibrary.GeneralForm.CloneObject(boxRegisterMaster2);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ReturnType = "";
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.FiledStatus = ConstantLookup.ConstantLookup2(1392712);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.FinYear = ConstantLookup.ConstantLookup2(1392716);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.UploadStatus = ConstantLookup.ConstantLookup2(1392720);
                                    // The total is zeroed along with the filing, upload and
                                    // settlement flags.
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TotalGSTAmount = decimal.Zero;
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IsSettled = ConstantLookup.ConstantLookup2(1392724);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IsModified = ConstantLookup.ConstantLookup2(1392728);

                                    accessORsql.GST_4PurchaseRegisterMaster(Gstr4DumpBll);
                                }
                            }
                        }
                    }
                    else if (RegType == ConstantLookup.ConstantLookup2(1392732) || (RegType == ConstantLookup.ConstantLookup2(1392736) && boxRegister.TotalGSTAmount > new decimal(ConstantLookup.ConstantLookup2(1392740))) || (RegType == ConstantLookup.ConstantLookup2(1392744) || RegType == ConstantLookup.ConstantLookup2(1392748) || RegType == ConstantLookup.ConstantLookup2(1392752) || RegType == ConstantLookup.ConstantLookup2(1392756) || RegType == ConstantLookup.ConstantLookup2(1392760) || RegType == ConstantLookup.ConstantLookup2(1392764)))
                    {

                        // This branch is reached only when neither earlier condition held. In its
                        // condition the amount test binds only to the second type, and the first
                        // type and the last six enter without it.
                        if (GridSheet.Cells["I" + rowIndex].DisplayText.Length > ConstantLookup.ConstantLookup2(1392768))
                        {
                            List<GST_4PurchaseRegisterMaster> b7 = Gstr4PurchaseMasters.Where(h => h.DeleteRow == Convert.ToInt32(1354) && h.GSTINNo == GridSheet.Cells["C" + rowIndex].DisplayText).ToList();

                            if (b7 != null)
                            {
                                if (b7.Count > ConstantLookup.ConstantLookup2(1392772))
                                {
                                    GST_4PurchaseRegisterMaster boxRegisterMaster2 = b7.First();
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster = (GST_4PurchaseRegisterMaster)TBNetLibrary.GeneralForm.CloneObject(boxRegisterMaster2);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.ReturnType = "";
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.FiledStatus = ConstantLookup.ConstantLookup2(1392776);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.FinYear = ConstantLookup.ConstantLookup2(1392780);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.UploadStatus = ConstantLookup.ConstantLookup2(1392784);

                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.TotalGSTAmount = decimal.Zero;

                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IsSettled = ConstantLookup.ConstantLookup2(1392788);
                                    Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.IsModified = ConstantLookup.ConstantLookup2(1392792);

                                    // For these two types only, the item rows and the master
                                    // itself also get new DeleteRow values. Other types in this
                                    // branch are written back with just the reset return fields.
                                    if (RegType == ConstantLookup.ConstantLookup2(1392796) || RegType == ConstantLookup.ConstantLookup2(1392800))
                                    {
                                        // Items are matched by the source master's id, which the
                                        // clone at 282 carries as well.
                                        List<GST_4ItemwisePurchageRegister> b8 = Gstr4ItemwisePurchases.Where(h => h.DeleteRow == Convert.ToInt32(1386) && h.PurchaseRegisterMasterId == boxRegisterMaster2.PrchaseRegisterMasterId).ToList();
                                        if (b8 != null)
                                        {
                                            if (b8.Count > ConstantLookup.ConstantLookup2(1392804))
                                            {
                                                foreach (GST_4ItemwisePurchageRegister reg in b8)
                                                {
                                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister = (GST_4ItemwisePurchageRegister)TBNetLibrary.GeneralForm.CloneObject(reg);
                                                    Gstr4DumpBll.DataGST_4ItemwisePurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1392808);
                                                    accessORsql.GST_4ItemwisePurchaseRegister(Gstr4DumpBll);
                                                }
                                            }
                                        }
                                        // This has to be set before the write at 311, which saves
                                        // the master with the DeleteRow value it holds at that
                                        // point.
                                        Gstr4DumpBll.DataGST_4PurchaseRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1392812);
                                    }

                                    accessORsql.GST_4PurchaseRegisterMaster(Gstr4DumpBll);
                                }
                            }
                        }
                    }
                }
            }
            // Save runs once, after every row has been processed, with the Gstr4DumpBll built up
            // across all rows and ctwy passed by reference. The message and the close/clear step
            // below happen only when Save returns true.
            if (accessORsql.Save(Gstr4DumpBll, ref ctwy))
            {
                DialogResult result = MessageBox.Show(String.Concat("", StringTable.LookupString(1151855)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // ctxa decides whether the form closes or stays open with the grid emptied.
                if (ctxa == ConstantLookup.ConstantLookup2(1392828))
                {
                    // DialogResult is set before Close so that the caller's ShowDialog returns OK.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    // Returning here skips the else branch, so the grid is not cleared on a form
                    // that is closing.
                    return;
                }
                else
                    GridSheet.RowCount = ConstantLookup.ConstantLookup2(1392836);
            }
        }
    }
}
