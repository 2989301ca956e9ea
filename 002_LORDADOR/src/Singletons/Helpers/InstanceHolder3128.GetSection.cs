namespace Singletons
{
    public static partial class InstanceHolder3128
    {
        /// <summary>The export section (as jkut), under the name Frm_GSTR1Report_save.GetGSTR2ADATA gives it.</summary>
        public static LORDADOR.selvinex.GSTR1ExportData[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.exp;
        }
    }
}
