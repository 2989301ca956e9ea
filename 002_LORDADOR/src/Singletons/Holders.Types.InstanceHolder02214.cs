namespace Singletons
{
    // The names under which the purchase side's waiting parts (the GSTR-2 note register's vendor save
    // frm_DebitCreditNoteRegister.ButtonHandlers, the purchase register's saves frm_DetailsSuppliesPurchasesReceived.PartywisePurchaseImportGRN and
    // its ANX-1 twin frm_DetailsSuppliesPurchasesReceivedANX1.ProcessPurchaseRegister, the GSTR-2 settled note view Frm_GSTR2SettledCDN.BuildSettledRegisters/.ProcessSettledPurchases) make the calls that these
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

namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.IsPartyRegistered. The purchase register's vendor saves
    /// (frm_DetailsSuppliesPurchasesReceived.PartySave and its ANX-1 twin's VendorSave) hand it through
    /// SharedInstanceHolder3702 to the vendor master's Token0912, at the place where the note register's and the
    /// advance tax form's vendor saves hand their record's IsPartyRegistered (SingletonHolder39318,
    /// SingletonHolder2068); the ANX-1 summary row writes the registered text when it matches.
    /// </summary>
    public static class InstanceHolder25715
    {
        public static int gzza(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IsPartyRegistered;
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.cls_Error&gt;() constructor: the GSTR-4 note form's
    /// check (.8) collects its errors in it.
    /// </summary>
    public static class InstanceHost028
    {
        public static System.Collections.Generic.List<LORDADOR.cls_Error> CreateErrorList()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_Error>();
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;Task&lt;int&gt;&gt;() constructor: the yearly SEZ import
    /// collects its save tasks in it.
    /// </summary>
    public static class InstanceHolder0143
    {
        public static System.Collections.Generic.List<System.Threading.Tasks.Task<int>> ipvw()
        {
            return new System.Collections.Generic.List<System.Threading.Tasks.Task<int>>();
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;long&gt;() constructor: the ids that a row group has taken
    /// (the import-of-goods matches, the 2B comparison's processed ids, the bulk amendment's original ids);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27812
    {
        public static System.Collections.Generic.List<long> gwzi()
        {
            return new System.Collections.Generic.List<long>();
        }

        public static System.Collections.Generic.List<long> Create()
        {
            return new System.Collections.Generic.List<long>();
        }

        public static System.Collections.Generic.List<long> CreateIdList()
        {
            return new System.Collections.Generic.List<long>();
        }

        public static System.Collections.Generic.List<long> Invoke()
        {
            return new System.Collections.Generic.List<long>();
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;DataGridViewRow&gt;() constructor: the grid rows that a
    /// match pass collects; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1169
    {
        public static System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow> Create()
        {
            return new System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>();
        }

        public static System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow> CreateRowList()
        {
            return new System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>();
        }

        public static System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow> Invoke()
        {
            return new System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>();
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.RegisterSummary&gt;() constructor: the unregistered
    /// dealer form's summary rows (registerSummaries).
    /// </summary>
    public static class Sentinel3253
    {
        public static System.Collections.Generic.List<LORDADOR.RegisterSummary> hiqj()
        {
            return new System.Collections.Generic.List<LORDADOR.RegisterSummary>();
        }
    }

    /// <summary>
    /// Calls List&lt;LORDADOR.RegisterSummary&gt;.Add: the unregistered dealer form adds each filled summary row
    /// to registerSummaries.
    /// </summary>
    public static class InstanceHolder31016
    {
        public static void hadk(System.Collections.Generic.List<LORDADOR.RegisterSummary> list, LORDADOR.RegisterSummary item)
        {
            list.Add(item);
        }
    }

    /// <summary>
    /// Calls List&lt;GSTEntity.GST_2DbCrPurchaseRegister_Dump&gt;.Count: the GSTR-2 settled note view checks that
    /// a row's dump matches are there before it takes the first.
    /// </summary>
    public static class InstanceHolder21015
    {
        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_2DbCrPurchaseRegister_Dump> list)
        {
            return list.Count;
        }
    }

    /// <summary>
    /// Calls LORDADOR.ErrorList.ClearErrors, as TidyGlacier.Clear does: the purchase register and its ANX-1 twin
    /// empty the error list before they write the report file.
    /// </summary>
    public static class Singleton3864
    {
        public static void Clear(LORDADOR.ErrorList errorList)
        {
            errorList.ClearErrors();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.Assesseeid (write), the assessee id of a dump master row:
    /// FrmGSTR2ComparisonNew.ReconcilePurchaseRegister names it SetAssesseeId and passes assesseeId, the import-of-goods saves pass the
    /// form's assessee (totalRecordCount, set from _AssesseeId), FrmGSTR2Comparison.ReadCell passes fromDate, which holds
    /// GlobalVariable.Global_AsseesseID; as SingletonHolder26410 does for the master row. Every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02611
    {
        public static void SetAssesseeId(GSTEntity.GST_2purchaseregistermasterDump dump, long value)
        {
            dump.Assesseeid = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump dump, long value)
        {
            dump.Assesseeid = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump dump, long value)
        {
            dump.Assesseeid = value;
        }

        public static void gwfw(GSTEntity.GST_2purchaseregistermasterDump dump, long value)
        {
            dump.Assesseeid = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.Assesseeid (write), the assessee id of a dump item row,
    /// with the same callers and values as InstanceHolder02611 (and as InstanceHolder2946 for the item row). Every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost196
    {
        public static void SetAssesseeId(GSTEntity.GST_2itemwisepurchaseregisterDump item, long value)
        {
            item.Assesseeid = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump item, long value)
        {
            item.Assesseeid = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item, long value)
        {
            item.Assesseeid = value;
        }

        public static void gbbw(GSTEntity.GST_2itemwisepurchaseregisterDump item, long value)
        {
            item.Assesseeid = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.GetEntityType(): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister names it GetEntityType
    /// and hands it to InstanceHolder11612.SetEntityType; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder11111
    {
        public static long GetEntityType(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.GetEntityType();
        }

        public static long Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.GetEntityType();
        }

        public static long Invoke(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.GetEntityType();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads Item6 of the eligible-ITC form's tax detail record (InvoiceTaxDetail&lt;decimal x5, string, short&gt;),
    /// its one text value, which DelegateCache.ToItemAmounts (.ItemAmounts) takes from the party key: frm_eligibleitc.BuildReport
    /// names it GetParty, keeps one row per value and writes it in the party column.
    /// </summary>
    public static class InstanceHolder335
    {
        public static string GetParty(InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> detail)
        {
            return detail.Item6;
        }
    }
}
