namespace Singletons
{
    /// <summary>
    /// Calls List&lt;T&gt;.ForEach (the GSTR-2 purchase note form's row steps, frm_GST2DebitCreditNotePurchase.LoadRegisterRows); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3988
    {
        public static void ForEach<T>(System.Collections.Generic.List<T> list, System.Action<T> action)
        {
            list.ForEach(action);
        }
    }
}
