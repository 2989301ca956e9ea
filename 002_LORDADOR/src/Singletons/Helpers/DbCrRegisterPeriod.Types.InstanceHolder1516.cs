// Singletons helpers of the purchase note saves: the period (month and year) that a staged
// note carries from its download dump onto the stored note, each written from its call sites as the one
// plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.FromMonth. The settled and completed note saves
    /// (Frm_GSTR2SettledCDN.ProcessSettledPurchases, Frm_GSTR2CompletedMonthly.Save) hand it the dump's month (Sentinel4163) or a
    /// fixed value, paired with the dump's year (SharedHolder3732) written next; the note comparisons hand it
    /// the form's month (_MonthId) beside the form's year (_Fyear). The 2B twin of the same save
    /// (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) writes the same month to the 2B note's FromMonth (InstanceHolder3937)
    /// and marks the same column after it; the note's one short month member paired with an int year is
    /// FromMonth. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1516
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister register, short value)
        {
            register.FromMonth = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister register, short value)
        {
            register.FromMonth = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister register, short value)
        {
            register.FromMonth = value;
        }

        public static void jajd(GSTEntity.GST2_DbCrPurchaseRegister register, short value)
        {
            register.FromMonth = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.FromMonth: the note saves compare it with the selected
    /// month and carry it onto the stored note (InstanceHolder1516); the completed and settled lists copy it to
    /// the row's ActionMonth (SingletonHolder2549), beside the year (SharedHolder3732) copied to ActionYear.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4163
    {
        public static short Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.FromMonth;
        }

        public static short hixp(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.FromMonth;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.FromYear, the year beside the month that Sentinel4163
    /// reads (see there); the lists copy it to the row's ActionYear (InstanceHolder1848). Every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3732
    {
        public static int Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.FromYear;
        }

        public static int hhmr(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.FromYear;
        }
    }
}
