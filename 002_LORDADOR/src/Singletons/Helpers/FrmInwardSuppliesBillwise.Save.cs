namespace Singletons
{
    // The names under which FrmInwardSuppliesBillwise's SaveRows makes the calls that these classes
    // already stand for (each class's own comment names its one call).
    public static partial class SingletonHolder1765
    {
        public static void AddEntry(GSTBLL.GST_2PurchageRegisterMaster_BLL bll) { jgab(bll); }
    }

    public static partial class Marker3253
    {
        public static void SetId(GSTEntity.GST2_DbCrPurchaseRegister entity, long value) { LoadById(entity, value); }
    }

    public static partial class InstanceHolder911
    {
        public static void AddEntry(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { gxlm(bll); }
    }

    public static partial class Singleton1636
    {
        public static void ResetEntry(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { hdax(bll); }
    }
}
