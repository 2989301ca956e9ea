namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.IsForceUpdate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0746
    {
        public static bool jidl(GSTBLL.LocalUpdate_BLL update)
        {
            return update.IsForceUpdate;
        }
    }
}
