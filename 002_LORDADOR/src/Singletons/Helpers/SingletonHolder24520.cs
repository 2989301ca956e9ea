namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.SplitContainer.Panel2MinSize (the designers of frm_B2CS_Ammended and
    /// frm_GST2DebitCreditNotePurchase set it between Panel2's controls and Size, in the designer's order of
    /// properties); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24520
    {
        public static void jflr(System.Windows.Forms.SplitContainer container, int size)
        {
            container.Panel2MinSize = size;
        }
    }
}
