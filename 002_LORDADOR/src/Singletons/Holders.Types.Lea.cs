using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Singletons
{
    // Helpers, each written from its call sites: the plain framework call or the
    // entity field that the callers show. Where the caller copies a field from one record to a twin record
    // (a dump master to the register master, a row to a note), the field is the one that the existing
    // helper on the other side of the same line reads or sets.

    // Counts and list steps.
    public static class lea
    {
        public static int gsfl(List<GSTEntity.GST_2DbCrPurchaseRegister_Dump> list)
        {
            return list.Count;
        }
    }

    public static class cyg
    {
        public static int gbke(List<GSTEntity.GST2_DbCrPurchaseDetails> list)
        {
            return list.Count;
        }
    }

    public static class ixn
    {
        public static int gnpc(List<GSTEntity.GST_ItemwisePurchageRegister> list)
        {
            return list.Count;
        }
    }

    public static class EmberEchoHolder
    {
        public static int Count(List<LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS> list)
        {
            return list.Count;
        }
    }

    public static class mnz
    {
        public static void gvba(List<LORDADOR.PartywisePurchageSummary> list, LORDADOR.PartywisePurchageSummary item)
        {
            list.Add(item);
        }
    }

    public static class ajie
    {
        public static void ipbm(List<Task<int>> list, Task<int> item)
        {
            list.Add(item);
        }
    }

    public static class lby
    {
        public static GSTEntity.GST_2itemwisepurchaseregisterDump gsbd(IEnumerator<GSTEntity.GST_2itemwisepurchaseregisterDump> enumerator)
        {
            return enumerator.Current;
        }
    }

    public static class cwf
    {
        public static bool gbgc(ref List<GSTEntity.GST_2DbCrPurchaseDetails_Dump>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }

    // Grids and forms.
    public static class pgh
    {
        public static int haoa(DataGridViewRowCollection rows)
        {
            return rows.Count;
        }
    }

    // "Both grids are cleared before the reload so that no stale rows remain."
    public static class ozh
    {
        public static void gzzs(DataGridViewRowCollection rows)
        {
            rows.Clear();
        }
    }

    public static class GraphReader
    {
        public static int gtqg(DataGridViewSelectedRowCollection rows)
        {
            return rows.Count;
        }
    }

    public static class mst
    {
        public static void gvkm(LORDADOR.Frm_GSTR2CompletedMonthly form, DialogResult result)
        {
            form.DialogResult = result;
        }
    }

    // "whether the day has reached GlobalVariable.GSTR2B_DownloadDate": the day of the month.
    public static class jbc
    {
        public static int gnwi(ref DateTime date)
        {
            return date.Day;
        }
    }

    // New records and lists.
    public static class KelpLagoonHolder
    {
        public static LORDADOR.RegisterSummary hfuf()
        {
            return new LORDADOR.RegisterSummary();
        }
    }

    public static class ajqq
    {
        public static LORDADOR.GenericretStatusData ipsm()
        {
            return new LORDADOR.GenericretStatusData();
        }
    }

    public static class foo
    {
        public static GSTEntity.GST_PurchageRegisterMaster ggtu()
        {
            return new GSTEntity.GST_PurchageRegisterMaster();
        }
    }

    // Frm_CashPayable.gstnAuthList: the list of signed-in clients that the payments fill.
    public static class Sentinel4
    {
        public static Dictionary<string, LORDADOR.selvinex.GSTNAuthClient> iwob()
        {
            return new Dictionary<string, LORDADOR.selvinex.GSTNAuthClient>();
        }
    }

    // The GSTR-2B import's return-period record: the month from the grid, and the period string built
    // from month and year (the record's one string field besides the month name).
    public static class ajoy
    {
        public static void ippc(LORDADOR.GenericretStatusData data, int value)
        {
            data.Monthid = value;
        }
    }

    public static class ajjw
    {
        public static void ipew(LORDADOR.GenericretStatusData data, string value)
        {
            data.returnPrd = value;
        }
    }

    // The completed-monthly save's copy of a purchase dump master to the GSTR-2 register master:
    // the register setter beside each call names the field.
    public static class PebbleTundraHolder
    {
        public static long hgfr(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.LedgerId;
        }

        public static long Invoke(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.LedgerId;
        }
    }

    public static class ReedSummitHolder
    {
        public static string hged(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.PortCode;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.PortCode;
        }
    }

    public static class cvn
    {
        public static string gbes(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.OriginalInvoiceNo;
        }
    }

    public static class pga
    {
        public static decimal hanm(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.grossamt;
        }
    }

    public static class pgs
    {
        public static string haow(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.Eligibility;
        }
    }

    // Setters of the GSTR-2 register master (the import of special-economic-zone imports reads them
    // from the row's columns; the completed-monthly save from the dump master). FrmITCShareMaster
    // fills the same master from the same columns in the same order through the helpers
    // SingletonHolder17721 (Eligibility), Holder3393 (PlaceOfSupply), SingletonHolder18823
    // (Invoice_Date) and InstanceHolder05213 (MonthId).
    public static class fnc
    {
        public static void ggra(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.Eligibility = value;
        }
    }

    public static class iwi
    {
        public static void gnms(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }
    }

    public static class mzu
    {
        public static void gvzi(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.Invoice_Date = value;
        }
    }

    public static class kxy
    {
        public static void grtb(GSTEntity.GST_2purchaseregistermaster master, short value)
        {
            master.MonthId = value;
        }
    }

    // The item copies between the GSTR-2 item register and its dump: the supply type is a number on
    // the item and text on the dump.
    public static class AmberRidgeHolder
    {
        public static void hgbh(GSTEntity.GST_2itemwisepurchaseregisterDump dump, int value)
        {
            dump.SupplyType = Convert.ToString(value);
        }

        public static void SetRateCode(GSTEntity.GST_2itemwisepurchaseregisterDump dump, int value)
        {
            dump.SupplyType = Convert.ToString(value);
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump, int value)
        {
            dump.SupplyType = Convert.ToString(value);
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump dump, int value)
        {
            dump.SupplyType = Convert.ToString(value);
        }
    }

    public static class cuv
    {
        public static int gbdi(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return Convert.ToInt32(dump.SupplyType);
        }
    }

    public static class ldi
    {
        public static decimal gseb(GSTEntity.GST_2DbCrPurchaseDetails_Dump dump)
        {
            return dump.IGSTAmount;
        }
    }

    // The purchase item's IGST rate, copied to the GSTR-2 and GSTR-4 item registers' IGST rate.
    public static class EmberPioneerHolder
    {
        public static decimal hfyn(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.IGSTRate.GetValueOrDefault();
        }

        public static decimal GetPartyGstin(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.IGSTRate.GetValueOrDefault();
        }

        public static decimal Read(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.IGSTRate.GetValueOrDefault();
        }
    }

    // The note detail's SGST rate (copied to the register's detail, and summed with the other two rates).
    public static class LanternCompassHolder
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails details)
        {
            return details.SGSTRate;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails details)
        {
            return details.SGSTRate;
        }

        public static decimal hffv(GSTEntity.GST2_DbCrPurchaseDetails details)
        {
            return details.SGSTRate;
        }
    }

    // The annual return's monthly row: its central tax (the field that Frm_AnnualReturn.FillAnnualSummary sets from the
    // same step's central amount).
    public static class OnyxIslandHolder
    {
        public static void SetCentralTax(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.CentralAmt = value;
        }

        public static void hfpn(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.CentralAmt = value;
        }
    }
    // The completed-monthly save's note details, filled from the detail dump: the taxable value (the
    // note detail's taxable amount), the company, and the id of a detail that is flagged for deletion.
    public static class mnf
    {
        public static decimal guzm(GSTEntity.GST_2DbCrPurchaseDetails_Dump dump)
        {
            return dump.TaxableValue;
        }
    }

    public static class nam
    {
        public static void gwas(GSTEntity.GST2_DbCrPurchaseDetails details, long companyId)
        {
            details.CompanyID = companyId;
        }
    }

    public static class fev
    {
        public static void gfzq(GSTEntity.GST2_DbCrPurchaseDetails details, long id)
        {
            details.Id = id;
        }
    }

    // The item dump's cess rate, copied to the GSTR-2 item's cess rate.
    public static class fop
    {
        public static decimal? ggtw(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return dump.CessRate;
        }
    }

    // The purchase master's other amount, copied to the register's purchase master.
    public static class iyy
    {
        public static decimal gnsa(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.OtherAmt;
        }
    }

    // The linked note row's item id, set on the current row (the reader beside it is SharedHolder2472).
    public static class PebbleJettyHolder
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, long value)
        {
            register.ItemId = value;
        }
    }

    // GSTR-2B credit-note items: the central tax, the column between IGST and SGST.
    public static class ReedCompassHolder
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2B_CdnrItem item)
        {
            return item.CentralGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrItem item)
        {
            return item.CentralGstAmount;
        }
    }

    // GSTR-9 table 8A credit notes: the supplier's GSTIN of a group and a note's type.
    public static class SableGlacierHolder
    {
        public static string GetCtin(LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn cdn)
        {
            return cdn.stin;
        }
    }

    public static class QuartzRidgeHolder
    {
        public static string GetNoteType(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.ntty;
        }
    }
    // The ANX-1 summary's GSTR-2 parts: the inward summary's GSTIN, a section's name, a counterparty's
    // ITC-availed SGST (the seventh of the nine amounts that the total row sums and lists, in the order
    // of the counterparty summary's fields: value, four taxes paid, four ITC availed), and the GSTR-1
    // counterparty's GSTIN, by which the list is grouped.
    public static class PebblePioneerHolder
    {
        public static string hfzj(LORDADOR.selvinex.SummaryInward summary)
        {
            return summary.gstin;
        }
    }

    public static class SingletonHolder86
    {
        public static string gmfk(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.sec_nm;
        }
    }

    public static class NectarQuarryHolder
    {
        public static double hgat(LORDADOR.selvinex.GSTR2CptySum summary)
        {
            return summary.ttl_itcavld_sgst;
        }
    }

    public static class XmlLoader
    {
        public static string guuq(LORDADOR.selvinex.GSTR1CptySum summary)
        {
            return summary.ctin;
        }
    }
    // "The company and year always come from this form's fields": the note register's company.
    public static class csc
    {
        public static void gayc(GSTEntity.GST2_DbCrPurchaseRegister register, long companyId)
        {
            register.CompanyID = companyId;
        }
    }

    // The sale register's party, whose opening, closing and party amounts the import looks up next
    // (GetOpeningAmount(long PartyId) ...).
    public static class aqog
    {
        public static long jdrb(GSTEntity.GST_SaleRegisterMaster master)
        {
            return master.PartyId;
        }
    }

    // The GSTR-3B total's tax payment, whose cash and ITC parts the audit report reads.
    public static class IrisWillowHolder
    {
        public static GSTN.API.GSTR3B.GSTR3B_TxPmt hgih(GSTN.API.GSTR3B.GSTR3B_GETTOTAL total)
        {
            return total.tx_pmt;
        }
    }
    // Members that another built helper holds under the same member name for the same record and value
    // types (the program names a wrapped call the same in every class that wraps it: the settled-invoice
    // view fills the register master through SingletonHolder18823.gvzi, SingletonHolder17721.ggra,
    // InstanceHolder05213.grtb ... where the completed-monthly save calls mzu.gvzi, fnc.ggra, kxy.grtb).
    public static class fhy
    {
        // as SingletonHolder438.gggc
        public static void gggc(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.SupplierName = value;
        }
    }

    public static class lev
    {
        // as InstanceHolder23015.gsgz (the settled-invoice view's same two-step amount conversion)
        public static long gsgz(object value)
        {
            return Convert.ToInt64(value);
        }
    }

    public static class kyq
    {
        // as InstanceHolder07013.grul: "Detail lines are stamped with the selected period"
        public static void grul(GSTEntity.GST2_DbCrPurchaseDetails details, short value)
        {
            details.Month = value;
        }
    }

    public static class flf
    {
        // as SingletonHolder12821.ggne
        public static void ggne(GSTEntity.GST2_DbCrPurchaseDetails details, decimal value)
        {
            details.SGSTRate = value;
        }
    }

    public static class jbs
    {
        // the detail dump's SGST rate, which flf.ggne stores
        public static decimal gnxo(GSTEntity.GST_2DbCrPurchaseDetails_Dump dump)
        {
            return dump.SGSTRate;
        }
    }

    public static class crj
    {
        // as InstanceHost129.gaws
        public static void gaws(GSTEntity.GST2_DbCrPurchaseDetails details, decimal value)
        {
            details.ITC_IGST = value;
        }
    }

    public static class coa
    {
        // as InstanceHost044.gapo
        public static void gapo(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.LedgerName = value;
        }
    }

    public static class pcq
    {
        // as InstanceHolder35116.hagu
        public static void hagu(GSTEntity.GST2_DbCrPurchaseRegister register, short value)
        {
            register.Status = value;
        }
    }

    public static class cph
    {
        // as InstanceHost075.gase
        public static void gase(GSTEntity.GST_PurchageRegisterMaster master, long value)
        {
            master.PremiseId = value;
        }
    }

    public static class cpy
    {
        // as InstanceHost092.gatq
        public static void gatq(LORDADOR.PartywisePurchageSummary summary, int value)
        {
            summary.Period = Convert.ToString(value);
        }
    }

    public static class cpg
    {
        // as InstanceHost074.gasc
        public static void gasc(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PartyCode = value;
        }
    }

    public static class mzb
    {
        // as SingletonHolder16922.gvxu
        public static void gvxu(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.ReverseCharge = value;
        }
    }

    public static class faj
    {
        // as OpalWillow.gfqu
        public static decimal gfqu(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.SgstAmount;
        }
    }
    // The purchase master's month (an int, set against the selected month and copied to the register's
    // month and the summary's GSTR-2B month; the GSTR-4 summary stores it as a short). The field is PURIMPGSTRegNo:
    // the plain GSTR-4 settled-invoice view (Frm_GSTR4ViewSettledInvoices.Save) reads Register.PURIMPGSTRegNo at
    // every place where the GSTR-2 view (Frm_ViewSettledInvoices.RebuildRegister) reads this helper.
    public static class QuartzSummitHolder
    {
        public static int hgeb(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTRegNo;
        }

        public static int Get(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTRegNo;
        }

        public static int GetPrimaryCode(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTRegNo;
        }

        public static int Read(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTRegNo;
        }
    }
    // The invoice details form's registered credit notes: bound by the form's own BindCDNRInvoices, as the
    // other sections beside it are (Sentinel2422.Refresh binds the unregistered ones through
    // BindCDNURInvoices); and the GSTR-1 total's HSN summary, whose details the HSN export filters.
    public static class HarborTundraHolder
    {
        public static void Refresh(LORDADOR.frm_InvoiceDetails form, List<LORDADOR.selvinex.CreditNoteNote> invoices)
        {
            form.BindCDNRInvoices(invoices);
        }
    }

    public static class LanternRidgeHolder
    {
        public static LORDADOR.selvinex.GSTR1Hsnsum Get(LORDADOR.selvinex.GSTR1Total total)
        {
            return total.HsnSummary;
        }

        public static LORDADOR.selvinex.GSTR1Hsnsum GetHsn(LORDADOR.selvinex.GSTR1Total total)
        {
            return total.HsnSummary;
        }
    }
}
