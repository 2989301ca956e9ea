namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.EwaybillModule.GetEwayoutwardreport(string, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GrracPrinted
    {
        public static bool Fetchthru_ewaybillMasterNic(GstNewRegister.EwaybillModule ewaybillModule, string fromdate, string todate, ref string status, string typ)
        {
            return ewaybillModule.GetEwayoutwardreport(fromdate, todate, ref status, typ);
        }
    }
}
