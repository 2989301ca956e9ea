namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.AddOtherReversal: keeps the other-reversal row just filled (or marked for deletion) for the one Save after the loop; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32011
    {
        public static void gkjk(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL)
        {
            gST_Annexure_BLL.AddOtherReversal();
        }
    }
}
