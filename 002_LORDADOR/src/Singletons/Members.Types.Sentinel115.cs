// Members that existing Singletons helper classes lacked, under the names that the comparison forms'
// waiting parts call: each is the class's own one call (the member it delegates to), as the class's
// comment names it.
namespace Singletons
{
    public static partial class Sentinel115
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel133
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel151
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel169
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel187
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel205
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel223
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel241
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel277
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel295
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel313
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel331
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel349
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel367
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel385
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Sentinel403
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class InstanceHolder0616
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SharedInstanceHolder195
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Singleton0793
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder2344
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder2524
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder2704
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder2884
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder3064
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder3244
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder3424
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder3604
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class SingletonHolder1964
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue) { Set(gst_ITCYearly3bReport, newValue); }
        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue) { Set(gst_ITCYearly3bReport, newValue); }
    }

    public static partial class Holder356
    {
        public static long Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister) { return imav(cls_CrDbPurchaseRegister); }
    }

    public static partial class Holder3883
    {
        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails value) { return Get(value); }
    }

    public static partial class InstanceHolder12016
    {
        public static int Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister) { return havv(cls_CrDbPurchaseRegister); }
    }

    public static partial class InstanceHolder20312
    {
        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails detail) { return Get(detail); }
    }

    public static partial class InstanceHolder20610
    {
        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register) { return ghmk(register); }
    }

    public static partial class InstanceHolder28416
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, long value) { habg(entity, value); }
    }

    public static partial class InstanceHolder3718
    {
        public static string Get(LORDADOR.PartywisePurchageSummary summary) { return Read(summary); }
    }

    public static partial class InstanceHolder40613
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value) { gyqo(entity, value); }
    }

    public static partial class InstanceHolder911
    {
        public static void Run(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { gxlm(bll); }
        public static void Save(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { gxlm(bll); }
    }

    public static partial class InstanceHost338
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister) { return gbmu(cls_CrDbPurchaseRegister); }
    }

    public static partial class Marker2143
    {
        public static int Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister) { return glhw(cls_CrDbPurchaseRegister); }
        public static int Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister) { return glhw(cls_CrDbPurchaseRegister); }
    }

    public static partial class Marker3253
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister entity, long value) { LoadById(entity, value); }
        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister entity, long value) { LoadById(entity, value); }
    }

    public static partial class SelfHolder051
    {
        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register) { return Get(register); }
    }

    public static partial class SelfInstanceHolder320
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcRev[] Get(LORDADOR.selvinex.GSTR3B_GET_ItcElg value) { return GetItcRev(value); }
        public static LORDADOR.selvinex.GSTR3B_GET_ItcRev[] GetReversed(LORDADOR.selvinex.GSTR3B_GET_ItcElg value) { return GetItcRev(value); }
    }

    public static partial class SelfInstanceHolder344
    {
        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister row, long value) { Set(row, value); }
    }

    public static partial class Sentinel1772
    {
        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails value) { return Get(value); }
    }

    public static partial class Sentinel259
    {
        public static LORDADOR.selvinex.GSTR3B_GET_ItcAvl[] Get(LORDADOR.selvinex.GSTR3B_GET_ItcElg value) { return GetItcAvl(value); }
        public static LORDADOR.selvinex.GSTR3B_GET_ItcAvl[] GetAvailable(LORDADOR.selvinex.GSTR3B_GET_ItcElg value) { return GetItcAvl(value); }
    }

    public static partial class SharedHolder0222
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord> GetB2b(LORDADOR.GSTR2B_Docdata gSTR2B_Docdata) { return hgkh(gSTR2B_Docdata); }
        public static System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord> GetB2bList(LORDADOR.GSTR2B_Docdata gSTR2B_Docdata) { return hgkh(gSTR2B_Docdata); }
    }

    public static partial class SharedHolder0512
    {
        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister) { return Get(cls_CrDbPurchaseRegister); }
    }

    public static partial class Singleton0554
    {
        public static LORDADOR.selvinex.GSTR3B_GETTOTAL CreateTotal() { return Create(); }
    }

    public static partial class Singleton1614
    {
        public static void Assign(GSTEntity.GST_2purchaseregistermaster entity, int value) { Set(entity, value); }
    }

    public static partial class Singleton1636
    {
        public static void Commit(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { Save(bll); }
        public static void Run(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll) { Save(bll); }
    }

    public static partial class SingletonHolder0238
    {
        public static void Assign(GSTEntity.GST_2purchaseregistermaster entity, short value) { UpdateStatus(entity, value); }
    }

    public static partial class SingletonHolder0669
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, long value) { hbmf(entity, value); }
    }

    public static partial class SingletonHolder06711
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result) { return Get(result); }
    }

    public static partial class SingletonHolder0826
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value) { gbzo(entity, value); }
    }

    public static partial class SingletonHolder0864
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister, long newValue) { jfsn(gST_ItemwiseSaleRegister, newValue); }
    }

    public static partial class SingletonHolder12311
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, long newValue) { hedz(gST_SaleRegisterMaster, newValue); }
    }

    public static partial class SingletonHolder19710
    {
        public static int Get(LORDADOR.PartywisePurchageSummary summary) { return Read(summary); }
    }

    public static partial class SingletonHolder29513
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value) { hjvt(entity, value); }
    }

    public static partial class SingletonHolder30812
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL CreateDefault() { return Create(); }
    }

    public static partial class SingletonHolder31310
    {
        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails value) { return Get(value); }
    }

    public static partial class SingletonHolder3362
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, string newValue) { icmf(item, newValue); }
    }

    public static partial class Token3974
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister entity, int value) { UpdateStatus(entity, value); }
        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister entity, int value) { UpdateStatus(entity, value); }
    }
}
