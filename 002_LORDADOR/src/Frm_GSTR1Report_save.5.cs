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

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Handles one return section, chosen by str. Most sections open a review dialog. Export,
        /// credit/debit note, HSN and nil sections save directly. Returns true when the dialog
        /// reports an update or the export save succeeds. ctinnolist narrows B2B to the listed
        /// counterparty GSTINs, and B2CL to the keys cut from each entry.
        /// </summary>
        public bool OpenForm(string str, ArrayList ctinnolist, string strtitle)
        {
            // Reset on every call, so the HSN branch sees only rows added during this call.
            borm = new List<GSTR1GSTR1HsnSumDet>();
            bool isinvoking = false;
            try
            {
                // With no downloaded totals, no branch runs and the method returns false.
                if (Totals != null)
                {
                    // borx is read by the export and credit/debit note branches, so it is loaded
                    // once before any branch runs.
                    if (borx == null)
                    {
                        LoadPartyData();
                    }

                    if (str == StringTable.LookupString(100572))
                    {
                        // A null or empty filter takes every B2B invoice. Otherwise only groups
                        // whose Ctin equals a listed GSTIN are taken.
                        if (ctinnolist == null || ctinnolist.Count == 0)
                        {
                            // The null check is repeated after the notice rather than handled with
                            // an else, so the section is processed whenever the data is non-null
                            // once the notice returns.
                            if (Totals.B2b == null)
                            {
                                Clsmessage.NoNetConnection(this, StringTable.LookupString(100572));
                            }

                            if (Totals.B2b != null)
                            {
                                List<GSTR1B2BInvoiceData> lstdata = Totals.B2b.ToList();
                                List<B2BInvoice> lstsave = new List<B2BInvoice>();

                                foreach (GSTR1B2BInvoiceData data in lstdata)
                                {
                                    if (data.Data != null)
                                    {
                                        foreach (B2BInvoice item in data.Data.ToList())
                                        {
                                            lstsave.Add(item);
                                        }
                                    }
                                }

                                if (lstsave != null && lstsave.Count > 0)
                                {
                                    frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                    dialog.ModeInvoice = StringTable.LookupString(100572);
                                    dialog.lstinvoices = lstsave;
                                    // The dialog result is not used. Only IsAnyUpdate decides the
                                    // return value.
                                    DialogResult result = dialog.ShowDialog();
                                    isinvoking = dialog.IsAnyUpdate;
                                }
                            }
                        }
                        else
                        {
                            if (ctinnolist != null && ctinnolist.Count > 0)
                            {
                                List<GSTR1B2BInvoiceData> lstB2BInv = new List<GSTR1B2BInvoiceData>();
                                // The same pattern applies here: data is re-read only if it is
                                // non-null after the notice.
                                if (Totals.B2b == null)
                                {
                                    Clsmessage.NoNetConnection(this, StringTable.LookupString(100572));
                                    if (Totals.B2b != null)
                                    {
                                        lstB2BInv = Totals.B2b.ToList();
                                    }
                                }
                                else
                                {
                                    lstB2BInv = Totals.B2b.ToList();
                                }

                                if (lstB2BInv != null)
                                {
                                    List<B2BInvoice> lstsave = new List<B2BInvoice>();
                                    // Matching is exact string equality. A GSTIN listed twice adds
                                    // its invoices twice.
                                    foreach (string gstno in ctinnolist)
                                    {
                                        List<GSTR1B2BInvoiceData> lstB2B = lstB2BInv.Where(p => p.Ctin == gstno).ToList();
                                        foreach (GSTR1B2BInvoiceData data in lstB2B)
                                        {
                                            if (data.Data != null)
                                            {
                                                foreach (B2BInvoice item in data.Data.ToList())
                                                {
                                                    lstsave.Add(item);
                                                }
                                            }
                                        }
                                    }

                                    if (lstsave != null && lstsave.Count > 0)
                                    {
                                        // The filtered case uses a fixed looked-up title instead
                                        // of strtitle.
                                        frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(StringTable.LookupString(506183), Totals);
                                        dialog.ModeInvoice = StringTable.LookupString(100572);
                                        dialog.lstinvoices = lstsave;
                                        DialogResult result = dialog.ShowDialog();
                                        lstsave = null;
                                        lstB2BInv = null;
                                        isinvoking = dialog.IsAnyUpdate;
                                    }
                                }
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223164))
                    {
                        if (Totals.B2csa == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(223164));
                        }

                        if (Totals.B2csa != null)
                        {
                            List<B2csSummary> lstsave = Totals.B2csa.ToList();

                            if (lstsave.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(223164);
                                dialog.lstB2csInvoices = lstsave;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(100586))
                    {
                        if (Totals.B2cl == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(100586));
                        }

                        // Unlike B2B, B2CL shows nothing when the filter list is null or empty.
                        if (Totals.B2cl != null && ctinnolist != null && ctinnolist.Count > 0)
                        {
                            List<GSTR1B2CLInvoicedata> lst = Totals.B2cl.ToList();
                            List<GSTR1B2CLInvoicedata> lstresult = new List<GSTR1B2CLInvoicedata>();

                            foreach (string pid in ctinnolist)
                            {
                                // Substring throws when pid is shorter than the looked-up start
                                // plus length. The cut text is converted with _Val.Conversion_int
                                // and compared with Pid.
                                string key = pid.Substring(ConstantLookup.ConstantLookup2(369380), ConstantLookup.ConstantLookup2(369384));
                                foreach (GSTR1B2CLInvoicedata data in lst.Where(p => p.Pid == _Val.Conversion_int(key)))
                                {
                                    lstresult.Add(data);
                                }
                            }

                            if (lstresult != null && lstresult.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(100586);
                                dialog.lstB2clInvoices = lstresult;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(222998))
                    {
                        if (Totals.B2cla == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(222998));
                        }

                        if (Totals.B2cla != null)
                        {
                            List<B2clSection> lstsave = Totals.B2cla.ToList();

                            if (lstsave.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(222998);
                                dialog.lstB2claInvoices = lstsave.ToList();
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(159411))
                    {
                        if (Totals.Exp == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(159411));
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
                                if (exportData.Inv != null && exportData.Inv.Length != 0 && exportData.ExpTyp == StringTable.LookupString(508222))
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
                                else if (exportData.Inv != null && exportData.Inv.Length != 0 && exportData.ExpTyp == StringTable.LookupString(508231))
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
                    else if (str == StringTable.LookupString(222699))
                    {
                        if (Totals.Expa == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(222699));
                        }

                        if (Totals.Expa != null)
                        {
                            // Invoice arrays are flattened across all groups. Groups with a null
                            // Inv are skipped, and the dialog opens only if at least one invoice
                            // remains.
                            List<GSTR1_Expa> lstdata = Totals.Expa.ToList();
                            List<List<GSTR1_EXPAInv>> lstpagewise = new List<List<GSTR1_EXPAInv>>();
                            List<GSTR1_EXPAInv> lstB2BSaving = new List<GSTR1_EXPAInv>();

                            foreach (GSTR1_Expa _vdata in lstdata)
                            {
                                if (_vdata.Inv != null)
                                {
                                    lstpagewise.Add(_vdata.Inv.ToList());
                                }
                            }

                            foreach (List<GSTR1_EXPAInv> page in lstpagewise)
                            {
                                foreach (GSTR1_EXPAInv item in page)
                                {
                                    lstB2BSaving.Add(item);
                                }
                            }

                            if (lstB2BSaving.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(222699);
                                dialog.lstExpaInvoices = lstB2BSaving;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223435))
                    {
                        if (Totals.Txpd == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(223435));
                        }

                        if (Totals.Txpd != null)
                        {
                            List<GSTR1AdvanceAdjustedDetail> lstdata = Totals.Txpd.ToList();

                            if (lstdata.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(223435);
                                dialog.lstAdvanceAdjusted = lstdata;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223813))
                    {
                        if (Totals.Ata == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(223813));
                        }

                        if (Totals.Ata != null)
                        {
                            List<GSTR1_Ata> lstdata = Totals.Ata.ToList();

                            if (lstdata.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(223813);
                                dialog.lstAtInvoices = lstdata;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(159391))
                    {
                        int isaved = 0;

                        if (Totals.Cdnr == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(159391));
                        }

                        // Created before the null check, so it is assigned even when Cdnr is null.
                        // It is cleared at the end of the branch.
                        bori = new GST_DebitCreditNoteRegisterMaster_BLL();

                        if (Totals.Cdnr != null)
                        {
                            if (Totals.Cdnr.Length != 0)
                            {
                                foreach (GSTR1_Cdnr item in Totals.Cdnr.ToList())
                                {
                                    // Counterparties with a null or empty Ctin are skipped
                                    // entirely.
                                    if (item.Ctin != null && item.Ctin.Length > 0)
                                    {
                                        DataSet m_ds = new DataSet();
                                        // The query uses only the four scope keys, not the
                                        // counterparty, so each counterparty repeats the same
                                        // lookup.
                                        m_ds = bori.GetNoteData(FirstLongValue, SecondLongValue, RowIndex, PageIndex, ref LastException);

                                        // noteId and partyId are shared by all notes of one
                                        // counterparty. They are reassigned only when the note
                                        // table exists and has rows, so otherwise a note keeps the
                                        // values of the previous note, and the first note keeps 0.
                                        // When the table has rows but no match, both reset to 0.
                                        long noteId = 0;
                                        long partyId = 0;

                                        foreach (CreditNoteNote _Nt in item.Nt)
                                        {
                                            if (m_ds.Tables[StringTable.LookupString(124546)] != null)
                                            {
                                                if (m_ds.Tables[StringTable.LookupString(124546)].Rows.Count > 0)
                                                {
                                                    DataRow[] noteRows = m_ds.Tables[StringTable.LookupString(124546)].Select(string.Concat(StringTable.LookupString(508811), Convert.ToString(_Nt.Nt_Num), StringTable.LookupString(83399)));
                                                    noteId = noteRows.Length != 0 ? Convert.ToInt64(noteRows[0][StringTable.LookupString(208856)]) : 0;
                                                    partyId = noteRows.Length != 0 ? Convert.ToInt64(noteRows[0][StringTable.LookupString(508832)]) : 0;
                                                }
                                            }

                                            // Finds the counterparty's party row by GSTIN. drow is
                                            // empty when none matches.
                                            DataRow[] drow = borx.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(100025), item.Ctin, StringTable.LookupString(83399)));

                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteId = noteId;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.FirstLongValue = FirstLongValue;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.SecondLongValue = SecondLongValue;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.RowIndex = RowIndex;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.PageIndex = Convert.ToInt32(PageIndex);
                                            // Without a matching party row, the master PartyId
                                            // falls back to the PartyId of the existing note. The
                                            // detail rows fall back to a looked-up constant
                                            // instead.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.PartyId = drow.Length != 0 ? Convert.ToInt64(drow[0][StringTable.LookupString(208856)]) : partyId;
                                            // Section is the same lookup value that selects the
                                            // B2B branch of this method.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Section = StringTable.LookupString(100572);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Ctin = item.Ctin;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Remarks = "";
                                            // Substring throws ArgumentOutOfRangeException when
                                            // Ctin is shorter than the looked-up start plus
                                            // length. The catch below reports it and ends the
                                            // whole section.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.StateCode = item.Ctin.Substring(ConstantLookup.ConstantLookup2(369664), ConstantLookup.ConstantLookup2(369668));
                                            bori.DataGST_DebitCreditNoteRegisterMaster.EntrySource = (short)ConstantLookup.ConstantLookup2(369672);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.EntryMode = StringTable.LookupString(74216);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Pan = item.Ctin.Substring(ConstantLookup.ConstantLookup2(369676), ConstantLookup.ConstantLookup2(369680));
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteNo = Convert.ToString(_Nt.Nt_Num);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteDate = Convert.ToDateTime(_Nt.Nt_Dt);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.InvoiceNo = Convert.ToString(_Nt.Inum);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.InvoiceDate = Convert.ToDateTime(_Nt.Idt);
                                            // When the counterparty GSTIN has no party row,
                                            // ledger, account, name and address are not assigned
                                            // for this note at all.
                                            if (drow.Length != 0)
                                            {
                                                bori.DataGST_DebitCreditNoteRegisterMaster.LedgerId = Convert.ToInt64(drow[0][StringTable.LookupString(100151)]);
                                                bori.DataGST_DebitCreditNoteRegisterMaster.AccountId = Convert.ToInt64(drow[0][StringTable.LookupString(100164)]);
                                                bori.DataGST_DebitCreditNoteRegisterMaster.PartyName = Convert.ToString(drow[0][StringTable.LookupString(100181)]);
                                                bori.DataGST_DebitCreditNoteRegisterMaster.PartyAddress = Convert.ToString(drow[0][StringTable.LookupString(379415)]);
                                            }
                                            bori.DataGST_DebitCreditNoteRegisterMaster.SyncStatus = ConstantLookup.ConstantLookup2(369700);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.RoundOff = decimal.Zero;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.VoucherMode = StringTable.LookupString(74216);
                                            // For the matching type, the master NoteType and the
                                            // detail NoteType use different lookups (163500 and
                                            // 163852). For other types both use 163505.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteType = _Nt.Typ == StringTable.LookupString(163497) ? StringTable.LookupString(163500) : StringTable.LookupString(163505);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.RecordType = (short)ConstantLookup.ConstantLookup2(369704);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.VoucherStatus = ConstantLookup.ConstantLookup2(369708);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.SyncFlag = ConstantLookup.ConstantLookup2(369712);
                                            bori.AddMaster();

                                            // Detail lines are written only for notes with no
                                            // existing entry (noteId 0 or below). A note that
                                            // already exists gets a master row and EndEntry but no
                                            // items.
                                            if (noteId <= 0)
                                            {
                                                foreach (CreditNoteItem itm in _Nt.Items)
                                                {
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SerialNo = ConstantLookup.ConstantLookup2(369724);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.FirstLongValue = FirstLongValue;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SecondLongValue = SecondLongValue;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.RowIndex = RowIndex;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.PageIndex = Convert.ToInt32(PageIndex);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.PartyId = drow.Length != 0 ? Convert.ToInt64(drow[0][StringTable.LookupString(208856)]) : ConstantLookup.ConstantLookup2(369728);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.NoteNo = Convert.ToString(_Nt.Nt_Num);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.NoteDate = Convert.ToDateTime(_Nt.Nt_Dt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.NoteType = _Nt.Typ == StringTable.LookupString(163497) ? StringTable.LookupString(163852) : StringTable.LookupString(163505);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.InvoiceNo = Convert.ToString(_Nt.Inum);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.InvoiceDate = Convert.ToDateTime(_Nt.Idt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.TaxableValue = Convert.ToDecimal(itm.Itm_Det.Txval);
                                                    // A rate is kept only when its tax amount is
                                                    // non-zero. CGST and SGST each take half of Rt. For
                                                    // example, Rt 18, Iamt 0, Camt 90 and Samt 90 give
                                                    // an IGST rate of 0 and CGST and SGST rates of 9. Rt
                                                    // / 2 is worked out in Rt's own type before
                                                    // Convert.ToDecimal.
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.IgstRate = Convert.ToDecimal(itm.Itm_Det.Iamt) != decimal.Zero ? Convert.ToDecimal(itm.Itm_Det.Rt) : decimal.Zero;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.IgstAmount = Convert.ToDecimal(itm.Itm_Det.Iamt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CgstRate = Convert.ToDecimal(itm.Itm_Det.Camt) != decimal.Zero ? Convert.ToDecimal(itm.Itm_Det.Rt / 2) : decimal.Zero;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CgstAmount = Convert.ToDecimal(itm.Itm_Det.Camt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SgstRate = Convert.ToDecimal(itm.Itm_Det.Samt) != decimal.Zero ? Convert.ToDecimal(itm.Itm_Det.Rt / 2) : decimal.Zero;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SgstAmount = Convert.ToDecimal(itm.Itm_Det.Samt);
                                                    // CessAmount and CessValue both take Csamt.
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CessAmount = Convert.ToDecimal(itm.Itm_Det.Csamt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CessValue = Convert.ToDecimal(itm.Itm_Det.Csamt);
                                                    bori.AddDetail();
                                                }
                                            }
                                            bori.EndEntry();
                                        }
                                        m_ds = null;
                                    }
                                }
                            }

                            // A single Save covers every note of the section. It runs even when
                            // Cdnr is empty and nothing was added.
                            if (bori.Save(ref LastException))
                            {
                                if (Convert.ToString(LastException) == StringTable.LookupString(83806))
                                {
                                    isaved += 1;
                                }
                            }
                            else
                            {
                                DialogResult result = GlobalMessageBox.Show(LastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }

                            // This branch reports its own save and never sets isinvoking. The
                            // closing message is therefore not shown twice, and the method returns
                            // false for this section even after a successful save.
                            if (isaved > 0)
                            {
                                DialogResult result = GlobalMessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        bori = null;
                    }
                    else if (str == StringTable.LookupString(159427))
                    {
                        if (Totals.Cdnra == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(159427));
                        }

                        if (Totals.Cdnra != null)
                        {
                            List<GSTR1_CDNRA> lstdata = Totals.Cdnra.ToList();
                            List<List<GSTR1_CDNRANt>> lstpagewise = new List<List<GSTR1_CDNRANt>>();
                            List<GSTR1_CDNRANt> lstCDNRASaving = new List<GSTR1_CDNRANt>();

                            // Note arrays are flattened across all groups. Groups with a null Nt
                            // are skipped.
                            foreach (GSTR1_CDNRA _vdata in lstdata)
                            {
                                if (_vdata.Nt != null)
                                {
                                    lstpagewise.Add(_vdata.Nt.ToList());
                                }
                            }

                            foreach (List<GSTR1_CDNRANt> page in lstpagewise)
                            {
                                foreach (GSTR1_CDNRANt item in page)
                                {
                                    lstCDNRASaving.Add(item);
                                }
                            }

                            if (lstCDNRASaving.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(159427);
                                dialog.lstCdnraNotes = lstCDNRASaving;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(222370))
                    {
                        if (Totals.Cdnura == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(222370));
                        }

                        if (Totals.Cdnura != null)
                        {
                            List<GSTR1_Cdnura> lstdata = Totals.Cdnura.ToList();

                            if (lstdata.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(222370);
                                dialog.lstCdnuraNotes = lstdata;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(159418))
                    {
                        if (Totals.B2ba == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(159418));
                        }

                        if (Totals.B2ba != null)
                        {
                            List<GSTR1B2BAInvoiceData> lstdata = Totals.B2ba.ToList();
                            List<List<GSTR1B2BAInv>> lstpagewise = new List<List<GSTR1B2BAInv>>();
                            List<GSTR1B2BAInv> lstB2BASaving = new List<GSTR1B2BAInv>();

                            // Amended invoices are flattened across all groups. Groups with a null
                            // Data are skipped.
                            foreach (GSTR1B2BAInvoiceData _vdata in lstdata)
                            {
                                if (_vdata.Data != null)
                                {
                                    lstpagewise.Add(_vdata.Data.ToList());
                                }
                            }

                            foreach (List<GSTR1B2BAInv> page in lstpagewise)
                            {
                                foreach (GSTR1B2BAInv item in page)
                                {
                                    lstB2BASaving.Add(item);
                                }
                            }

                            if (lstB2BASaving.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(159418);
                                dialog.lstB2baInvoices = lstB2BASaving;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223831))
                    {
                        if (Totals.Hsn == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(223831));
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
                    else if (str == StringTable.LookupString(506915))
                    {
                        // For this section, only the missing-data notice is given. Nothing is
                        // saved or shown.
                        if (Totals.DocIssue == null)
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(506915));
                        }
                    }
                    else if (str == StringTable.LookupString(223559))
                    {
                        // Two boqu values lead to the same save. The second shows the notice
                        // first, even when Nil has data. Any other value does nothing.
                        if (boqu == ConstantLookup.ConstantLookup2(369892))
                        {
                            if (Totals != null && Totals.Nil != null)
                            {
                                SaveNilSuppliesReport(Totals.Nil);
                            }
                        }
                        else if (boqu == ConstantLookup.ConstantLookup2(369896))
                        {
                            Clsmessage.NoNetConnection(this, StringTable.LookupString(223559));
                            if (Totals != null && Totals.Nil != null)
                            {
                                SaveNilSuppliesReport(Totals.Nil);
                            }
                        }
                    }
                }

                // Shown only when a dialog reported an update or the export save succeeded.
                if (isinvoking)
                {
                    DialogResult result = GlobalMessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception Ex)
            {
                // Any exception from any section lands here. The method returns whatever
                // isinvoking held when it was thrown.
                StatusBar.Messagebox_wngst();
                DialogResult result = GlobalMessageBox.Show(string.Concat(StringTable.LookupString(98002), Convert.ToString(Ex.Message)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return isinvoking;
            }

            return isinvoking;
        }
    }
}
