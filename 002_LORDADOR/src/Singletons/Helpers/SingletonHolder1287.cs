namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsBaseEntryHelper.Save(bll, ref error) (Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs saves there the same way); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1287
    {
        public static bool gimy(GSTBLL.GST_AdvanceAdjustmentR2_BLL bll, ref WebtelException.WebtelException error)
        {
            return LORDADOR.clsBaseEntryHelper.Save(bll, ref error);
        }
    }
}
