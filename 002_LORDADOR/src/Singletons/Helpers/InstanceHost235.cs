namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.Dictionary&lt;int, string&gt;.Add(int, string): Frm_GSTR2_IMPG_Annually.BuildAnnualSummary stores each
    /// month's status text in its month dictionary with it, where its twin Frm_GSTR2_IMPGSEZ_Annually (the same step of
    /// BuildPartyMessages) calls Add on the dictionary with the same month and text; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHost235
    {
        public static void gbew(System.Collections.Generic.Dictionary<int, string> dictionary, int key, string value)
        {
            dictionary.Add(key, value);
        }
    }
}
