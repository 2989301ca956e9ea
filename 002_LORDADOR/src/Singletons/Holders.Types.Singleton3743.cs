// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
// The party-list helpers below serve the older completed-month view's grid rebuild (Frm_GSTR2CompletedMonthly.RebuildPurchaseGrids,
// RebuildPurchaseGrids) and the older monthly comparison's load (FrmGSTR2MonthlyComparison.RebuildPartyGrids). Their party
// entry is LORDADOR.NamedItem: the plain twins of that rebuild (Frm_GSTR2CompletedMonthlyNew.PopulateGrids PopulateGrids and
// Frm_GSTR2CompletedMonthlyNew2B.PopulateGstr2Grids PopulateGstr2Grids) build the same list of NamedItem from the summaries and
// then from the notes not yet in it, key the header rows by its GSTIN (ctin) in an ArrayList, write the GSTIN
// into two header cells of the book grid and its normalised text into two of the portal grid, and the trade
// name (trdnm) into the book grid's name cells.
namespace Singletons
{
    /// <summary>
    /// Creates the party list (List&lt;NamedItem&gt;) that the rebuild fills from the summaries and notes, as the twin's
    /// <c>new List&lt;NamedItem&gt;()</c>.
    /// </summary>
    public static class Singleton3743
    {
        public static System.Collections.Generic.List<LORDADOR.NamedItem> iqzg()
        {
            return new System.Collections.Generic.List<LORDADOR.NamedItem>();
        }

        public static System.Collections.Generic.List<LORDADOR.NamedItem> NewRowList()
        {
            return new System.Collections.Generic.List<LORDADOR.NamedItem>();
        }
    }

    /// <summary>
    /// Writes LORDADOR.NamedItem.ctin, the party's GSTIN: fed from the summary's GSTIN (InstanceHolder17111) and the
    /// note's GSTIN (Tag382), where the twin sets objParty.ctin = obj.GSTIN.
    /// </summary>
    public static class Singleton3563
    {
        public static void iqvu(LORDADOR.NamedItem item, string value)
        {
            item.ctin = value;
        }

