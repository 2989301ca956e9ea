namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyCountKey&lt;string, long, int&gt;.Item2 (read), the group's number: the invoice id of a
    /// party/invoice/type key, which the repeat tests of Frm_GSTR4A_Annual.CellMatchSelectors and Frm_GSTR2AAnnual.ReconcileGroupSelectors call GetNumberValue,
    /// as the key's other number readers (Token141.GetKeyNumber, InstanceHolder1173.GetAltKeyNumber) read Item2; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0653
    {
        public static long GetNumberValue(Singletons.PartyCountKey<string, long, int> key)
        {
            return key.Item2;
        }

        public static long Invoke(Singletons.PartyCountKey<string, long, int> key)
        {
            return key.Item2;
        }
    }
}
