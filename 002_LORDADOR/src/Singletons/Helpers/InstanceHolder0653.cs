namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyCountKey&lt;string, long, int&gt;.Item3 (read), the number of rows that share a party/invoice/type key (the count that Frm_GSTR4A_Annual.34 and Frm_GSTR2AAnnual.32 put last); the duplicate checks test it against a bound; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0653
    {
        public static int GetNumberValue(Singletons.PartyCountKey<string, long, int> key)
        {
            return key.Item3;
        }

        public static int Invoke(Singletons.PartyCountKey<string, long, int> key)
        {
            return key.Item3;
        }
    }
}
