// The program's own one-call helpers (namespace Singletons) of the GSTR-2B monthly comparison's save
// (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave): per row it queues the register or note (InsertUpdateMaster, then
// NewRecord), and at the end writes each BLL with SaveData(ref error), as the plain twin
// Frm_GSTR2CompletedMonthlyNew2B.Reset does with the same BLLs; every member of a class is that one
// call under the name a caller uses.
namespace Singletons
{
    /// <summary>Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.InsertUpdateMaster (the row's queueing step).</summary>
    public static class InstanceHost256
    {
        public static void Save(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll)
        {
            bll.InsertUpdateMaster();
        }
    }

    /// <summary>Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.NewRecord (after the queueing step).</summary>
    public static class SharedInstanceHolder024
    {
        public static void Commit(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll)
        {
            bll.NewRecord();
        }
    }

    /// <summary>Calls GSTBLL.GST_DbCrPurchaseRegister2B_BLL.InsertUpdateMaster (the note row's queueing step).</summary>
    public static class SingletonHolder1487
    {
        public static void Save(GSTBLL.GST_DbCrPurchaseRegister2B_BLL bll)
        {
            bll.InsertUpdateMaster();
        }
    }

    /// <summary>Calls GSTBLL.GST_DbCrPurchaseRegister2B_BLL.NewRecord (after the queueing step).</summary>
    public static class InstanceHolder0959
    {
        public static void Commit(GSTBLL.GST_DbCrPurchaseRegister2B_BLL bll)
        {
            bll.NewRecord();
        }
    }

    /// <summary>Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.SaveData(ref error), the save at the end.</summary>
    public static class InstanceHolder1957
    {
        public static bool HasFailures(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }
    }

    /// <summary>Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.SaveData(ref error), the save at the end.</summary>
    public static class Sentinel210
    {
        public static bool HasFailures(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }
    }

    /// <summary>Calls GSTBLL.GST_DbCrPurchaseRegister2B_BLL.SaveData(ref error), the save at the end.</summary>
    public static class InstanceHost343
    {
        public static bool HasFailures(GSTBLL.GST_DbCrPurchaseRegister2B_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }
    }
}
