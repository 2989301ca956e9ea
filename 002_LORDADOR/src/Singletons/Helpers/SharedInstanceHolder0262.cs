namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmGSTR1ComparisonNew.GetExcelColorByFilterCode(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0262
    {
        public static NPOI.SS.UserModel.IndexedColors gejk(LORDADOR.FrmGSTR1ComparisonNew frmGSTR1ComparisonNew, string code)
        {
            return frmGSTR1ComparisonNew.GetExcelColorByFilterCode(code);
        }
    }
}
