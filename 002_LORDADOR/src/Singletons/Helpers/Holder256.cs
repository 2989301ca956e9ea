namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.ApplyUpdate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder256
    {
        public static bool ilbb(GSTBLL.LocalUpdate_BLL update)
        {
            return update.ApplyUpdate();
        }
    }
}
