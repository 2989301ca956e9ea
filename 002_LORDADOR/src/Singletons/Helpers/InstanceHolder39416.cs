namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR2AAnnual.GetExcelColorByFilterCode(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39416
    {
        public static NPOI.SS.UserModel.IndexedColors hakc(LORDADOR.Frm_GSTR2AAnnual frm_GSTR2AAnnual, string code)
        {
            return frm_GSTR2AAnnual.GetExcelColorByFilterCode(code);
        }
    }
}
