namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTax.GetDataFromExcel, the import of a chosen sheet; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3320
    {
        public static void ggfg(LORDADOR.frm_AdvanceTax form, string FileName)
        {
            form.GetDataFromExcel(FileName);
        }
    }
}
