// Singletons helpers of the purchase note restaging: the completed-month and settled-note saves restage
// a note from its download dump, or reset a copy of the stored note, in the order of the first-commit twin
// Frm_GSTR2CompletedMonthlyNew2B.ResetSelectedRecords, which sets the same members by name and marks the same
// columns for update; each helper is written as the member its twin line sets.
namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.UserSaveMode. The completed-month and settled-note saves
    /// (Frm_GSTR2CompletedMonthly.Save, Frm_GSTR2SettledCDN.ProcessSettledPurchases) restage a note from its dump in the order of the
    /// first-commit twin ResetSelectedRecords (Frm_GSTR2CompletedMonthlyNew2B.Reset): DocumentNo, DocumentType,
    /// StateName and StateCode from the dump, UserSaveMode set to a fixed value, the from-period, Remarks,
    /// CGSTAmount, and then the same columns marked for update in the same order; this helper stands where the twin
    /// sets UserSaveMode = 0 and marks "UserSaveMode". The 2B comparison's save hands it the row's number and marks
    /// the same column. The GSTR-2 note comparison's save hands its member Set a text, so Set is not written. Every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2958
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.UserSaveMode = value;
        }

        public static void jktl(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.UserSaveMode = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.UserSaveMode = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.DocumentNo: the settled-note save restages a note from its dump
    /// (see InstanceHolder2958) and hands it the dump's DocumentNo (InstanceHolder4010) first, where the twin
    /// ResetSelectedRecords sets DocumentNo = dump.DocumentNo; the 2B comparison's save marks the same first column
    /// after it. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost372
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister target, string value)
        {
            target.DocumentNo = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister target, string value)
        {
            target.DocumentNo = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister target, string value)
        {
            target.DocumentNo = value;
        }

        public static void gbpk(GSTEntity.GST2_DbCrPurchaseRegister target, string value)
        {
            target.DocumentNo = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.StateCode: the party-keyed restaging of the completed-month and
    /// settled-note saves (see InstanceHolder2958) hands it the dump's StateCode (SharedInstanceHolder3322) fourth,
    /// where the twin ResetSelectedRecords sets StateCode = dump.StateCode and marks "StateCode". Every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1283
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.StateCode = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.StateCode = value;
        }

        public static void hial(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.StateCode = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister target, int value)
        {
            target.StateCode = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.AdjustmentAmount: the party-keyed restaging (see
    /// InstanceHolder2958) hands it the dump's value last, after CGSTAmount is zeroed, where the twin
    /// ResetSelectedRecords sets AdjustmentAmount = dump.AdjustmentAmount and marks "AdjustmentAmount". Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17810
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister target, decimal value)
        {
            target.AdjustmentAmount = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister target, decimal value)
        {
            target.AdjustmentAmount = value;
        }

        public static void ghke(GSTEntity.GST2_DbCrPurchaseRegister target, decimal value)
        {
            target.AdjustmentAmount = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister target, decimal value)
        {
            target.AdjustmentAmount = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.DocumentNo, the value the restagings hand to the note's
    /// DocumentNo (InstanceHost372; see InstanceHolder2958). Every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder4010
    {
        public static string Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump source)
        {
            return source.DocumentNo;
        }

        public static string gjns(GSTEntity.GST_2DbCrPurchaseRegister_Dump source)
        {
            return source.DocumentNo;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.StateCode, the value the party-keyed restagings hand to the
    /// note's StateCode (Sentinel1283; see InstanceHolder2958). Every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SharedInstanceHolder3322
    {
        public static int Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump source)
        {
            return source.StateCode;
        }

        public static int gfhy(GSTEntity.GST_2DbCrPurchaseRegister_Dump source)
        {
            return source.StateCode;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseRegister.PreviousRemarks. When a note has no dump to restage from, the
    /// completed-month and settled-note saves reset a copy of the stored register (see InstanceHolder2958) and hand
    /// this reader's value to the note's remark setter (Sentinel3083), where the twin ResetSelectedRecords sets
    /// Remarks = register.PreviousRemarks and marks "Remarks". Every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class Sentinel1823
    {
        public static string Invoke(GSTEntity.GST2_DbCrPurchaseRegister source)
        {
            return source.PreviousRemarks;
        }

        public static string Get(GSTEntity.GST2_DbCrPurchaseRegister source)
        {
            return source.PreviousRemarks;
        }

        public static string hiep(GSTEntity.GST2_DbCrPurchaseRegister source)
        {
            return source.PreviousRemarks;
        }
    }
}
