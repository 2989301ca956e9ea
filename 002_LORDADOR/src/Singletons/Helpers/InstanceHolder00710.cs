namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_AdvanceAdjustment() constructor (frm_PartywiseDetail's advance receipt screen, kept in
    /// StatusBar.AdvanceReceiptR2Form); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder00710
    {
        public static LORDADOR.frm_AdvanceAdjustment NewAdvanceReceiptForm()
        {
            return new LORDADOR.frm_AdvanceAdjustment();
        }
    }
}
