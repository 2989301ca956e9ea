namespace Singletons
{
    // The names under which the purchase side's waiting parts (the GSTR-2 note register's vendor save
    // frm_DebitCreditNoteRegister.11, the purchase register's saves frm_DetailsSuppliesPurchasesReceived.7 and
    // its ANX-1 twin's .6, the GSTR-2 settled note view Frm_GSTR2SettledCDN.2/.5) make the calls that these
    // classes already stand for: each member below is the class's one call (its own comment names it), with
    // the argument and result types that the other members have.

    public static partial class InstanceHolder02214
    {
        public static void Set(GSTEntity.GST_VendorMaster entity, long value) { haoc(entity, value); }
    }

    public static partial class InstanceHolder10314
    {
        public static void Set(GSTEntity.GST_VendorMaster entity, string value) { gxss(entity, value); }
    }

    public static partial class InstanceHolder1484
    {
        public static void Set(GSTEntity.gst_vendorGSTINMaster entity, string value) { iugq(entity, value); }
    }

    public static partial class InstanceHolder4066
    {
        public static void Set(GSTEntity.gst_vendorGSTINMaster entity, int value) { jbdn(entity, value); }
    }

    public static partial class SelfHolder399
    {
        public static void Set(GSTEntity.gst_VendorUnitMaster entity, long value) { ifvz(entity, value); }
    }

    public static partial class SelfInstanceHolder134
    {
        public static void Set(GSTEntity.gst_vendorGSTINMaster entity, string value) { jlnx(entity, value); }
    }

    public static partial class Sentinel2402
    {
        public static void Set(GSTEntity.gst_vendorGSTINMaster entity, long value) { gpgb(entity, value); }
    }

    public static partial class SingletonHolder06611
    {
        public static void Set(GSTEntity.gst_VendorUnitMaster entity, long value) { hkkn(entity, value); }
    }

    public static partial class SingletonHolder22711
    {
        public static void Set(GSTEntity.GST_VendorMaster entity, long value) { hbzb(entity, value); }
    }

    public static partial class SingletonHolder25620
    {
        public static void Set(GSTEntity.GST_VendorMaster entity, string value) { guxg(entity, value); }
    }

    public static partial class Token2864
    {
        public static void Set(GSTEntity.gst_vendorGSTINMaster entity, long value) { gqqz(entity, value); }
    }

    public static partial class SingletonHolder32512
    {
        public static bool Save(GSTBLL.PartyMaster_BLL bll, ref WebtelException.WebtelException error) { return heud(bll, ref error); }
    }

    public static partial class SingletonHolder1765
    {
        public static void Commit(GSTBLL.GST_2PurchageRegisterMaster_BLL bll) { jgab(bll); }

        public static void Save(GSTBLL.GST_2PurchageRegisterMaster_BLL bll) { jgab(bll); }
    }

    public static partial class InstanceHolder911
    {
        public static void Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { gxlm(bll); }
    }

    public static partial class Singleton1636
    {
        public static void Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { hdax(bll); }
    }

    public static partial class Marker3253
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister entity, long value) { glqm(entity, value); }
    }

    public static partial class SelfHolder051
    {
        public static decimal ieuj(LORDADOR.cls_CrDbPurchaseRegister register) { return Get(register); }
    }
}
