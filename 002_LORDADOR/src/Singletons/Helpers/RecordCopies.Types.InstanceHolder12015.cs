// Singletons helpers of the purchase note and item copies: readers and writers that a copy of one
// record onto another of the same class pairs with a known reader or writer of the same member, each written as
// the one plain call that they show; last, two members that callers ask of existing one-call classes under another
// name, each the class's own call.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.cls_CrDbPurchaseRegister.Remarks. The note copies of the completed-month list
    /// (Frm_GSTR2CompletedMonthly.BuildPurchaseRegisters) and the settled-note views (Frm_GSTR2SettledCDN.BuildSettledRegisters, Frm_GSTR4SettledCDN.LoadSettledRegisters) copy
    /// one register row onto a new row of the same class field for field, and hand this helper the value of
    /// SingletonHolder33210, the reader of the source row's Remarks, beside the InvoiceDate pair
    /// (SingletonHolder1449, InstanceHolder28610) and the ActionMonth pair (SingletonHolder13322,
    /// SingletonHolder2549). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12015
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister target, string value)
        {
            target.Remarks = value;
        }

        public static void gryj(LORDADOR.cls_CrDbPurchaseRegister target, string value)
        {
            target.Remarks = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CrDbPurchaseRegister.InvoiceDate: the same field-for-field copies (see
    /// InstanceHolder12015) hand it the value of SingletonHolder1449, the reader of the source row's InvoiceDate; the
    /// purchase note sheet read (frm_GST2DebitCreditNotePurchase.RegisterCellReaders) hands it the row's formatted date. Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28610
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister target, string value)
        {
            target.InvoiceDate = value;
        }

        public static void ghtc(LORDADOR.cls_CrDbPurchaseRegister target, string value)
        {
            target.InvoiceDate = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister target, string value)
        {
            target.InvoiceDate = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseRegister.Month: the GSTR-2 note comparison's save
    /// (FrmGSTR2DrCrComparisonNew.GetCellValue) copies a stored note register onto the note master field for field and hands
    /// this reader to the master's Month setter (Sentinel3663), and the dump's month setter (InstanceHolder3729) gets
    /// it from the same register. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18111
    {
        public static short Get(GSTEntity.GST2_DbCrPurchaseRegister source)
        {
            return source.Month;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregister.TotalRate: the import saves (Frm_GSTR2_IMPG.ImportPurchaseRegister, .ImportImpgRows) copy a stored
    /// item line onto the item being saved field for field and hand this reader to its TotalRate setter
    /// (InstanceHolder0856). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2434
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister source)
        {
            return source.TotalRate;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister source)
        {
            return source.TotalRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregister.EntrySource: the import saves (Frm_GSTR2_IMPG.ImportPurchaseRegister, .ImportImpgRows) copy a
    /// stored item line onto the item being saved and hand this reader to its EntrySource setter
    /// (SingletonHolder3798), and to the item dump's setter beside it. Every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SharedHolder384
    {
        public static int Get(GSTEntity.GST_2itemwisepurchaseregister source)
        {
            return source.EntrySource;
        }

        public static int Invoke(GSTEntity.GST_2itemwisepurchaseregister source)
        {
            return source.EntrySource;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Status, the one call of this class (see its other parts). The unregistered
    /// dealer purchase projections and the GSTR-2 comparison's load hand it a party summary under the name Get.
    /// </summary>
    public static partial class SelfHolder067
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Status;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.AddStatusUpdate, the one call of this class (see its other parts), which
    /// stages the BLL's Data_AdvanceTaxMaster; the single advance tax save appends its master through it under the
    /// name AppendMaster, before any of its detail lines.
    /// </summary>
    public static partial class InstanceHolder11710
    {
        public static void AppendMaster(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