        public static void Set(LORDADOR.NamedItem item, string value)
        {
            item.ctin = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.NamedItem.trdnm, the party's name: fed from the summary's and the note's party name, the
    /// second field the twin sets (objParty.trdnm).
    /// </summary>
    public static class Singleton3383
    {
        public static void iqsk(LORDADOR.NamedItem item, string value)
        {
            item.trdnm = value;
        }

        public static void Set(LORDADOR.NamedItem item, string value)
        {
            item.trdnm = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.NamedItem.State_Code: fed from the summary's State and the note's place of supply, the third
    /// field the twin sets (objParty.State_Code = obj.StateCode).
    /// </summary>
    public static class Singleton3203
    {
        public static void iqpa(LORDADOR.NamedItem item, string value)
        {
            item.State_Code = value;
        }

        public static void Set(LORDADOR.NamedItem item, string value)
        {
            item.State_Code = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.NamedItem.ctin: the rebuild keys its header rows by it in pendingItems (Contains, then Add) and
    /// writes it into two header cells of the book grid, as the twin does with party.ctin.
    /// </summary>
    public static class InstanceHolder0476
    {
        public static string jhvz(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }

        public static string Get(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.NamedItem.trdnm: the rebuild writes it into the book grid's header name cells, as the twin
    /// writes party.trdnm.
    /// </summary>
    public static class SingletonHolder1634
    {
        public static string jcqp(LORDADOR.NamedItem item)
        {
            return item.trdnm;
        }

        public static string Get(LORDADOR.NamedItem item)
        {
            return item.trdnm;
        }
    }

    /// <summary>
    /// Reads LORDADOR.NamedItem.ctin for the portal grid's header cells, which the rebuild fills with its normalised
    /// text (TextNormalizer.ayxv, the same Trim as Normalize), as the twin writes TextNormalizer.Normalize(party.ctin).
    /// </summary>
    public static class InstanceHolder3204
    {
        public static string ivtr(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }

        public static string Get(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }
    }

    /// <summary>
    /// Reads IEnumerator&lt;T&gt;.Current: the rebuild takes each party entry of its ordered list into the group's state
    /// (Frm_GSTR2CompletedMonthly.RebuildPurchaseGrids), where the twin's foreach takes the entry.
    /// </summary>
    public static class FieldCursor
    {
        public static T guvg<T>(System.Collections.Generic.IEnumerator<T> rows)
        {
            return rows.Current;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Rate: the rebuild writes it into the book grid's rate cell (string 1072021)
    /// of a summary row, where the twin writes summary.Rate.
    /// </summary>
    public static class DuneQuarryHolder
    {
        public static decimal hfzz(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Rate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.NoteType: the rebuild writes it into the portal grid's note-type cell
    /// (string 1072046) of a note row, where the twin writes crDb.NoteType.
    /// </summary>
    public static class InstanceHolder593
    {
        public static string gxpi(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.NoteType;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.NoteType;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITC_IGST, the note line's IGST input tax credit. The note comparisons
    /// (FrmGSTR2DrCrComparisonNew.GetCellValue, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) compare it with the line's IGST amount,
    /// InstanceHost390 (IGSTAmt): when the two are equal the new line's credit (InstanceHost129) is its amount, else its amount scaled by
    /// this credit over that amount; frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts copies it into the same credit through InstanceHost129.
    /// </summary>
    public static class InstanceHolder02110
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_IGST;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_IGST;
        }

        public static decimal grcr(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_IGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITC_CGST, the note line's CGST input tax credit. The note comparisons
    /// (FrmGSTR2DrCrComparisonNew.GetCellValue, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) compare it with the line's CGST amount,
    /// Sentinel1463 (CGSTAmt): when the two are equal the new line's credit (SelfHolder305) is its amount, else its amount scaled by
    /// this credit over that amount; frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts copies it into the same credit through SelfHolder305.
    /// </summary>
    public static class SingletonHolder18521
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_CGST;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_CGST;
        }

        public static decimal gogy(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_CGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITC_SGST, the note line's SGST input tax credit. The note comparisons
    /// (FrmGSTR2DrCrComparisonNew.GetCellValue, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) compare it with the line's SGST amount,
    /// SingletonHolder37711 (SGSTAmt): when the two are equal the new line's credit (SingletonHolder38513) is its amount, else its amount scaled by
    /// this credit over that amount; frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts copies it into the same credit through SingletonHolder38513.
    /// </summary>
    public static class Marker2663
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_SGST;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_SGST;
        }

        public static decimal gllw(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_SGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITC_Cess, the note line's cess input tax credit. The note comparisons
    /// (FrmGSTR2DrCrComparisonNew.GetCellValue, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) compare it with the line's cess amount,
    /// InstanceHolder20312 (CESSAmt): when the two are equal the new line's credit (InstanceHolder00310) is its amount, else its amount scaled by
    /// this credit over that amount; frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts copies it into the same credit through InstanceHolder00310.
    /// </summary>
    public static class SingletonHolder21920
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_Cess;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_Cess;
        }

        public static decimal jfjr(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITC_Cess;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_SaleRegisterMaster_GSTN.InvoiceNo: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal master's
    /// InvoiceNo into the book GST_SaleRegisterMaster through SingletonHolder3820, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (400481) into the two fields.
    /// </summary>
    public static class SingletonHolder4145
    {
        public static string Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.InvoiceNo;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_SaleRegisterMaster_GSTN.InvoiceValue: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal master's
    /// InvoiceValue into the book GST_SaleRegisterMaster through Singleton1285, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (208035) into the two fields.
    /// </summary>
    public static class InstanceHolder3179
    {
        public static decimal Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.InvoiceValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_SaleRegisterMaster_GSTN.PlaceOfSupply: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal master's
    /// PlaceOfSupply into the book GST_SaleRegisterMaster through SingletonHolder0826, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (177083) into the two fields.
    /// </summary>
    public static class SelfHolder084
    {
        public static string Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.PlaceOfSupply;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_SaleRegisterMaster_GSTN.PartyGstin: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal master's
    /// PartyGstin into the book GST_SaleRegisterMaster through SingletonHolder29513, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (207737) into the two fields.
    /// </summary>
    public static class Sentinel1273
    {
        public static string Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.PartyGstin;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_SaleRegisterMaster_GSTN.PartyName: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal master's
    /// PartyName into the book GST_SaleRegisterMaster through InstanceHolder40613, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (164585) into the two fields.
    /// </summary>
    public static class SharedHolder0842
    {
        public static string Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.PartyName;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_SaleRegisterMaster_GSTN.ReverseCharge: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal master's
    /// ReverseCharge into the book GST_SaleRegisterMaster through InstanceHost039, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (213540) into the two fields.
    /// </summary>
    public static class InstanceHolder0457
    {
        public static string Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.ReverseCharge;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister_GSTN.TotalValue: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal item's
    /// TotalValue into the book GST_ItemwiseSaleRegister through SingletonHolder0384, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (636681) into the two fields.
    /// </summary>
    public static class Tag281
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister_GSTN item)
        {
            return item.TotalValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister_GSTN.IGSTAmount: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal item's
    /// IGSTAmount into the book GST_ItemwiseSaleRegister through Token0842, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (213592) into the two fields.
    /// </summary>
    public static class InstanceHolder18412
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister_GSTN item)
        {
            return item.IGSTAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister_GSTN.CessRate: the GSTR-1 comparison (FrmGSTR1ComparisonNew.ReadComparisonCell) copies the portal item's
    /// CessRate into the book GST_ItemwiseSaleRegister through Singleton3244, which sets the field of the same name;
    /// the book-side and portal-side converters read the same column (213025) into the two fields.
    /// </summary>
    public static class Sentinel3712
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister_GSTN item)
        {
            return item.CessRate;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.PURIMPGSTRegNo, which the program uses as the register's month. The
    /// settled-invoice view's restaging step (Frm_ViewSettledInvoices.RebuildRegister) is step for step the plain one of the GSTR-4
    /// settled-invoice view (Frm_GSTR4ViewSettledInvoices.Save), which writes PURIMPGSTRegNo at each of its places:
    /// the source master's value (QuartzSummitHolder), PURGSTRegNo shifted by the same constants, or a fixed value.
    /// The completed-month save makes the same step and then marks column 207531 as changed. The GSTR-4 comparison
    /// gives it the form's month (fromMonth), and its row mapper reads it from the same column 207531.
    /// (The plain twin names the field.)
    /// </summary>
    public static class Sentinel0592
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.PURIMPGSTRegNo = value;
        }

        public static void hhvd(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.PURIMPGSTRegNo = value;
        }

        public static void SetStartRow(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.PURIMPGSTRegNo = value;
        }
    }
}
