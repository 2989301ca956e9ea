// The program's own one-call helpers (namespace Singletons) that copy one field between the comparison
// forms' registers and their dumps or matched rows: each is found beside a written helper of the same
// field on the other side of the copy (X.Set(target, Y.Get(source)), the same field name on both sides);
// every member of a class is that one read or write under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseRegister.FromYear: the callers hand it to SingletonHolder40312, which writes FromYear on the other side of the copy.
    /// </summary>
    public static class InstanceHolder0909
    {
        public static int Get(GSTEntity.GST2_DbCrPurchaseRegister entity)
        {
            return entity.FromYear;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CrDbPurchaseRegister.ActionYear: the callers hand it Marker2143, which reads ActionYear on the other side of the copy.
    /// </summary>
    public static class InstanceHolder1848
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister entity, int value)
        {
            entity.ActionYear = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister entity, int value)
        {
            entity.ActionYear = value;
        }

        public static void jkkv(LORDADOR.cls_CrDbPurchaseRegister entity, int value)
        {
            entity.ActionYear = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseRegister_Dump.PartyId: the callers hand it SingletonHolder15720, which reads PartyId on the other side of the copy.
    /// </summary>
    public static class InstanceHolder23912
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity, long value)
        {
            entity.PartyId = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4PurchaseRegisterMaster.PartyName: the callers hand it to SharedHolder2862, which writes PartyName on the other side of the copy.
    /// </summary>
    public static class InstanceHolder2494
    {
        public static string Read(GSTEntity.GST_4PurchaseRegisterMaster entity)
        {
            return entity.PartyName;
        }

        public static string ivep(GSTEntity.GST_4PurchaseRegisterMaster entity)
        {
            return entity.PartyName;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CrDbPurchaseRegister.TaxableValue2: the callers hand it InstanceHost338, which reads TaxableValue2 on the other side of the copy.
    /// </summary>
    public static class InstanceHolder2849
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister entity, decimal value)
        {
            entity.TaxableValue2 = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.SupplierType: the callers hand it to SharedInstanceHolder168, which writes SupplierType on the other side of the copy.
    /// </summary>
    public static class InstanceHolder4011
    {
        public static int Get(GSTEntity.GST_2purchaseregistermaster entity)
        {
            return entity.SupplierType;
        }

        public static int GetSupplyTypeCode(GSTEntity.GST_2purchaseregistermaster entity)
        {
            return entity.SupplierType;
        }

        public static int Invoke(GSTEntity.GST_2purchaseregistermaster entity)
        {
            return entity.SupplierType;
        }

        public static int gxnw(GSTEntity.GST_2purchaseregistermaster entity)
        {
            return entity.SupplierType;
        }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ItemId: the callers hand it to Tag106, which writes ItemId on the other side of the copy.
    /// </summary>
    public static class InstanceHolder40116
    {
        public static long Invoke(LORDADOR.cls_CrDbPurchaseRegister entity)
        {
            return entity.ItemId;
        }

        public static long hakq(LORDADOR.cls_CrDbPurchaseRegister entity)
        {
            return entity.ItemId;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.CGSTRate: the callers hand it to SingletonHolder3978, which writes CGSTRate on the other side of the copy.
    /// </summary>
    public static class SelfHolder103
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails entity)
        {
            return entity.CGSTRate;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails entity)
        {
            return entity.CGSTRate;
        }

        public static decimal ieyj(GSTEntity.GST2_DbCrPurchaseDetails entity)
        {
            return entity.CGSTRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.LedgerName: the callers hand it to InstanceHost044, which writes LedgerName on the other side of the copy.
    /// </summary>
    public static class SharedHolder335
    {
        public static string Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity)
        {
            return entity.LedgerName;
        }

        public static string infa(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity)
        {
            return entity.LedgerName;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.IGSTRate: the callers hand it to SharedHolder195, which writes IGSTRate on the other side of the copy.
    /// </summary>
    public static class SharedInstanceHolder0622
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails entity)
        {
            return entity.IGSTRate;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails entity)
        {
            return entity.IGSTRate;
        }

        public static decimal geme(GSTEntity.GST2_DbCrPurchaseDetails entity)
        {
            return entity.IGSTRate;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2DbCrPurchaseRegister_Dump.SupplierName: the callers hand it SingletonHolder1097, which reads SupplierName on the other side of the copy.
    /// </summary>
    public static class SingletonHolder0104
    {
        public static void Set(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity, string value)
        {
            entity.SupplierName = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseRegister.DocumentNo: the callers hand it to Token4014, which writes DocumentNo on the other side of the copy.
    /// </summary>
    public static class SingletonHolder0278
    {
        public static string Get(GSTEntity.GST2_DbCrPurchaseRegister entity)
        {
            return entity.DocumentNo;
        }

        public static string Invoke(GSTEntity.GST2_DbCrPurchaseRegister entity)
        {
            return entity.DocumentNo;
        }

        public static string gskt(GSTEntity.GST2_DbCrPurchaseRegister entity)
        {
            return entity.DocumentNo;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4DbCrPurchaseDetails.CGSTRate: the callers hand it to SingletonHolder3702, which writes CGSTRate on the other side of the copy.
    /// </summary>
    public static class SingletonHolder086
    {
        public static decimal ibsz(GSTEntity.GST_4DbCrPurchaseDetails entity)
        {
            return entity.CGSTRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4DbCrPurchaseDetails.CessRate: the callers hand it to SingletonHolder2142, which writes CessRate on the other side of the copy.
    /// </summary>
    public static class SingletonHolder1023
    {
        public static decimal jcch(GSTEntity.GST_4DbCrPurchaseDetails entity)
        {
            return entity.CessRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4ItemwisePurchageRegister.Id: the callers hand it to SingletonHolder1862, which writes Id on the other side of the copy.
    /// </summary>
    public static class SingletonHolder108
    {
        public static long Read(GSTEntity.GST_4ItemwisePurchageRegister entity)
        {
            return entity.Id;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4DbCrPurchaseRegister.PartyName: the callers hand it MapWriter, which reads PartyName on the other side of the copy.
    /// </summary>
    public static class SingletonHolder1632
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseRegister entity, string value)
        {
            entity.PartyName = value;
        }

        public static void ibyx(GSTEntity.GST_4DbCrPurchaseRegister entity, string value)
        {
            entity.PartyName = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4DbCrPurchaseDetails.IGSTRate: the callers hand it to SingletonHolder168, which writes IGSTRate on the other side of the copy.
    /// </summary>
    public static class SingletonHolder1902
    {
        public static decimal icaz(GSTEntity.GST_4DbCrPurchaseDetails entity)
        {
            return entity.IGSTRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4ItemwisePurchageRegister.taxbility: the callers hand it to SingletonHolder3362, which writes taxbility on the other side of the copy.
    /// </summary>
    public static class SingletonHolder2082
    {
        public static string Read(GSTEntity.GST_4ItemwisePurchageRegister entity)
        {
            return entity.taxbility;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4ItemwisePurchageRegister.MonthId: the callers hand it to SharedInstanceHolder110, which writes MonthId on the other side of the copy.
    /// </summary>
    public static class SingletonHolder214
    {
        public static short Read(GSTEntity.GST_4ItemwisePurchageRegister entity)
        {
            return entity.MonthId;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.POS: the callers hand it to Singleton3755, which writes POS on the other side of the copy.
    /// </summary>
    public static class SingletonHolder21911
    {
        public static string hbyl(GSTEntity.GST_2purchaseregistermasterDump entity)
        {
            return entity.POS;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4ItemwisePurchageRegister.HSNCode: the callers hand it to SelfInstanceHolder236, which writes HSNCode on the other side of the copy.
    /// </summary>
    public static class SingletonHolder2612
    {
        public static string Read(GSTEntity.GST_4ItemwisePurchageRegister entity)
        {
            return entity.HSNCode;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4DbCrPurchaseDetails.SGSTRate: the callers hand it to SingletonHolder2922, which writes SGSTRate on the other side of the copy.
    /// </summary>
    public static class SingletonHolder403
    {
        public static decimal ibkz(GSTEntity.GST_4DbCrPurchaseDetails entity)
        {
            return entity.SGSTRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.IGSTRate: the callers hand it to SharedHolder195, which writes IGSTRate on the other side of the copy.
    /// </summary>
    public static class SingletonHolder4049
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.IGSTRate;
        }

        public static decimal gtoq(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.IGSTRate;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CrDbPurchaseRegister.ActionFlag: the callers hand it SharedHolder0512, which reads ActionFlag on the other side of the copy.
    /// </summary>
    public static class SingletonHolder4235
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister entity, string value)
        {
            entity.ActionFlag = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister entity, string value)
        {
            entity.ActionFlag = value;
        }

        public static void hfbv(LORDADOR.cls_CrDbPurchaseRegister entity, string value)
        {
            entity.ActionFlag = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.CGSTRate: the callers hand it to SingletonHolder3978, which writes CGSTRate on the other side of the copy.
    /// </summary>
    public static class Token3144
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CGSTRate;
        }

        public static decimal gqtf(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.CGSTRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.FromYear: the callers hand it to SingletonHolder40312, which writes FromYear on the other side of the copy.
    /// </summary>
    public static class Token3324
    {
        public static int Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity)
        {
            return entity.FromYear;
        }

        public static int gqup(GSTEntity.GST_2DbCrPurchaseRegister_Dump entity)
        {
            return entity.FromYear;
        }
    }
}
