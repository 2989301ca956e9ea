namespace Intelligence_CS
{
    /// <summary>
    /// The hidden strings of the purchase auto-match screen (Frm_AutoIntelligencePurchase): like
    /// Singletons.StringTable, whose stand-in it hands on to, it gives a placeholder made from the
    /// id alone and decodes nothing.
    /// </summary>
    public static class INTCommonSubRoutine
    {
        public static string lsa(int id)
        {
            return Singletons.StringTable.LookupString(id);
        }
    }
}
