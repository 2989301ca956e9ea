// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses. Most are one read or write of an
// entity field, fixed by the other side of the copy the caller makes (X.Set(target, Y.Get(source)), with Y or
// X already written for the same tax and kind of value, or for the same field of the same entity type) and,
// where the same helper also fills an entity from a query row, by the written helpers that read the same
// column into the sibling entities. After them come four list steps (an enumerator, an indexed read, a count, Contains) and the BLL store steps, each matched to the plain twin form that drives the same BLL.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.ImportSezGoods: the SEZ import section that Frm_Gstr2BReportShow.FillReport assigns to a List&lt;GSTR2B_IMPGSEZ&gt; and walks, as SingletonHolder24211 reads ImportGoods for the import section beside it.
    /// </summary>
    public static class Holder327
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_IMPGSEZ> GetImpgSez(LORDADOR.GSTR2B_Docdata entity)
        {
            return entity.ImportSezGoods;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.IGSTAmt: FrmGSTR1ComparisonNew.ReadComparisonCell fills it from SingletonHolder10622 (the item's IGSTAmount), and Frm_ViewCompletedData_GSTR1A.PartywisePurchaseConverters from the column that the written summary setters take as the IGST value.
    /// </summary>
    public static class InstanceHolder15910
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegisterDump entity, decimal value)
        {
            entity.IGSTAmt = value;
        }

        public static void ghis(GSTEntity.GST_ItemwiseSaleRegisterDump entity, decimal value)
        {
            entity.IGSTAmt = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.CGSTAmt: FrmGSTR1ComparisonNew.ReadComparisonCell fills it from SingletonHolder2279 (the item's CGSTAmount), and Frm_ViewCompletedData_GSTR1A.PartywisePurchaseConverters from the column that the written summary setters take as the CGST value.
    /// </summary>
    public static class SharedInstanceHolder0792
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegisterDump entity, decimal value)
        {
            entity.CGSTAmt = value;
        }

        public static void genm(GSTEntity.GST_ItemwiseSaleRegisterDump entity, decimal value)
        {
            entity.CGSTAmt = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.SGSTAmt: FrmGSTR1ComparisonNew.ReadComparisonCell fills it from Marker1873 (the item's SGSTAmount), and Frm_ViewCompletedData_GSTR1A.PartywisePurchaseConverters from the column that the written summary setters take as the SGST value.
    /// </summary>
    public static class InstanceHost407
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegisterDump entity, decimal value)
        {
            entity.SGSTAmt = value;
        }

        public static void gbsc(GSTEntity.GST_ItemwiseSaleRegisterDump entity, decimal value)
        {
            entity.SGSTAmt = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.HSNCode: FrmGSTR1ComparisonNew.ReadComparisonCell hands it to Singleton2954, which writes HSNCode on the item dump.
    /// </summary>
    public static class InstanceHolder229
    {
        public static string Get(GSTEntity.GST_ItemwiseSaleRegister entity)
        {
            return entity.HSNCode;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.SupplierName: the note restore steps hand it to Singleton1816 (the note's SupplierName) and to InstanceHolder0569 (the register row's PartyName).
    /// </summary>
    public static class InstanceHolder1224
    {
        public static string Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity)
        {
            return entity.SupplierName;
        }

        public static string iueq(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity)
        {
            return entity.SupplierName;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.CGSTAmount: the note line restore hands it to InstanceHolder34410 (the line's CGSTAmt), between the CGST rate (Token3144, CGSTRate) and the SGST pair.
    /// </summary>
    public static class Sentinel2682
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CGSTAmount;
        }

        public static decimal gpih(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CGSTAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.SGSTAmount: the note line restore hands it to SharedInstanceHolder2642 (the line's SGSTAmt).
    /// </summary>
    public static class SingletonHolder1849
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.SGSTAmount;
        }

        public static decimal gmmy(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.SGSTAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.CessRate: the note line restore hands it to LinkBuilder (the line's CESSRate).
    /// </summary>
    public static class SelfInstanceHolder162
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CessRate;
        }

        public static decimal jlqd(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CessRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.CessAmount: the note line restore hands it to SingletonHolder0448 (the line's CESSAmt).
    /// </summary>
    public static class SingletonHolder3165
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CessAmount;
        }

        public static decimal jglb(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CessAmount;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.IGSTRate: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from SharedInstanceHolder0622 (the note line's IGSTRate).
    /// </summary>
    public static class Singleton0165
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.IGSTRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.IGSTAmount: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from InstanceHost390 (the note line's IGSTAmt).
    /// </summary>
    public static class InstanceHolder3369
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.IGSTAmount = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.CGSTRate: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from SelfHolder103 (the note line's CGSTRate).
    /// </summary>
    public static class SingletonHolder18313
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.CGSTRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.CGSTAmount: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from Sentinel1463 (the note line's CGSTAmt).
    /// </summary>
    public static class SharedHolder1032
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.CGSTAmount = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.SGSTRate: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump in the order rate, amount for each tax, and this call stands between the CGST amount and the SGST amount (InstanceHolder17216).
    /// </summary>
    public static class SingletonHolder01110
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.SGSTRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.SGSTAmount: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from SingletonHolder37711 (the note line's SGSTAmt).
    /// </summary>
    public static class InstanceHolder17216
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.SGSTAmount = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.CessRate: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from Tag300 (the note line's CESSRate).
    /// </summary>
    public static class InstanceHolder25313
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.CessRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseDetails_Dump.CessAmount: the note comparison's dump step (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the line dump from InstanceHolder20312 (the note line's CESSAmt).
    /// </summary>
    public static class SingletonHolder40618
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity, decimal value)
        {
            entity.CessAmount = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseRegister_Dump.DocumentNo: FrmGSTR2DrCrComparisonNew.GetCellValue fills it from SingletonHolder0278 (the matched note's DocumentNo).
    /// </summary>
    public static class SingletonHolder41310
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity, string value)
        {
            entity.DocumentNo = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4DbCrPurchaseRegister.GSTIN: the GSTR-4 note comparison fills it from InstanceHolder24515 (the note's PartyGSTIN), and the settled-notes view from a query row.
    /// </summary>
    public static class SingletonHolder1892
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseRegister entity, string value)
        {
            entity.GSTIN = value;
        }

        public static void icax(GSTEntity.GST_4DbCrPurchaseRegister entity, string value)
        {
            entity.GSTIN = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4PurchaseRegisterMaster.PartyId: FrmGSTR4ComparisonNew.ProcessPurchaseComparison copies it from the stored return master onto the BLL's master of the same type through SingletonHolder3892 (PartyId), and the row builder hands it to InstanceHolder089 (the summary's PartyMasterId).
    /// </summary>
    public static class SingletonHolder0923
    {
        public static long Read(GSTEntity.GST_4PurchaseRegisterMaster entity)
        {
            return entity.PartyId;
        }

        public static long jcbn(GSTEntity.GST_4PurchaseRegisterMaster entity)
        {
            return entity.PartyId;
        }
    }

    /// <summary>
    /// Calls IEnumerable&lt;T&gt;.GetEnumerator(): the completed-month view walks its ordered comparison rows with the enumerator (Frm_GSTR2CompletedMonthly.RebuildPurchaseGrids).
    /// </summary>
    public static class InstanceHolder02711
    {
        public static System.Collections.Generic.IEnumerator<T> gwfy<T>(System.Collections.Generic.IEnumerable<T> rows)
        {
            return rows.GetEnumerator();
        }
    }

    /// <summary>
    /// Reads the list entry at an index: the older monthly comparison takes each party row by its running index (FrmGSTR2MonthlyComparison.RebuildPartyGrids).
    /// </summary>
    public static class SelfInstanceHolder306
    {
        public static T GetAt<T>(System.Collections.Generic.IList<T> rows, int index)
        {
            return rows[index];
        }
    }

    /// <summary>
    /// Reads List&lt;T&gt;.Count: the older monthly comparison sizes the grids by its party groups and walks its party rows up to this count (FrmGSTR2MonthlyComparison.RebuildPartyGrids).
    /// </summary>
    public static class Singleton1763
    {
        public static int Count<T>(System.Collections.Generic.List<T> rows)
        {
            return rows.Count;
        }
    }

    /// <summary>
    /// Calls List&lt;T&gt;.Contains: a register party row is added only when the list holds no equal row yet (FrmGSTR2MonthlyComparison.RebuildPartyGrids, Frm_GSTR2CompletedMonthly.RebuildPurchaseGrids).
    /// </summary>
    public static class Singleton2843
    {
        public static bool Contains<T>(System.Collections.Generic.List<T> rows, T row)
        {
            return rows.Contains(row);
        }

        public static bool iqig<T>(System.Collections.Generic.List<T> rows, T row)
        {
            return rows.Contains(row);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.AddGST_ItemwiseSaleRegisterDump: the GSTR-1 comparison stores each item dump right after filling DataGST_ItemwiseSaleRegisterDump (FrmGSTR1ComparisonNew.ReadComparisonCell); it is the BLL's one step that stores that entity.
    /// </summary>
    public static class SharedInstanceHolder0432
    {
        public static void Execute(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll)
        {
            bll.AddGST_ItemwiseSaleRegisterDump();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.InsertUpdateDumpDetail: each note line dump is given its Id and DeleteRow and then written, as the plain twin Frm_GSTR2CompletedMonthlyNew2B.Reset does for its item dumps with InsertUpdateDumpDetail.
    /// </summary>
    public static class InstanceHolder21511
    {
        public static void Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpDetail();
        }

        public static void Run(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpDetail();
        }

        public static void gkbe(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpDetail();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.SaveGSTR1A: FrmGSTR1ComparisonNew.ReadComparisonCell stores the portal record (DataGST_SaleRegisterMaster_1A) after giving it its DeleteRow, as the plain twin Frm_ViewCompletedData_GSTR1A (the same BLL, the way back) does with SaveGSTR1A.
    /// </summary>
    public static class InstanceHolder1807
    {
        public static void Execute(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll)
        {
            bll.SaveGSTR1A();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.SaveGSTR6: the step that follows SaveGSTR1A in FrmGSTR1ComparisonNew.ReadComparisonCell, as the plain twin Frm_ViewCompletedData_GSTR1A (the same BLL, the way back) does with SaveGSTR6 after SaveGSTR1A.
    /// </summary>
    public static class Singleton0693
    {
        public static void Execute(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll)
        {
            bll.SaveGSTR6();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.SaveGSTR1: FrmGSTR1ComparisonNew.ReadComparisonCell stores the local sale master (DataGST_SaleRegisterMaster) after filling it, as the plain twin Frm_ViewCompletedData_GSTR1A (the same BLL, the way back) does with SaveGSTR1.
    /// </summary>
    public static class InstanceHolder19711
    {
        public static void Execute(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll)
        {
            bll.SaveGSTR1();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.AddGST_ItemwiseSaleRegister: FrmGSTR1ComparisonNew.ReadComparisonCell stores each item line (DataGST_ItemwiseSaleRegister) after filling it or giving it its DeleteRow, as the plain twin Frm_ViewCompletedData_GSTR1A (the same BLL, the way back) does with AddGST_ItemwiseSaleRegister.
    /// </summary>
    public static class SingletonHolder20020
    {
        public static void Execute(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll)
        {
            bll.AddGST_ItemwiseSaleRegister();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.SaveGSTR6: FrmGSTR1ComparisonNew.ReadComparisonCell closes each master with its item lines by this step, as the plain twin Frm_ViewCompletedData_GSTR1A (the same BLL, the way back) does with SaveGSTR6 after the item loops and after SaveGSTR1.
    /// </summary>
    public static class SingletonHolder1598
    {
        public static void Execute(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll)
        {
            bll.SaveGSTR6();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.BulkSaveGSTR1A(ref error): the single save at the end of FrmGSTR1ComparisonNew.ReadComparisonCell, whose failure shows lastException, as the plain twin Frm_ViewCompletedData_GSTR1A (the same BLL, the way back) does with BulkSaveGSTR1A(ref lastError) at the end.
    /// </summary>
    public static class SingletonHolder3504
    {
        public static bool Save(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.BulkSaveGSTR1A(ref error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.InsertUpdateDumpMaster: the note register dump (Data_GST_2DbCrPurchaseRegister_Dump) is written after it is filled or given its DeleteRow, as the plain twin Frm_GSTR2CompletedMonthlyNew2B.Reset does with InsertUpdateDumpMaster on the same BLL.
    /// </summary>
    public static class SingletonHolder1778
    {
        public static void Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpMaster();
        }

        public static void Run(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpMaster();
        }

        public static void giqs(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpMaster();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.InsertUpdateMaster: the note master is written after it is filled ("the queued master update is applied"), as the plain twin Frm_GSTR2CompletedMonthlyNew2B.Reset does with InsertUpdateMaster on the same BLL.
    /// </summary>
    public static class SingletonHolder2908
    {
        public static void Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateMaster();
        }

        public static void Run(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateMaster();
        }

        public static void gizo(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateMaster();
        }
    }
}
