// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held:
// each is one read or write of an entity field, and every member of a class is that one call under the name
// a caller uses. The field is fixed by the other side of the copy the caller makes (X.Set(target, Y.Get(source)),
// Y or X already written for the same tax and kind of value) and, where the same helper also fills an entity
// from a query row, by the written helpers that read the same column into the sibling entities.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.ImportSezGoods: the SEZ import section that Frm_Gstr2BReportShow.6 assigns to a List&lt;GSTR2B_IMPGSEZ&gt; and walks, as SingletonHolder24211 reads ImportGoods for the import section beside it.
    /// </summary>
    public static class Holder327
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_IMPGSEZ> GetImpgSez(LORDADOR.GSTR2B_Docdata entity)
        {
            return entity.ImportSezGoods;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.IGSTAmt: FrmGSTR1ComparisonNew.7 fills it from SingletonHolder10622 (the item's IGSTAmount), and Frm_ViewCompletedData_GSTR1A.6 from the column that the written summary setters take as the IGST value.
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
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.CGSTAmt: FrmGSTR1ComparisonNew.7 fills it from SingletonHolder2279 (the item's CGSTAmount), and Frm_ViewCompletedData_GSTR1A.6 from the column that the written summary setters take as the CGST value.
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
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.SGSTAmt: FrmGSTR1ComparisonNew.7 fills it from Marker1873 (the item's SGSTAmount), and Frm_ViewCompletedData_GSTR1A.6 from the column that the written summary setters take as the SGST value.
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
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.HSNCode: FrmGSTR1ComparisonNew.7 hands it to Singleton2954, which writes HSNCode on the item dump.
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
}
