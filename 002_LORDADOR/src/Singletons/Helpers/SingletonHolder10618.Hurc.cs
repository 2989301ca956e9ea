namespace Singletons
{
    /// <summary>
    /// hurc with a Frm_AdjustmentOfITC and its record: frm_Computation.ComputeAdjustment.cs hands the finished adjustment record to
    /// the dialog before showing it, where part 3.2 sets obj._GST_AdjustmentOfITC and part 9 AdjustmentOfITC; the
    /// form takes its record through SendOption.
    /// </summary>
    public static partial class SingletonHolder10618
    {
        public static void hurc(LORDADOR.Frm_AdjustmentOfITC form, GSTEntity.GST_AdjustmentOfITC adjustment)
        {
            form.SendOption(adjustment);
        }
    }
}
