namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.AdvanceTaxDetails.DetailId, the detail row to mark (frm_AdvanceTaxR2.SaveAndDeleteRegister's DeleteRegister hands it
    /// the register's DetailId, InstanceHolder13510); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0516
    {
        public static void Fill(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity.DetailId = value;
        }
    }
}
