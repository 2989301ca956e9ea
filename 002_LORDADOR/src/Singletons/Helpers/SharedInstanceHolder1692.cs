namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTax.GetDataFromDepttExcel, the import of a department's sheet; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder1692
    {
        public static void geuq(LORDADOR.frm_AdvanceTax form, string FileName)
        {
            form.GetDataFromDepttExcel(FileName);
        }
    }
}
