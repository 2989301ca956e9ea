namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.Save, which stores the staged advance lines; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder0372
    {
        public static bool gekg(GSTBLL.GST_AdvanceTaxImp_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
