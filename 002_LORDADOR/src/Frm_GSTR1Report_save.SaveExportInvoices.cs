using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using RegistrationCommn;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

// Two branches of OpenForm (Frm_GSTR1Report_save.OpenForm.cs), as partial methods, so that the rest of OpenForm
// (the sections' review dialogs) builds; each waits for what its comment names. The third, the B2CL
// review, builds in Frm_GSTR1Report_save.OpenB2clInvoices.cs.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        // The export invoices saved straight into the sale register: GetInvoiceParty (a party tuple looked up
        // in borx) is held by no file, and the register's VoucherType is a number where this step writes text.
        partial void SaveExportInvoices(ArrayList ctinnolist, string strtitle, ref bool isinvoking)
                    {
                        if (Totals.Exp == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(159411));
                        }

                        // Export data is saved directly with no review dialog. Only groups whose
                        // ExpTyp exactly equals one of the two looked-up types are saved, and
                        // groups with null or empty Inv are skipped.
                        if (Totals.Exp != null && Totals.Exp.Length != 0)
                        {
                            // One BLL collects every export invoice and is saved once after the
                            // loop.
                            GST_SaleRegisterMaster_BLL dt = new GST_SaleRegisterMaster_BLL();

                            foreach (GSTR1ExportData exportData in Totals.Exp.ToList())
                            {
                                if (exportData.Inv != null && exportData.Inv.Count != 0 && exportData.Exp_typ == StringTable.LookupString(508222))
                                {
                                    foreach (GSTR1ExpInv inv in exportData.Inv)
                                    {
                                        // Party tuple order as used below: Item1 AccountId, Item2
                                        // PartyId, Item3 LedgerId, Item4 PartyName, Item5 GSTIN. A
                                        // null Inum throws at Trim.
                                        Tuple<long, long, long, string, string> party = GetInvoiceParty(string.Concat(StringTable.LookupString(293745), inv.Inum.Trim()), borx);

                                        dt.DataGST_SaleRegisterMaster.InvoiceNo = inv.Inum;
                                        dt.DataGST_SaleRegisterMaster.InvoiceDate = Convert.ToDateTime(inv.Idt);
                                        dt.DataGST_SaleRegisterMaster.PartyGstin = party.Item5;
                                        dt.DataGST_SaleRegisterMaster.SecondLongValue = SecondLongValue;
                                        dt.DataGST_SaleRegisterMaster.FirstLongValue = FirstLongValue;
                                        dt.DataGST_SaleRegisterMaster.PageIndex = PageIndex;
                                        dt.DataGST_SaleRegisterMaster.RowIndex = RowIndex;
                                        // InvoiceValue and NetAmount both take the invoice total.
                                        dt.DataGST_SaleRegisterMaster.InvoiceValue = Convert.ToDecimal(inv.Val);
                                        dt.DataGST_SaleRegisterMaster.NetAmount = Convert.ToDecimal(inv.Val);
                                        dt.DataGST_SaleRegisterMaster.VoucherType = StringTable.LookupString(293803);
                                        dt.DataGST_SaleRegisterMaster.EntryMode = StringTable.LookupString(74216);
                                        dt.DataGST_SaleRegisterMaster.SupplyType = StringTable.LookupString(163182);
                                        dt.DataGST_SaleRegisterMaster.ShippingBillNo = Convert.ToString(inv.Sbnum);
                                        dt.DataGST_SaleRegisterMaster.ShippingBillDate = Convert.ToDateTime(inv.Sbdt);
                                        dt.DataGST_SaleRegisterMaster.PortCode = Convert.ToString(inv.Sbpcode);
                                        dt.DataGST_SaleRegisterMaster.VoucherStatus = ConstantLookup.ConstantLookup2(369400);
                                        dt.DataGST_SaleRegisterMaster.EntrySource = (short)ConstantLookup.ConstantLookup2(369404);
                                        dt.DataGST_SaleRegisterMaster.SyncFlag = ConstantLookup.ConstantLookup2(369408);
                                        dt.DataGST_SaleRegisterMaster.PartyName = party.Item4;
                                        dt.DataGST_SaleRegisterMaster.LedgerId = party.Item3;
                                        dt.DataGST_SaleRegisterMaster.PartyId = party.Item2;
                                        dt.DataGST_SaleRegisterMaster.AccountId = party.Item1;
                                        // Each invoice follows the order master fields, AddMaster,
                                        // each item's fields and AddDetail, then EndEntry. The
                                        // same property objects are refilled on every pass, so
                                        // every field is set each time.
                                        dt.AddMaster();

                                        // A null Itms throws here and ends the section through the
                                        // catch.
                                        foreach (GSTR1items item in inv.Itms)
                                        {
                                            dt.DataGST_ItemwiseSaleRegister.SerialNo = ConstantLookup.ConstantLookup2(369416);
                                            dt.DataGST_ItemwiseSaleRegister.TaxRate = Convert.ToDecimal(item.Rt);
                                            dt.DataGST_ItemwiseSaleRegister.IgstAmount = Convert.ToDecimal(item.Iamt);
                                            dt.DataGST_ItemwiseSaleRegister.TaxableValue = Convert.ToDecimal(item.Txval);
                                            dt.DataGST_ItemwiseSaleRegister.Amount = Convert.ToDecimal(item.Txval);
                                            dt.DataGST_ItemwiseSaleRegister.IgstRate = Convert.ToDecimal(item.Rt);
                                            dt.DataGST_ItemwiseSaleRegister.FirstLongValue = FirstLongValue;
                                            dt.DataGST_ItemwiseSaleRegister.SecondLongValue = SecondLongValue;
                                            dt.DataGST_ItemwiseSaleRegister.PageIndex = PageIndex;
                                            dt.DataGST_ItemwiseSaleRegister.RowIndex = RowIndex;
                                            dt.DataGST_ItemwiseSaleRegister.UnitType = (short)ConstantLookup.ConstantLookup2(369420);
                                            dt.DataGST_ItemwiseSaleRegister.TaxType = (short)ConstantLookup.ConstantLookup2(369424);
                                            dt.DataGST_ItemwiseSaleRegister.ExportType = StringTable.LookupString(508222);
                                            dt.AddDetail();
                                        }
                                        dt.EndEntry();
                                    }
                                }
                                else if (exportData.Inv != null && exportData.Inv.Count != 0 && exportData.Exp_typ == StringTable.LookupString(508231))
                                {
                                    foreach (GSTR1ExpInv inv in exportData.Inv)
                                    {
                                        Tuple<long, long, long, string, string> party = GetInvoiceParty(string.Concat(StringTable.LookupString(293745), inv.Inum.Trim()), borx);

                                        dt.DataGST_SaleRegisterMaster.InvoiceNo = inv.Inum;
                                        dt.DataGST_SaleRegisterMaster.InvoiceDate = Convert.ToDateTime(inv.Idt);
                                        dt.DataGST_SaleRegisterMaster.PartyGstin = party.Item5;
                                        dt.DataGST_SaleRegisterMaster.SecondLongValue = SecondLongValue;
                                        dt.DataGST_SaleRegisterMaster.FirstLongValue = FirstLongValue;
                                        dt.DataGST_SaleRegisterMaster.PageIndex = PageIndex;
                                        dt.DataGST_SaleRegisterMaster.RowIndex = RowIndex;
                                        dt.DataGST_SaleRegisterMaster.InvoiceValue = Convert.ToDecimal(inv.Val);
                                        dt.DataGST_SaleRegisterMaster.NetAmount = Convert.ToDecimal(inv.Val);
                                        dt.DataGST_SaleRegisterMaster.VoucherType = StringTable.LookupString(293803);
                                        dt.DataGST_SaleRegisterMaster.EntryMode = StringTable.LookupString(74216);
                                        dt.DataGST_SaleRegisterMaster.SupplyType = StringTable.LookupString(163182);
                                        dt.DataGST_SaleRegisterMaster.ShippingBillNo = Convert.ToString(inv.Sbnum);
                                        dt.DataGST_SaleRegisterMaster.ShippingBillDate = Convert.ToDateTime(inv.Sbdt);
                                        dt.DataGST_SaleRegisterMaster.PortCode = Convert.ToString(inv.Sbpcode);
                                        dt.DataGST_SaleRegisterMaster.VoucherStatus = ConstantLookup.ConstantLookup2(369440);
                                        dt.DataGST_SaleRegisterMaster.EntrySource = (short)ConstantLookup.ConstantLookup2(369444);
                                        dt.DataGST_SaleRegisterMaster.SyncFlag = ConstantLookup.ConstantLookup2(369448);
                                        dt.DataGST_SaleRegisterMaster.PartyName = party.Item4;
                                        dt.DataGST_SaleRegisterMaster.LedgerId = party.Item3;
                                        dt.DataGST_SaleRegisterMaster.PartyId = party.Item2;
                                        dt.DataGST_SaleRegisterMaster.AccountId = party.Item1;
                                        dt.AddMaster();

                                        int itemCount = inv.Itms.Count();
                                        foreach (GSTR1items item in inv.Itms)
                                        {
                                            dt.DataGST_ItemwiseSaleRegister.SerialNo = ConstantLookup.ConstantLookup2(369456);
                                            dt.DataGST_ItemwiseSaleRegister.TaxRate = Convert.ToDecimal(item.Rt);
                                            dt.DataGST_ItemwiseSaleRegister.IgstAmount = Convert.ToDecimal(item.Iamt);
                                            // When the item count equals the looked-up count and
                                            // the item's taxable value is 0, the invoice value
                                            // stands in for the taxable value and amount. For
                                            // example, Val 5000 with Txval 0 stores 5000 on that
                                            // line. Any other case uses Txval.
                                            if (itemCount == ConstantLookup.ConstantLookup2(369460) && item.Txval == 0)
                                            {
                                                dt.DataGST_ItemwiseSaleRegister.TaxableValue = Convert.ToDecimal(inv.Val);
                                                dt.DataGST_ItemwiseSaleRegister.Amount = Convert.ToDecimal(inv.Val);
                                            }
                                            else
                                            {
                                                dt.DataGST_ItemwiseSaleRegister.TaxableValue = Convert.ToDecimal(item.Txval);
                                                dt.DataGST_ItemwiseSaleRegister.Amount = Convert.ToDecimal(item.Txval);
                                            }
                                            dt.DataGST_ItemwiseSaleRegister.IgstRate = Convert.ToDecimal(item.Rt);
                                            dt.DataGST_ItemwiseSaleRegister.FirstLongValue = FirstLongValue;
                                            dt.DataGST_ItemwiseSaleRegister.SecondLongValue = SecondLongValue;
                                            dt.DataGST_ItemwiseSaleRegister.PageIndex = PageIndex;
                                            dt.DataGST_ItemwiseSaleRegister.RowIndex = RowIndex;
                                            dt.DataGST_ItemwiseSaleRegister.UnitType = (short)ConstantLookup.ConstantLookup2(369472);
                                            dt.DataGST_ItemwiseSaleRegister.TaxType = (short)ConstantLookup.ConstantLookup2(369476);
                                            dt.DataGST_ItemwiseSaleRegister.ExportType = StringTable.LookupString(508231);
                                            dt.AddDetail();
                                        }
                                        dt.EndEntry();
                                    }
                                }
                            }

                            // dt is assigned above, so this block always runs. That includes the
                            // case where no invoice matched either export type and nothing was
                            // added before Save.
                            if (dt != null)
                            {
                                GST_SettingMaster_BLL settingBll = new GST_SettingMaster_BLL();
                                ArrayList queries = new ArrayList();
                                // Looks for existing rows under the same four scope keys
                                // (PageIndex, RowIndex, SecondLongValue, FirstLongValue) that are
                                // stamped on every master and detail row below.
                                queries.Add(string.Concat(new object[] {
                                    StringTable.LookupString(508242), PageIndex,
                                    StringTable.LookupString(225399), RowIndex,
                                    StringTable.LookupString(508345), SecondLongValue,
                                    StringTable.LookupString(225366), FirstLongValue,
                                    StringTable.LookupString(508392) }));
                                DataSet m_ds = settingBll.GetData(queries, ref LastException);

                                if (m_ds != null && m_ds.Tables != null && m_ds.Tables.Count > 0 && m_ds.Tables[0] != null && m_ds.Tables[0].Rows.Count > 0)
                                {
                                    // Save below runs whether the user answers Yes or No, and
                                    // whatever the second query returns.
                                    if (GlobalMessageBox.Show(StringTable.LookupString(508471), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        queries = new ArrayList();
                                        queries.Add(string.Concat(new object[] {
                                            StringTable.LookupString(508598), PageIndex,
                                            StringTable.LookupString(225399), RowIndex,
                                            StringTable.LookupString(508345), SecondLongValue,
                                            StringTable.LookupString(225366), FirstLongValue,
                                            StringTable.LookupString(508697) }));
                                        bool updated = settingBll.ExecuteQueries(queries, ref LastException);
                                    }
                                }
                                // The settings BLL is released before the sale register save,
                                // since only the query above needs it.
                                settingBll.Dispose();

                                if (dt.Save(ref LastException))
                                {
                                    // Success needs both a true result from Save and LastException
                                    // reading as the looked-up success text. LastException is
                                    // shared with GetData and ExecuteQueries above, so this reads
                                    // what Save left there. If Save returns true with any other
                                    // text, nothing is shown and isinvoking stays false.
                                    if (Convert.ToString(LastException) == StringTable.LookupString(83806))
                                    {
                                        isinvoking = true;
                                        StatusBar.Success(StringTable.LookupString(154001), StringTable.LookupString(508756));
                                    }
                                }
                                else
                                {
                                    DialogResult result = GlobalMessageBox.Show(LastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }

                            dt = null;
                        }
                    }

        // The HSN summary saved row by row through AddHsnSummaryRow and SaveHsnSummaries of .SaveCreditDebitNoteReport, which waits.
        partial void SaveHsnSummaryRows(ArrayList ctinnolist, string strtitle, ref bool isinvoking)
                    {
                        if (Totals.Hsn == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(223831));
                        }

                        if (Totals.Hsn != null)
                        {
                            GSTR1Hsnsum hsnsum = Totals.Hsn;
                            // The counter starts at 1 for the opening progress message and rises
                            // once per row. With 3 rows the messages read 1, 2, 3 and 4.
                            int isetting = 0;

                            isetting += 1;

                            StatusBar.Success(StringTable.LookupString(153495), string.Concat(new object[] {
                                StringTable.LookupString(508853), isetting,
                                StringTable.LookupString(294349), hsnsum.Data.Length }));

                            // hsnsum is Totals.Hsn, which is already non-null here. A null Data
                            // array throws before this point, when Length is read for the progress
                            // text, and is reported by the catch below.
                            if (hsnsum != null)
                            {
                                if (ReportData != null && ReportData.Tables.Count > 0)
                                {
                                    if (ReportData.Tables[StringTable.LookupString(172298)] != null && ReportData.Tables[StringTable.LookupString(172298)].Rows.Count > 0)
                                    {
                                        // On No, nothing is cleared, and the rows below are still
                                        // added to the existing data.
                                        if (GlobalMessageBox.Show(StringTable.LookupString(508904), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                        {
                                            string strunit = "";
                                            foreach (DataRow row in ReportData.Tables[StringTable.LookupString(172298)].Rows)
                                            {
                                                strunit = string.Concat(strunit, Convert.ToString(row[StringTable.LookupString(52876)]), StringTable.LookupString(103359));
                                            }

                                            ArrayList queries = new ArrayList();
                                            // Remove(Length - 1) cuts the last character of the
                                            // joined text. strunit must not be empty here, or
                                            // Remove throws.
                                            queries.Add(string.Concat(StringTable.LookupString(509025), strunit.Remove(strunit.Length - 1), StringTable.LookupString(159240)));
                                            // This BLL exists only to run the query and is
                                            // released straight after. The query's result is not
                                            // checked.
                                            SaleRegisterBll = new GST_SaleRegisterMaster_BLL();
                                            bool deleted = SaleRegisterBll.ExecuteQueries(queries, ref LastException);
                                            SaleRegisterBll = null;
                                        }
                                    }
                                }

                                foreach (GSTR1GSTR1HsnSumDet hsnItem in hsnsum.Data)
                                {
                                    isetting += 1;
                                    StatusBar.Success(StringTable.LookupString(153495), string.Concat(new object[] {
                                        StringTable.LookupString(508853), isetting,
                                        StringTable.LookupString(294349), hsnsum.Data.Length }));

                                    if (hsnItem != null)
                                    {
                                        AddHsnSummaryRow(hsnItem);
                                    }
                                }
                            }

                            if (borm != null && borm.Count > 0)
                            {
                                // The message is shown whatever SaveHsnSummaries returns.
                                bool saved = SaveHsnSummaries();
                                DialogResult result = GlobalMessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
    }
}
