namespace Singletons
{
    /// <summary>
    /// Saves a GSTR-3B on the portal for the GSTIN and return period (MMYYYY) that it names
    /// (LORDADOR.APIUtility.GSTR3B_Save, as Gstr3bForm saves its own return); true when the portal
    /// took it. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3462
    {
        public static bool gfjb(LORDADOR.Gstr3bForm form, LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return Save(total);
        }

        public static bool gfjc(LORDADOR.Gstr3bForm form, LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return Save(total);
        }

        public static bool SubmitFile(LORDADOR.Gstr3bForm form, LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return Save(total);
        }

        private static bool Save(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            string period = total.ret_period;
            string refId;
            return LORDADOR.APIUtility.GSTR3B_Save(LORDADOR.GlobalVariable.APIUserData, total.gstin, Newtonsoft.Json.JsonConvert.SerializeObject(total), period,
                System.Convert.ToInt32(period.Substring(0, 2)), System.Convert.ToInt32(period.Substring(2)), LORDADOR.GlobalVariable.ConvertTimeStampToString(total.gstin), out refId) > 0;
        }
    }
}
